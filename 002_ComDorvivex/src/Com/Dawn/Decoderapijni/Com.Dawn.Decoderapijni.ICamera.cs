/*
 * Binds a Java interface of four camera methods so that Java objects implementing it can be called
 * from C#. PreviewByOpenCamera and ScanCamera2 below both implement it, and other implementations
 * are called through the invoker type named in each Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni
{
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/ICamera", "", "Com.Dawn.Decoderapijni.ICameraInvoker")]
	public interface ICamera : IJavaObject, IJavaPeerable
	{

		/// <summary>
		/// The invoker handler names must stay in sync with the invoker type in the WeltaLia
		/// assembly.
		/// </summary>
		[global::Android.Runtime.Register ("cameraClose", "()I", "GetCameraCloseHandler:Com.Dawn.Decoderapijni.ICameraInvoker, WeltaLia")]
		int CameraClose ();

		/// <summary>
		/// Signature (III)V passes three Java ints in the order p0, p1, p2 and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cameraOpen", "(III)V", "GetCameraOpen_IIIHandler:Com.Dawn.Decoderapijni.ICameraInvoker, WeltaLia")]
		void CameraOpen (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("cameraStart", "()V", "GetCameraStartHandler:Com.Dawn.Decoderapijni.ICameraInvoker, WeltaLia")]
		void CameraStart ();

		[global::Android.Runtime.Register ("cameraStop", "()V", "GetCameraStopHandler:Com.Dawn.Decoderapijni.ICameraInvoker, WeltaLia")]
		void CameraStop ();
	}
}
