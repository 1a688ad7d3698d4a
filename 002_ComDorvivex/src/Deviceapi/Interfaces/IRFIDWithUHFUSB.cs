/*
 * Combines IUHF, IUhfReader and IReader into a Java interface for a USB reader. It can list
 * UsbDevice objects for a Context, initialise with a UsbDevice and a Context, read an error code
 * as a Java int, and call UhfJump2BootSTM32, which returns a boolean.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUSB", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker")]
public partial interface IRFIDWithUHFUSB : global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader, global::Com.Dorvivex.Deviceapi.Interfaces.IReader
{

	int ErrCode {
		[Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, WeltaLia")]
		get;
	}

	/// <summary>
	/// The descriptor returns a raw java.util.List, so the UsbDevice element type exists only on
	/// the managed side.
	/// </summary>
	[Register ("getUsbDeviceList", "(Landroid/content/Context;)Ljava/util/List;", "GetGetUsbDeviceList_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, WeltaLia")]
	unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice>? GetUsbDeviceList (global::Android.Content.Context? p0);

	/// <summary>
	/// Both arguments are annotated nullable, and the Java boolean is the only result returned.
	/// </summary>
	[Register ("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, WeltaLia")]
	unsafe bool Init (global::Android.Hardware.Usb.UsbDevice? p0, global::Android.Content.Context? p1);

	[Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSBInvoker, WeltaLia")]
	unsafe bool UhfJump2BootSTM32 ();
}
