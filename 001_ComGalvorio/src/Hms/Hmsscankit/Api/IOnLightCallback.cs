/*
 * Exposes a Java callback interface to .NET so that Java code can hand a single boolean to a
 * managed implementation.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IOnLightCallback", "", "Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallbackInvoker")]
	public interface IOnLightCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature (Z)V means one boolean argument and a void return, and the Java name
		/// onVisibleChanged must match exactly for the call to be dispatched.
		/// </summary>
		[global::Android.Runtime.Register ("onVisibleChanged", "(Z)V", "GetOnVisibleChanged_ZHandler:Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallbackInvoker, CameraScanAPI")]
		void OnVisibleChanged (bool p0);

	}
}
