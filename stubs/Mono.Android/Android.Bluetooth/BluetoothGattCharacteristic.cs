// Stand-in for the Android host (Android.Bluetooth), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Bluetooth {
	[Register ("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
	public class BluetoothGattCharacteristic : Java.Lang.Object {
		public BluetoothGattCharacteristic (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
