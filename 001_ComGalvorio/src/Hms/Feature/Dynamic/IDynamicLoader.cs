/*
 * Declares the Java interface IDynamicLoader, an Android.OS.IInterface with one Load method. Load
 * takes an IObjectWrapper, a string, an int and a second IObjectWrapper, and returns an
 * IObjectWrapper; this order matches the JNI signature in its Register attribute.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Feature.Dynamic;

[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/IDynamicLoader", "", "Com.Galvorio.Hms.Feature.Dynamic.IDynamicLoaderInvoker")]
public interface IDynamicLoader : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("load", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Ljava/lang/String;ILcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetLoad_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Ljava_lang_String_ILcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Feature.Dynamic.IDynamicLoaderInvoker, CameraScanAPI")]
	global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper Load (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, string p1, int p2, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p3);
}
