/*
 * Wraps a Java object that implements the barcode interface so that managed code can call it
 * through JNI, and supplies static callbacks so that Java can call a managed implementation the
 * other way. Outbound calls use a global class reference taken in the constructor. Each outbound
 * call looks up its Java method ID on first use, caches it per instance, and then invokes it on
 * the wrapped handle. Inbound calls run through lazily built delegates that resolve the managed
 * object from the native pointer and forward to the matching member. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Android.Views;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']"
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcode1D", DoNotGenerateAcw=true)]
	internal class IBarcode1DInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D {

		/// <summary>
		/// Resolved from the static peer members, so it names the interface type itself and not the
		/// runtime class of any one instance; Validate tests handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped instance's concrete class, owned by this object; every
		/// GetMethodID lookup below depends on it, so it must stay valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		 global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		 global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class reference rather than the interface class, so
			// base-class lookups resolve against the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never),
		 global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether the returned wrapper takes over the reference in
		/// handle or leaves it with the caller.
		/// </summary>
		public static Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (handle, transfer);
		}


		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface is rejected with InvalidCastException before any reference is taken.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IBarcode1D'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call harmless, because the
			// same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs after the class reference is released, so base cleanup sees the field already
			// zeroed.
			base.Dispose (disposing);
		}

		public IBarcode1DInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is usable here because the base constructor has already stored the validated
			// handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only for the current native frame; promoting it lets the
			// cached method lookups use it on later calls. The local copy is then deleted at once
			// to free its slot.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and reused afterwards; each callback below follows the same
		/// caching pattern with its own field.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java-to-managed path: the native this pointer is mapped to its managed peer without
		/// taking ownership, because the reference belongs to the calling JNI frame.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		public unsafe bool IsPowerOn {
			get {
				// Zero means not yet looked up; the descriptor "()Z" selects the no-argument
				// method returning boolean.
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close call to the managed implementation and returns its boolean result
		/// unchanged.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_close);
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe bool Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_open);
		}

		/// <summary>
		/// Kept apart from id_open because the overloads differ by descriptor and so have different
		/// method IDs.
		/// </summary>
		IntPtr id_open_Landroid_content_Context_;
		public unsafe bool Open (global::Android.Content.Context? p0)
		{
			if (id_open_Landroid_content_Context_ == IntPtr.Zero)
				id_open_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/content/Context;)Z");
			// One stack slot carries the single argument; a null context is marshalled as a null
			// Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_open_Landroid_content_Context_, __args);
			return __rm;
		}

		static Delegate? cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Without ownership transfer, the context wrapper does not release the caller's
			// reference; a null native pointer yields a null context.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_scan;
#pragma warning disable 0169
		static Delegate GetScanHandler ()
		{
			if (cb_scan == null)
				cb_scan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Scan);
			return cb_scan;
		}

		static IntPtr n_Scan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string, which is handed back to the
			// Java caller.
			return JNIEnv.NewString (__this.Scan ());
		}
#pragma warning restore 0169

		IntPtr id_scan;
		public unsafe string? Scan ()
		{
			if (id_scan == IntPtr.Zero)
				id_scan = JNIEnv.GetMethodID (class_ref, "scan", "()Ljava/lang/String;");
			// TransferLocalRef lets the conversion release the local reference returned by the
			// call, so repeated scans do not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_scan), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_scanBarcode;
#pragma warning disable 0169
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned byte array is copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.ScanBarcode ());
		}
#pragma warning restore 0169

		IntPtr id_scanBarcode;
		public unsafe byte[]? ScanBarcode ()
		{
			if (id_scanBarcode == IntPtr.Zero)
				id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()[B");
			// The Java byte array is copied into a managed byte[] and its local reference is
			// released; a null Java result comes back as null.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setBaudrate_I;
#pragma warning disable 0169
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// The int reaches the managed implementation exactly as Java passed it.
		/// </summary>
		static bool n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBaudrate (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBaudrate_I;
		/// <summary>
		/// The value is passed through as a Java int with no range check here; the boolean comes
		/// straight from the Java method.
		/// </summary>
		public unsafe bool SetBaudrate (int p0)
		{
			if (id_setBaudrate_I == IntPtr.Zero)
				id_setBaudrate_I = JNIEnv.GetMethodID (class_ref, "setBaudrate", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setBaudrate_I, __args);
		}

		static Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTimeOut_I;
		/// <summary>
		/// "(I)V" takes one int and returns nothing, so CallVoidMethod is used and there is no
		/// result to convert.
		/// </summary>
		public unsafe void SetTimeOut (int p0)
		{
			if (id_setTimeOut_I == IntPtr.Zero)
				id_setTimeOut_I = JNIEnv.GetMethodID (class_ref, "setTimeOut", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTimeOut_I, __args);
		}

		static Delegate? cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Same forwarding shape as the other boolean callbacks, with no argument to convert.
		/// </summary>
		static bool n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBarcode1D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScan ();
		}
#pragma warning restore 0169

		IntPtr id_stopScan;
		public unsafe bool StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopScan);
		}

		/// <summary>
		/// Ties the Java interface name to this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IBarcode1D", typeof (IBarcode1DInvoker));
	}

}
