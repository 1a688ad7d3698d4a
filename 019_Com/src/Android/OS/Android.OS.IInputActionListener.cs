/*
 * Binds android/os/IInputActionListener, whose single callback onInputChanged takes two Java ints
 * and a Bundle that may be null, and returns void.
 */
using Android.Runtime;

namespace Android.OS {
	[global::Android.Runtime.Register ("android/os/IInputActionListener", "", "Android.OS.IInputActionListenerInvoker")]
	public interface IInputActionListener : global::Android.OS.IInterface {

		[Register ("onInputChanged", "(IILandroid/os/Bundle;)V", "GetOnInputChanged_IILandroid_os_Bundle_Handler:Android.OS.IInputActionListenerInvoker, BelviRia")]
		void OnInputChanged (int p0, int p1, global::Android.OS.Bundle? p2);

	}
}
