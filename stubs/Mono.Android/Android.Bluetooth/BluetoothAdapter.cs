// Stand-in for the Android host (Android.Bluetooth), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Bluetooth {
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public class BluetoothAdapter : Java.Lang.Object {
		public BluetoothAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
