/*
 * Declares a Java interface for reader hardware outside tag work: battery and STM32Version
 * getters, LED open, close and blink, barcode scans that return a string or raw bytes, beep
 * control, and a key event callback. All methods return a Java boolean except the two scans and
 * SetKeyEventCallback.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IReader", "", "Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker")]
public partial interface IReader : IJavaObject
{

	int Battery {
		[Register ("getBattery", "()I", "GetGetBatteryHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
		get;
	}

	string? STM32Version {
		[Register ("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
		get;
	}

	/// <summary>
	/// Takes three Java ints and returns a boolean, per the (III)Z descriptor.
	/// </summary>
	[Register ("blinkOfLed", "(III)Z", "GetBlinkOfLed_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
	unsafe bool BlinkOfLed (int p0, int p1, int p2);

	[Register ("closeLed", "()Z", "GetCloseLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
	unsafe bool CloseLed ();

	[Register ("openLed", "()Z", "GetOpenLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
	unsafe bool OpenLed ();

	/// <summary>
	/// ScanBarcode and ScanBarcodeToBytes bind separate Java methods. The ()[B descriptor maps the
	/// Java byte array to a managed byte[], annotated nullable.
	/// </summary>
	[Register ("scanBarcode", "()Ljava/lang/String;", "GetScanBarcodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
	unsafe string? ScanBarcode ();

	[Register ("scanBarcodeToBytes", "()[B", "GetScanBarcodeToBytesHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
	unsafe byte[]? ScanBarcodeToBytes ();

	/// <summary>
	/// SetBeep takes a Java boolean (Z), while TriggerBeep below takes a Java int; both return
	/// booleans.
	/// </summary>
	[Register ("setBeep", "(Z)Z", "GetSetBeep_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
	unsafe bool SetBeep (bool p0);

	/// <summary>
	/// The callback is passed to Java as a com.dorvivex.deviceapi.interfaces.KeyEventCallback
	/// reference.
	/// </summary>
	[Register ("setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
	unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0);

	[Register ("triggerBeep", "(I)Z", "GetTriggerBeep_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, WeltaLia")]
	unsafe bool TriggerBeep (int p0);
}
