/*
 * Declares the managed side of a Java listener with one callback for received barcode data. The
 * Register attributes name the Java interface, and they name the invoker type and handler that
 * route Java calls to an implementation.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Barcode.Sdk {
	// Rebuilt from IBarcodeDataListenerInvoker.
	[Register ("com/zebra/barcode/sdk/BarcodeDataListener", "", "Com.Zebra.Barcode.Sdk.IBarcodeDataListenerInvoker")]
	public partial interface IBarcodeDataListener : IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("onBarcodeDataReceived", "(Lcom/zebra/barcode/sdk/BarcodeDataEventArgs;)V", "GetOnBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_Handler:Com.Zebra.Barcode.Sdk.IBarcodeDataListenerInvoker, 011_ComZebra")]
		void OnBarcodeDataReceived (global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava? p0);
	}
}
