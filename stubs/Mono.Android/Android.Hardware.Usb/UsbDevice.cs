// Stand-in for the Android host (Android.Hardware.Usb), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb {
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public class UsbDevice : Java.Lang.Object {
		public UsbDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
