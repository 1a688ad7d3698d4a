/*
 * Defines a Java callback interface with one method, GetDevices, which receives a BluetoothDevice,
 * a Java int and a byte array; it returns void, so an implementation hands nothing back.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/ScanBTCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallbackInvoker")]
public partial interface IScanBTCallback : IJavaObject
{

	[Register ("getDevices", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetGetDevices_Landroid_bluetooth_BluetoothDevice_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallbackInvoker, WeltaLia")]
	unsafe void GetDevices (global::Android.Bluetooth.BluetoothDevice? p0, int p1, byte[]? p2);
}
