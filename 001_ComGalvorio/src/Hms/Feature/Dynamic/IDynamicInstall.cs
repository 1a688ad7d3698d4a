/*
 * Declares the Java interface IDynamicInstall, which also extends Android.OS.IInterface. Its
 * single Install method takes an IObjectWrapper and a Bundle and returns a Bundle, bound through
 * the JNI signature and handler named in the Register attribute.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Feature.Dynamic;

[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/IDynamicInstall", "", "Com.Galvorio.Hms.Feature.Dynamic.IDynamicInstallInvoker")]
public interface IDynamicInstall : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("install", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetInstall_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Feature.Dynamic.IDynamicInstallInvoker, CameraScanAPI")]
	global::Android.OS.Bundle Install (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Android.OS.Bundle p1);
}
