// Stand-in for the Android host (Android.Hardware.Usb), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb {
	[Register ("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
	public class UsbDeviceConnection : Java.Lang.Object {
		public UsbDeviceConnection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
