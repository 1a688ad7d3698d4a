/*
 * Declares the Java callback OnLightVisibleCallBack. Its OnVisibleChanged method receives a single
 * bool, which is mapped to the JNI boolean code Z in its Register signature.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Hmsscankit;

[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnLightVisibleCallBack", "", "Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBackInvoker")]
public interface IOnLightVisibleCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("onVisibleChanged", "(Z)V", "GetOnVisibleChanged_ZHandler:Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBackInvoker, CameraScanAPI")]
	void OnVisibleChanged (bool p0);
}
