// Stand-in for the Android host (Android.Bluetooth), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Bluetooth {
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public class BluetoothDevice : Java.Lang.Object {
		public BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
