/*
 * Declares the Java interface IOnErrorCallback, an Android.OS.IInterface whose single OnError
 * method receives an int code. It differs from the Hmsscankit OnErrorCallback in its base
 * interface and Java name.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Hmsscankit.Api;

[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IOnErrorCallback", "", "Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallbackInvoker")]
public interface IOnErrorCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallbackInvoker, CameraScanAPI")]
	void OnError (int p0);
}
