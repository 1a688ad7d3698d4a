/*
 * Exposes the Java class co/kr/cydevik/sled/BTReader to C# as a managed peer that extends
 * AbstractReader and implements IBluetoothManager. Each wrapped Java method comes as a set of four
 * members: a static delegate cache, a handler getter that fills that cache on first use, a static
 * n_ callback that Java calls into, and a public method that calls the Java method through JNI by
 * its name and signature. Calls from C# go out through _members.InstanceMethods. Calls from Java
 * come back through the n_ callback, which finds the managed peer and calls the virtual managed
 * method, so a managed subclass override is what runs. The long run of static fields at the end
 * holds more delegate caches for Bluetooth, RFID, scanner and device methods, named with the same
 * signature suffixes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
	[Register ("co/kr/cydevik/sled/BTReader", DoNotGenerateAcw=true)]
	public partial class BTReader : global::CO.KR.Cydevik.Sled.AbstractReader, global::CO.KR.Cydevik.Sled.IBluetoothManager {

		/// <summary>
		/// Returns the raw JNI handle of the Java class, read from the peer type held in _members;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base peer machinery at this class's _members table, so method lookups by
		/// "name.signature" strings are resolved against co/kr/cydevik/sled/BTReader and not
		/// against the base AbstractReader.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class handle that this binding maps; it is the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that _members was built for, which pairs with ThresholdClass to
		/// describe this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle in this managed peer. The transfer value says
		/// whether the new wrapper takes ownership of that JNI reference or only borrows it. The
		/// body is empty because the base constructor does all the work.
		/// </summary>
		protected BTReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that Java calls for BC_GetBarcodeKeyFormat. It stays null until its
		/// handler getter runs and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_BC_GetBarcodeKeyFormat;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third argument of the Register
		/// attribute on BC_GetBarcodeKeyFormat. On the first call it builds the delegate, and every
		/// later call returns the cached one.
		/// </summary>
		static Delegate GetBC_GetBarcodeKeyFormatHandler ()
		{
			if (cb_BC_GetBarcodeKeyFormat == null)
				cb_BC_GetBarcodeKeyFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeKeyFormat);
			return cb_BC_GetBarcodeKeyFormat;
		}

		/// <summary>
		/// Runs when Java calls BC_GetBarcodeKeyFormat on an object that has a managed peer.
		/// DoNotTransfer leaves the JNI reference with its caller, so this wrapper must not release
		/// it.
		/// </summary>
		static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed subclass override runs instead of
			// going back into Java.
			return __this.BC_GetBarcodeKeyFormat ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The three Register arguments are the Java method name, its JNI signature, and the name
		/// of the handler getter above.
		/// </summary>
		[Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
		public override unsafe int BC_GetBarcodeKeyFormat ()
		{
			// The arguments pointer is null because the Java method takes no parameters. The
			// "name.signature" string is the key _members uses to look up and cache the Java
			// method ID.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_GetBarcodeKeyFormat.()I", this, null);
		}

		static Delegate cb_BC_GetBarcodeMultiScanNumber;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the key-format handler, but for the multi-scan count
		/// getter.
		/// </summary>
		static Delegate GetBC_GetBarcodeMultiScanNumberHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanNumber == null)
				cb_BC_GetBarcodeMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanNumber);
			return cb_BC_GetBarcodeMultiScanNumber;
		}

		static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java this handle to the existing managed BTReader without taking
			// ownership of the reference.
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanNumber ();
		}
#pragma warning restore 0169

		[Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
		public override unsafe int BC_GetBarcodeMultiScanNumber ()
		{
			// Returns whatever int the Java method produces; this wrapper does not check or map
			// it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_GetBarcodeMultiScanNumber.()I", this, null);
		}

		static Delegate cb_BC_GetBarcodeMultiScanState;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it. The cache is not locked, so two threads calling
		/// at once may each build one.
		/// </summary>
		static Delegate GetBC_GetBarcodeMultiScanStateHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanState == null)
				cb_BC_GetBarcodeMultiScanState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanState);
			return cb_BC_GetBarcodeMultiScanState;
		}

		static int n_BC_GetBarcodeMultiScanState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanState ();
		}
#pragma warning restore 0169

		[Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
		public override unsafe int BC_GetBarcodeMultiScanState ()
		{
			// Uses the same no-argument int call as the other BC_ getters, keyed by
			// "BC_GetBarcodeMultiScanState.()I".
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_GetBarcodeMultiScanState.()I", this, null);
		}

		static Delegate cb_BC_GetBarcodeMultiScanType;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeMultiScanTypeHandler ()
		{
			// The delegate shape is again PP_I: no Java parameters and an int result.
			if (cb_BC_GetBarcodeMultiScanType == null)
				cb_BC_GetBarcodeMultiScanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanType);
			return cb_BC_GetBarcodeMultiScanType;
		}

		static int n_BC_GetBarcodeMultiScanType (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanType ();
		}
#pragma warning restore 0169

		[Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
		public override unsafe int BC_GetBarcodeMultiScanType ()
		{
			// Reads the multi-scan type from the Java object as a plain int code.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_GetBarcodeMultiScanType.()I", this, null);
		}

		static Delegate cb_BC_GetBarcodeState;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeStateHandler ()
		{
			// Lazily wraps n_BC_GetBarcodeState for registration as the native side of the Java
			// method.
			if (cb_BC_GetBarcodeState == null)
				cb_BC_GetBarcodeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeState);
			return cb_BC_GetBarcodeState;
		}

		static int n_BC_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeState ();
		}
#pragma warning restore 0169

		[Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
		public override unsafe int BC_GetBarcodeState ()
		{
			// Reads the barcode state from the Java object as a plain int code.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_GetBarcodeState.()I", this, null);
		}

		static Delegate cb_BC_GetBarcodeTriggerMode;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeTriggerModeHandler ()
		{
			// Lazily wraps n_BC_GetBarcodeTriggerMode with the int-returning, no-argument delegate
			// shape.
			if (cb_BC_GetBarcodeTriggerMode == null)
				cb_BC_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeTriggerMode);
			return cb_BC_GetBarcodeTriggerMode;
		}

		static int n_BC_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeTriggerMode ();
		}
#pragma warning restore 0169

		[Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
		public override unsafe int BC_GetBarcodeTriggerMode ()
		{
			// Reads the trigger mode from the Java object as a plain int code.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_GetBarcodeTriggerMode.()I", this, null);
		}

		static Delegate cb_BC_PauseBarcode;
#pragma warning disable 0169
		static Delegate GetBC_PauseBarcodeHandler ()
		{
			// The pause and resume methods below follow the same shape as the getters: no argument
			// and an int result.
			if (cb_BC_PauseBarcode == null)
				cb_BC_PauseBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_PauseBarcode);
			return cb_BC_PauseBarcode;
		}

		static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_PauseBarcode ();
		}
#pragma warning restore 0169

		[Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
		public override unsafe int BC_PauseBarcode ()
		{
			// Invokes the Java pause method and passes its int result back unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_PauseBarcode.()I", this, null);
		}

		static Delegate cb_BC_ResumeBarcode;
#pragma warning disable 0169
		static Delegate GetBC_ResumeBarcodeHandler ()
		{
			// Caches the delegate for the parameterless BC_ResumeBarcode. The listener overload
			// keeps its own cache under a name with a signature suffix, so the two never share an
			// entry.
			if (cb_BC_ResumeBarcode == null)
				cb_BC_ResumeBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_ResumeBarcode);
			return cb_BC_ResumeBarcode;
		}

		static int n_BC_ResumeBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_ResumeBarcode ();
		}
#pragma warning restore 0169

		[Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
		public override unsafe int BC_ResumeBarcode ()
		{
			// The key "BC_ResumeBarcode.()I" selects the parameterless overload. The listener
			// version uses a different signature in its key.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_ResumeBarcode.()I", this, null);
		}

		static Delegate cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
#pragma warning disable 0169
		static Delegate GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler ()
		{
			if (cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ == null)
				cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_);
			return cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
		}

		static void n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resumeListener)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java listener handle into its managed interface wrapper, again without
			// taking ownership of the reference.
			global::CO.KR.Cydevik.Sled.IBCResumeListener resumeListener = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBCResumeListener> (native_resumeListener, JniHandleOwnership.DoNotTransfer);
			__this.BC_ResumeBarcode (resumeListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overloads the parameterless BC_ResumeBarcode on the Java side and is told apart
		/// only by the signature "(Lco/kr/cydevik/sled/BCResumeListener;)V".
		/// </summary>
		[Register ("BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler")]
		public override unsafe void BC_ResumeBarcode (global::CO.KR.Cydevik.Sled.IBCResumeListener resumeListener)
		{
			// The try block makes sure the listener is kept alive until the Java call has
			// finished, even if that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java sees as null. Any other
				// listener is cast through object to Java.Lang.Object to read its handle, so the
				// cast throws if the implementation is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((resumeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) resumeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("BC_ResumeBarcode.(Lco/kr/cydevik/sled/BCResumeListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the call returns, so its Java handle
				// is not collected while Java is still reading it.
				global::System.GC.KeepAlive (resumeListener);
			}
		}

		static Delegate cb_BC_SetBarcodeKeyFormat_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
		{
			if (cb_BC_SetBarcodeKeyFormat_I == null)
				cb_BC_SetBarcodeKeyFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeKeyFormat_I);
			return cb_BC_SetBarcodeKeyFormat_I;
		}

		static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int BCKeyFormat)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int straight to the managed virtual method without checking its range.
			return __this.BC_SetBarcodeKeyFormat (BCKeyFormat);
		}
#pragma warning restore 0169

		[Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
		public unsafe override int BC_SetBarcodeKeyFormat (int BCKeyFormat)
		{
			// Allocates the single JNI argument slot on the stack. It is valid only for the life
			// of this synchronous call, which is all the Java invocation needs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCKeyFormat);
			// The "(I)I" signature must match the one-slot argument array. Adding a parameter
			// would mean enlarging the stackalloc to match.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_SetBarcodeKeyFormat.(I)I", this, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScan_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScan_I == null)
				cb_BC_SetBarcodeMultiScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScan_I);
			return cb_BC_SetBarcodeMultiScan_I;
		}

		static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int BCMultiScanState)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScan (BCMultiScanState);
		}
#pragma warning restore 0169

		[Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
		public unsafe override int BC_SetBarcodeMultiScan (int BCMultiScanState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCMultiScanState);
			// Sends the requested multi-scan state as one int argument and returns the Java result
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_SetBarcodeMultiScan.(I)I", this, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScanNumber_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanNumber_I == null)
				cb_BC_SetBarcodeMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanNumber_I);
			return cb_BC_SetBarcodeMultiScanNumber_I;
		}

		static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int BCBarcodeMultiNumber)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScanNumber (BCBarcodeMultiNumber);
		}
#pragma warning restore 0169

		[Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
		public unsafe override int BC_SetBarcodeMultiScanNumber (int BCBarcodeMultiNumber)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCBarcodeMultiNumber);
			// Sends the multi-scan number as given. Any range checks happen on the Java side, if
			// at all.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_SetBarcodeMultiScanNumber.(I)I", this, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScanType_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanType_I == null)
				cb_BC_SetBarcodeMultiScanType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanType_I);
			return cb_BC_SetBarcodeMultiScanType_I;
		}

		static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int BCMultiScanType)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScanType (BCMultiScanType);
		}
#pragma warning restore 0169

		[Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
		public unsafe override int BC_SetBarcodeMultiScanType (int BCMultiScanType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCMultiScanType);
			// Sends the multi-scan type code as one int argument and returns the Java result
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_SetBarcodeMultiScanType.(I)I", this, __args);
		}

		static Delegate cb_BC_SetBarcodeTriggerMode_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_BC_SetBarcodeTriggerMode_I == null)
				cb_BC_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeTriggerMode_I);
			return cb_BC_SetBarcodeTriggerMode_I;
		}

		static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int BCBarcodeTriggerMode)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeTriggerMode (BCBarcodeTriggerMode);
		}
#pragma warning restore 0169

		[Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
		public unsafe override int BC_SetBarcodeTriggerMode (int BCBarcodeTriggerMode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCBarcodeTriggerMode);
			// Sends the trigger mode code as one int argument and returns the Java result
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_SetBarcodeTriggerMode.(I)I", this, __args);
		}

		static Delegate cb_BC_SetTriggerState_Z;
#pragma warning disable 0169
		static Delegate GetBC_SetTriggerState_ZHandler ()
		{
			if (cb_BC_SetTriggerState_Z == null)
				cb_BC_SetTriggerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_BC_SetTriggerState_Z);
			return cb_BC_SetTriggerState_Z;
		}

		static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, bool isPress)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// isPress arrives already converted from the Java boolean to a managed bool.
			return __this.BC_SetTriggerState (isPress);
		}
#pragma warning restore 0169

		[Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
		public unsafe override int BC_SetTriggerState (bool isPress)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue holds the bool as a JNI boolean for the "(Z)I" call.
			__args [0] = new JniArgumentValue (isPress);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("BC_SetTriggerState.(Z)I", this, __args);
		}

		static Delegate cb_BT_Connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBT_Connect_Ljava_lang_String_Handler ()
		{
			if (cb_BT_Connect_Ljava_lang_String_ == null)
				cb_BT_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BT_Connect_Ljava_lang_String_);
			return cb_BT_Connect_Ljava_lang_String_;
		}

		static int n_BT_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the Java reference,
			// which still belongs to the caller.
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			return __this.BT_Connect (address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual and not override, so BT_Connect is introduced at this level rather than
		/// inherited from AbstractReader.
		/// </summary>
		[Register ("BT_Connect", "(Ljava/lang/String;)I", "GetBT_Connect_Ljava_lang_String_Handler")]
		public unsafe virtual int BT_Connect (string address)
		{
			// Creates a JNI local reference to a new Java string holding the address. It has to be
			// released, which the finally block does.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("BT_Connect.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the local string reference whether the Java call returns normally or
				// throws, so repeated connects do not exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_BT_Disable;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z takes no parameters and returns a boolean (Z), unlike the int-returning
		/// BC_ handlers above.
		/// </summary>
		static Delegate GetBT_DisableHandler ()
		{
			if (cb_BT_Disable == null)
				cb_BT_Disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BT_Disable);
			return cb_BT_Disable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each remaining field is a delegate cache named cb_ plus the Java method name plus a
		/// suffix built from its parameter types, using the same letters as the shapes above. For
		/// example, _I is an int, _Z a boolean and _Ljava_lang_String_ a String.
		/// </summary>
		static Delegate cb_BT_Disconnect;
		static Delegate cb_BT_Enable;
		static Delegate cb_BT_GetConnectState;
		static Delegate cb_BT_GetConnectedDeviceAddr;
		static Delegate cb_BT_GetConnectedDeviceName;
		/// <summary>
		/// Static reference fields start as null, so each of these caches is empty until something
		/// assigns it.
		/// </summary>
		static Delegate cb_BT_GetPairedDevices;
		static Delegate cb_BT_IsEnabled;
		static Delegate cb_BT_StartScan;
		static Delegate cb_BT_StopScan;
		static Delegate cb_BT_UnpairAllDevices;
		/// <summary>
		/// The _Ljava_lang_String_ suffix separates this String-taking method from the
		/// parameterless BT_UnpairAllDevices cache above it.
		/// </summary>
		static Delegate cb_BT_UnpairDevice_Ljava_lang_String_;
		/// <summary>
		/// The RF_ caches begin here. A suffix such as IIILjava_lang_String_ lists three ints
		/// followed by a String, in parameter order.
		/// </summary>
		static Delegate cb_RF_BlockErase_IIILjava_lang_String_;
		static Delegate cb_RF_BlockPermalock_IIILjava_lang_String_;
		static Delegate cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_RF_GetAccessTimeout;
		static Delegate cb_RF_GetAvailableRegionAtThisDevice;
		static Delegate cb_RF_GetDefaultChannels;
		static Delegate cb_RF_GetDutyCycle;
		static Delegate cb_RF_GetDwelltime;
		static Delegate cb_RF_GetEnableChannels;
		static Delegate cb_RF_GetInventorySessionTarget;
		static Delegate cb_RF_GetLibVersion;
		static Delegate cb_RF_GetMaxSingulationControl;
		static Delegate cb_RF_GetMinSingulationControl;
		static Delegate cb_RF_GetRFIDVersion;
		static Delegate cb_RF_GetRFMode;
		static Delegate cb_RF_GetRadioPowerState;
		static Delegate cb_RF_GetRegion;
		static Delegate cb_RF_GetRssiTrackingState;
		static Delegate cb_RF_GetSelection;
		static Delegate cb_RF_GetSelectionFlag;
		static Delegate cb_RF_GetSession;
		static Delegate cb_RF_GetSingulationControl;
		static Delegate cb_RF_GetToggle;
		/// <summary>
		/// Suffixes like Ljava_lang_String_Ljava_lang_String_Z list two Strings followed by a
		/// boolean, in parameter order.
		/// </summary>
		static Delegate cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_ModuleReboot;
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM1;
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM2_III;
		static Delegate cb_RF_NXP_DNA_KeyActivation_I;
		static Delegate cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		static Delegate cb_RF_NXP_DNA_KeyVerification_I;
		/// <summary>
		/// PerformInventory and its variants all end in ZZZ, meaning three boolean parameters each.
		/// </summary>
		static Delegate cb_RF_PerformInventory_ZZZ;
		static Delegate cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		static Delegate cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		static Delegate cb_RF_PerformInventoryWithLocating_ZZZ;
		static Delegate cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		static Delegate cb_RF_READ_IIILjava_lang_String_Z;
		static Delegate cb_RF_RemoveSelection;
		static Delegate cb_RF_ResetConfigToFactoryDefaults;
		static Delegate cb_RF_SetAccessTimeout_I;
		static Delegate cb_RF_SetDutyCycle_I;
		static Delegate cb_RF_SetDwelltime_I;
		/// <summary>
		/// The two RF_SetEnableChannels caches differ by their first parameter, an int here and a
		/// String on the next line. This keeps the overloads in separate fields.
		/// </summary>
		static Delegate cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		static Delegate cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate cb_RF_SetInventorySessionTarget_I;
		static Delegate cb_RF_SetRFMode_I;
		static Delegate cb_RF_SetRadioPowerState_I;
		static Delegate cb_RF_SetRegion_I;
		static Delegate cb_RF_SetRegionISO_Ljava_lang_String_;
		static Delegate cb_RF_SetRssiTrackingState_I;
		static Delegate cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
		static Delegate cb_RF_SetSelectionFlag_I;
		static Delegate cb_RF_SetSession_I;
		/// <summary>
		/// The III suffix marks three int parameters for the singulation control setter.
		/// </summary>
		static Delegate cb_RF_SetSingulationControl_III;
		static Delegate cb_RF_SetToggle_I;
		static Delegate cb_RF_StopInventory;
		static Delegate cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		static Delegate cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_RF_checkRegionISO_Ljava_lang_String_;
		/// <summary>
		/// The SB_ caches begin here, using the same suffix rules.
		/// </summary>
		static Delegate cb_SB_EnableAim_Z;
		static Delegate cb_SB_EnableBarcodeScanner_Z;
		static Delegate cb_SB_EnableBarcodeSound_Z;
		static Delegate cb_SB_EnableIllumination_Z;
		/// <summary>
		/// This SB_EnableIllumination overload adds an array parameter after the boolean, so it has
		/// its own cache apart from the plain _Z one above.
		/// </summary>
		static Delegate cb_SB_EnableIllumination_ZarrayB;
		static Delegate cb_SB_GetBarcodePresetValue_I;
		static Delegate cb_SB_GetBarcodeSoundState;
		static Delegate cb_SB_GetBarcodeTriggerMode;
		static Delegate cb_SB_GetParamValue_I;
		static Delegate cb_SB_GetRevision;
		static Delegate cb_SB_ResetBarcodeConfiguration;
		static Delegate cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
		static Delegate cb_SB_SetBarcodeTriggerMode_I;
		static Delegate cb_SB_SetParamValue_II;
		static Delegate cb_SB_StartScan_Z;
		/// <summary>
		/// The SD_ caches begin here, using the same suffix rules.
		/// </summary>
		static Delegate cb_SD_Close;
		static Delegate cb_SD_GetAutoSleepTimeout;
		static Delegate cb_SD_GetBTName;
		static Delegate cb_SD_GetBTVersion;
		static Delegate cb_SD_GetBatteryNotiInterval;
		static Delegate cb_SD_GetBatteryStatus;
		static Delegate cb_SD_GetBootLoaderVersion;
		static Delegate cb_SD_GetBuzzerLevel;
		static Delegate cb_SD_GetBuzzerState;
		static Delegate cb_SD_GetChargeState;
		static Delegate cb_SD_GetModeKeyEnableState;
		static Delegate cb_SD_GetSerialNumber;
		static Delegate cb_SD_GetTriggerKeyEnableState;
		static Delegate cb_SD_GetTriggerMode;
		static Delegate cb_SD_GetVersion;
		/// <summary>
		/// SD_Open has a parameterless overload and, on the next line, a String-taking overload.
		/// Each gets its own cache.
		/// </summary>
		static Delegate cb_SD_Open;
		static Delegate cb_SD_Open_Ljava_lang_String_;
		static Delegate cb_SD_ResetConfiguration;
		static Delegate cb_SD_SetAutoSleepTimeout_I;
		static Delegate cb_SD_SetBTName_Ljava_lang_String_;
		static Delegate cb_SD_SetBatteryNotiInterval_I;
		static Delegate cb_SD_SetBuzzerEnable_I;
		static Delegate cb_SD_SetBuzzerLevel_I;
		static Delegate cb_SD_SetModeKeyEnable_I;
		static Delegate cb_SD_SetTriggerKeyEnable_I;
		static Delegate cb_SD_SetTriggerMode_I;
		/// <summary>
		/// The firmware and bootloader update entries each take a single String, marked by the
		/// Ljava_lang_String_ suffix.
		/// </summary>
		static Delegate cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate cb_SD_StartScanSLEDBarcode_Z;
		static Delegate cb_SD_UpdateSLEDBootloader_Ljava_lang_String_;
		/// <summary>
		/// The last cache in the class, for SD_UpdateSLEDFirmware, which takes a single String like
		/// the bootloader update entry above it.
		/// </summary>
		static Delegate cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
	}
}
