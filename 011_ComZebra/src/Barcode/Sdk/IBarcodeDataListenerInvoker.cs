/*
 * Lets managed code call a Java object that implements BarcodeDataListener, and routes Java calls
 * back into managed implementations. Construction validates the handle and keeps a global
 * reference to the object's own class for method lookup, which Dispose releases.
 * OnBarcodeDataReceived resolves the Java method once and calls it with the argument's handle. The
 * static n_ callback does the reverse: it resolves the managed peer and argument from raw handles
 * and invokes the interface method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Barcode.Sdk {
	[global::Android.Runtime.Register ("com/zebra/barcode/sdk/BarcodeDataListener", DoNotGenerateAcw=true)]
	internal class IBarcodeDataListenerInvoker : global::Java.Lang.Object, global::Com.Zebra.Barcode.Sdk.IBarcodeDataListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static global::Com.Zebra.Barcode.Sdk.IBarcodeDataListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.IBarcodeDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, and throws InvalidCastException
			// naming the actual Java class when the object does not implement the listener
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zebra.barcode.sdk.BarcodeDataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing that follows keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_Handler ()
		{
			// Created on first use and cached in a static field, so later lookups reuse one
			// delegate.
			if (cb_onBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_ == null)
				cb_onBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_);
			return cb_onBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_;
		}

		static void n_OnBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both Java references owned by the caller rather than taking
			// them over.
			global::Com.Zebra.Barcode.Sdk.IBarcodeDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.IBarcodeDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava? p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBarcodeDataReceived (p0);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/barcode/sdk/BarcodeDataListener", typeof (IBarcodeDataListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr id_onBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_;
		public unsafe void OnBarcodeDataReceived (global::Com.Zebra.Barcode.Sdk.BarcodeDataEventArgsJava? p0)
		{
			// The method ID is looked up on the first call against this instance's class and
			// reused afterwards.
			if (id_onBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_ == IntPtr.Zero)
				id_onBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_ = JNIEnv.GetMethodID (class_ref, "onBarcodeDataReceived", "(Lcom/zebra/barcode/sdk/BarcodeDataEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument reaches Java as a null reference, a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onBarcodeDataReceived_Lcom_zebra_barcode_sdk_BarcodeDataEventArgs_, __args);
		}
	}
}
