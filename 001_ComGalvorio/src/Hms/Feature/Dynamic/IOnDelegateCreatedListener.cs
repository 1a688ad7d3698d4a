/*
 * Declares the Java callback interface OnDelegateCreatedListener, which is generic in Java over T
 * extends LifecycleDelegate. JavaTypeParameters records that bound. The .NET OnDelegateCreated
 * takes a plain Java.Lang.Object because the type parameter is erased, while the JNI signature
 * names LifecycleDelegate.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Feature.Dynamic;

[global::Android.Runtime.Register ("com/galvorio/hms/feature/dynamic/OnDelegateCreatedListener", "", "Com.Galvorio.Hms.Feature.Dynamic.IOnDelegateCreatedListenerInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.hms.feature.dynamic.LifecycleDelegate"})]
public interface IOnDelegateCreatedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("onDelegateCreated", "(Lcom/galvorio/hms/feature/dynamic/LifecycleDelegate;)V", "GetOnDelegateCreated_Lcom_galvorio_hms_feature_dynamic_LifecycleDelegate_Handler:Com.Galvorio.Hms.Feature.Dynamic.IOnDelegateCreatedListenerInvoker, CameraScanAPI")]
	void OnDelegateCreated (global::Java.Lang.Object p0);
}
