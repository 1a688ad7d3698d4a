/*
 * Binds the Java interface IRFIDWithUHFUrxUsbToUart as a managed interface extending IUHFURx with
 * one more Init overload, whose Register attribute maps Java's init(UsbDevice, Context) to a
 * handler in IRFIDWithUHFUrxUsbToUartInvoker.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUsbToUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUartInvoker")]
public partial interface IRFIDWithUHFUrxUsbToUart : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx
{

	[Register ("init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z", "GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUartInvoker, WeltaLia")]
	unsafe bool Init (global::Android.Hardware.Usb.UsbDevice? p0, global::Android.Content.Context? p1);
}
