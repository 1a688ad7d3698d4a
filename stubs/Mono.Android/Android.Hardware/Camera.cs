// Stand-in for the Android host (Android.Hardware), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Android.Hardware {
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object {
		public Camera (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/hardware/Camera$PreviewCallback", "", "Android.Hardware.Camera+IPreviewCallbackInvoker")]
		public interface IPreviewCallback : IJavaObject {
			[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler:Android.Hardware.Camera+IPreviewCallbackInvoker, Mono.Android")]
			void OnPreviewFrame (byte[]? data, Camera? camera);
		}

		[Register ("android/hardware/Camera$PreviewCallback", DoNotGenerateAcw = true)]
		internal sealed class IPreviewCallbackInvoker : Java.Lang.Object, IPreviewCallback {
			public IPreviewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate? cb_onPreviewFrame;
			static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler () =>
				cb_onPreviewFrame ??= new Action<IntPtr, IntPtr, IntPtr, IntPtr> ((env, self, data, camera) =>
					GetObject<IPreviewCallback> (self, JniHandleOwnership.DoNotTransfer)!.OnPreviewFrame (JNIEnv.GetArray<byte> (data), GetObject<Camera> (camera, JniHandleOwnership.DoNotTransfer)));

			public unsafe void OnPreviewFrame (byte[]? data, Camera? camera)
			{
				var args = stackalloc IntPtr [2] { JNIEnv.NewArray (data), camera?.Handle ?? IntPtr.Zero };
				JavaVM.Call ("android/hardware/Camera$PreviewCallback", "onPreviewFrame", "([BLandroid/hardware/Camera;)V", Handle, args, false);
			}
		}
	}
}
