/*
 * Adapts a managed EventHandler to the Java listener interface. Java calls OnBarcodeDataReceived,
 * which wraps the Java event object in BarcodeDataEventArgs and raises Handler with the sender
 * fixed at construction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Zebra.Barcode.Sdk {
	[global::Android.Runtime.Register ("mono/com/zebra/barcode/sdk/BarcodeDataListenerImplementor")]
	internal sealed class IBarcodeDataListenerImplementor : global::Java.Lang.Object, global::Com.Zebra.Barcode.Sdk.IBarcodeDataListener {
		object sender;

		public IBarcodeDataListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zebra/barcode/sdk/BarcodeDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef
				)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");

			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgs>? Handler;
		public void OnBarcodeDataReceived (global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava? p0)
		{
			// Reading Handler into a local first means a change to Handler between the null check
			// and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgs (p0));
		}

		/// <summary>
		/// True when no subscribers remain, so the listener has nothing to forward.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Zebra.Barcode.Sdk.IBarcodeDataListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
