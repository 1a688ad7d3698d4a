/*
 * Declares the Java callback OnErrorCallback with one OnError method taking an int. Unlike the Api
 * namespace's IOnErrorCallback, it does not extend Android.OS.IInterface.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Hmsscankit;

[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnErrorCallback", "", "Com.Galvorio.Hms.Hmsscankit.IOnErrorCallbackInvoker")]
public interface IOnErrorCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galvorio.Hms.Hmsscankit.IOnErrorCallbackInvoker, CameraScanAPI")]
	void OnError (int p0);
}
