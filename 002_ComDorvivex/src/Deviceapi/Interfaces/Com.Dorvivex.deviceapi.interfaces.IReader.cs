/*
 * Wraps a Java object that implements the IReader interface, giving managed code access through
 * JNI to its battery level, STM32 version string, LED control, barcode scanning, beeper and
 * key-event callback. The same layout serves the other direction: each n_ method is a static entry
 * point that resolves the managed IReader peer behind a Java this pointer and forwards the call,
 * converting strings, arrays and objects at the boundary. Outgoing calls depend on class_ref, a
 * global reference to the object's concrete class set up in the constructor; each method ID is
 * resolved against it the first time its member is used and then cached. Dispose releases
 * class_ref before the base class lets go of the Java handle, so no member that looks up a method
 * ID should be used after disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	[Register ("com/dorvivex/deviceapi/interfaces/IReader", DoNotGenerateAcw=true)]
	internal class IReaderInvoker : global::Java.Lang.Object, IReader {

		/// <summary>
		/// One static peer-members object per type, holding the interface's Java class;
		/// java_class_ref and the JniPeerMembers override both come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IReader", typeof (IReaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the concrete class captured in the constructor instead of the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw JNI handle to an IReader peer; transfer tells GetObject whether to take
		/// over the caller's reference.
		/// </summary>
		public static IReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a handle whose object does not
			// implement IReader fails with InvalidCastException naming the real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the first Dispose, class_ref is zero, so disposing again does not delete the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference valid only in this frame; a global copy is
			// kept for later method lookups and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			// _JniMarshal_PP_I takes the env and this pointer and returns an int; the delegate is
			// made once and shared through the static field.
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
			return cb_getBattery;
		}

		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed peer's Battery property and returns the int to Java unchanged.
			return __this.Battery;
		}
#pragma warning restore 0169

		IntPtr id_getBattery;
		public int Battery {
			get {
				if (id_getBattery == IntPtr.Zero)
					id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBattery);
			}
		}

		static Delegate cb_getSTM32Version;
#pragma warning disable 0169
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The version may be null; NewString turns it into a Java string reference returned to
			// the caller.
			string? __ret = __this.STM32Version;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSTM32Version;
		public string? STM32Version {
			get {
				if (id_getSTM32Version == IntPtr.Zero)
					id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
				// "()Ljava/lang/String;" returns a String; TransferLocalRef lets GetString release
				// the returned local reference after copying it, and a null Java result yields
				// null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_blinkOfLed_III;
#pragma warning disable 0169
		static Delegate GetBlinkOfLed_IIIHandler ()
		{
			// _JniMarshal_PPIII_Z carries the env, this pointer and three ints, returning a
			// boolean.
			if (cb_blinkOfLed_III == null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_BlinkOfLed_III);
			return cb_blinkOfLed_III;
		}

		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints are primitives, so they pass to BlinkOfLed without any conversion.
			return __this.BlinkOfLed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_blinkOfLed_III;
		public unsafe bool BlinkOfLed (int p0, int p1, int p2)
		{
			if (id_blinkOfLed_III == IntPtr.Zero)
				id_blinkOfLed_III = JNIEnv.GetMethodID (class_ref, "blinkOfLed", "(III)Z");
			// Three stack-allocated JValue slots hold the ints in declaration order, matching the
			// descriptor; they are valid only until this method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (Handle, id_blinkOfLed_III, __args);
		}

		static Delegate cb_closeLed;
#pragma warning disable 0169
		static Delegate GetCloseLedHandler ()
		{
			if (cb_closeLed == null)
				cb_closeLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseLed);
			return cb_closeLed;
		}

		static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseLed ();
		}
#pragma warning restore 0169

		IntPtr id_closeLed;
		public bool CloseLed ()
		{
			if (id_closeLed == IntPtr.Zero)
				id_closeLed = JNIEnv.GetMethodID (class_ref, "closeLed", "()Z");
			// "()Z": no arguments, boolean result; nothing in this wrapper ties it to a prior
			// OpenLed call.
			return JNIEnv.CallBooleanMethod (Handle, id_closeLed);
		}

		static Delegate cb_openLed;
#pragma warning disable 0169
		static Delegate GetOpenLedHandler ()
		{
			if (cb_openLed == null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenLed);
			return cb_openLed;
		}

		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenLed ();
		}
#pragma warning restore 0169

		IntPtr id_openLed;
		public bool OpenLed ()
		{
			if (id_openLed == IntPtr.Zero)
				id_openLed = JNIEnv.GetMethodID (class_ref, "openLed", "()Z");
			// Same shape as CloseLed: a cached method ID and a boolean call with no arguments.
			return JNIEnv.CallBooleanMethod (Handle, id_openLed);
		}

		static Delegate cb_scanBarcode;
#pragma warning disable 0169
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ScanBarcode may return null, and the Java caller then receives a null reference.
			string? __ret = __this.ScanBarcode ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_scanBarcode;
		public string? ScanBarcode ()
		{
			if (id_scanBarcode == IntPtr.Zero)
				id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()Ljava/lang/String;");
			// Forwards the returned String reference, transferring ownership so GetString frees it
			// after conversion.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_scanBarcodeToBytes;
#pragma warning disable 0169
		static Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes == null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}

		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] __ret = __this.ScanBarcodeToBytes ();
			// NewArray copies the managed bytes into a new Java byte array that becomes the return
			// value.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_scanBarcodeToBytes;
		public byte[] ScanBarcodeToBytes ()
		{
			if (id_scanBarcodeToBytes == IntPtr.Zero)
				id_scanBarcodeToBytes = JNIEnv.GetMethodID (class_ref, "scanBarcodeToBytes", "()[B");
			// "()[B" returns a byte array; GetArray copies it into a managed byte[] and, through
			// TransferLocalRef, releases the Java reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_scanBarcodeToBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setBeep_Z;
#pragma warning disable 0169
		static Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z == null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBeep_Z);
			// _JniMarshal_PPZ_Z: env, this pointer and one boolean in, boolean out.
			return cb_setBeep_Z;
		}

		static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBeep (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBeep_Z;
		public unsafe bool SetBeep (bool p0)
		{
			if (id_setBeep_Z == IntPtr.Zero)
				id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a bool carries the JNI boolean form expected by the (Z)
			// descriptor.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setBeep_Z, __args);
		}

		static Delegate cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback object is looked up as a managed IKeyEventCallback without taking
			// ownership, since the reference belongs to the Java caller.
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyEventCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		public unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			if (id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == IntPtr.Zero)
				id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNIEnv.GetMethodID (class_ref, "setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is annotated as nullable, and the JValue wraps it as the object argument passed
			// to Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_, __args);
		}

		static Delegate cb_triggerBeep_I;
#pragma warning disable 0169
		static Delegate GetTriggerBeep_IHandler ()
		{
			if (cb_triggerBeep_I == null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TriggerBeep_I);
			return cb_triggerBeep_I;
		}

		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes straight through to the managed TriggerBeep, and its boolean result
			// returns to Java.
			return __this.TriggerBeep (p0);
		}
#pragma warning restore 0169

		IntPtr id_triggerBeep_I;
		public unsafe bool TriggerBeep (int p0)
		{
			if (id_triggerBeep_I == IntPtr.Zero)
				id_triggerBeep_I = JNIEnv.GetMethodID (class_ref, "triggerBeep", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// A single stack slot holds the int argument for the call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_triggerBeep_I, __args);
		}

	}
}
