/*
 * Wraps any Java object that implements co/kr/cydevik/sled/IBarcodeController, so .NET code can
 * call it through the IBarcodeController interface. The constructor checks the handle against the
 * interface class and then keeps a global reference to the object's actual runtime class. Every
 * public method looks up its JNI method id on that class the first time it is called, caches it in
 * an instance field and invokes it through JNIEnv. The static Get...Handler and n_ pairs serve the
 * opposite direction, turning a Java call into a call on the managed implementation. Dispose
 * releases the class reference that every lookup depends on.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
namespace CO.KR.Cydevik.Sled {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.cydevik.sled']/interface[@name='IBarcodeController']"
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/IBarcodeController", DoNotGenerateAcw=true)]
	internal class IBarcodeControllerInvoker : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.IBarcodeController {
		/// <summary>
		/// Binds this invoker to the Java interface type; java_class_ref and JniPeerMembers both
		/// read from it, so it is shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/IBarcodeController", typeof (IBarcodeControllerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class rather than the interface. Set in the constructor, used for every
		/// GetMethodID, and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, used only for the instance check in Validate; it differs from
		/// class_ref, which is per object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class, not the interface class in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, reusing an existing wrapper or creating one;
		/// transfer decides whether the wrapper takes over the reference.
		/// </summary>
		public static IBarcodeController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.IBarcodeController> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle that does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.IBarcodeController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip the delete rather than free the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first; then the base class releases the wrapped
			// object itself.
			base.Dispose (disposing);
		}

		public IBarcodeControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it outlives this frame and can be used by later
			// method-id lookups on any call.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, since only the global copy is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the callback delegate for BC_GetBarcodeKeyFormat so it is created once and kept
		/// referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_BC_GetBarcodeKeyFormat;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeKeyFormatHandler ()
		{
			if (cb_BC_GetBarcodeKeyFormat == null)
				cb_BC_GetBarcodeKeyFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeKeyFormat);
			return cb_BC_GetBarcodeKeyFormat;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed object behind native__this without
		/// taking ownership of the caller's reference, then forwards to the interface method.
		/// </summary>
		static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_GetBarcodeKeyFormat ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method id has not been looked up yet. It is stored per instance because
		/// class_ref can be a different class for each wrapped object.
		/// </summary>
		IntPtr id_BC_GetBarcodeKeyFormat;
		public int BC_GetBarcodeKeyFormat ()
		{
			// The lookup happens only on the first call; later calls reuse the cached id.
			if (id_BC_GetBarcodeKeyFormat == IntPtr.Zero)
				id_BC_GetBarcodeKeyFormat = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeKeyFormat", "()I");
			// Virtual JNI call on the wrapped object; the Java int return value is passed back as
			// is.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_GetBarcodeKeyFormat);
		}

		static Delegate cb_BC_GetBarcodeMultiScanNumber;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeMultiScanNumberHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanNumber == null)
				cb_BC_GetBarcodeMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanNumber);
			return cb_BC_GetBarcodeMultiScanNumber;
		}

		static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Rebuilds the managed peer from the Java reference; DoNotTransfer leaves that
			// reference with the Java caller.
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_GetBarcodeMultiScanNumber ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_GetBarcodeMultiScanNumber;
		public int BC_GetBarcodeMultiScanNumber ()
		{
			// First call resolves "()I", meaning no arguments and an int result, against the
			// object's concrete class.
			if (id_BC_GetBarcodeMultiScanNumber == IntPtr.Zero)
				id_BC_GetBarcodeMultiScanNumber = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeMultiScanNumber", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_GetBarcodeMultiScanNumber);
		}

		static Delegate cb_BC_GetBarcodeMultiScanState;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeMultiScanStateHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanState == null)
				cb_BC_GetBarcodeMultiScanState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanState);
			return cb_BC_GetBarcodeMultiScanState;
		}

		static int n_BC_GetBarcodeMultiScanState (IntPtr jnienv, IntPtr native__this)
		{
			// Same forwarding as the other getters; the int from the managed implementation
			// becomes the JNI return value.
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_GetBarcodeMultiScanState ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_GetBarcodeMultiScanState;
		public int BC_GetBarcodeMultiScanState ()
		{
			// The id resolves once per instance; an unmatched name or signature fails here at
			// first use.
			if (id_BC_GetBarcodeMultiScanState == IntPtr.Zero)
				id_BC_GetBarcodeMultiScanState = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeMultiScanState", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_GetBarcodeMultiScanState);
		}

		static Delegate cb_BC_GetBarcodeMultiScanType;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeMultiScanTypeHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanType == null)
				cb_BC_GetBarcodeMultiScanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeMultiScanType);
			return cb_BC_GetBarcodeMultiScanType;
		}

		static int n_BC_GetBarcodeMultiScanType (IntPtr jnienv, IntPtr native__this)
		{
			// Rebuilds the managed peer and forwards the call, returning the implementation's int
			// to Java.
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_GetBarcodeMultiScanType ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_GetBarcodeMultiScanType;
		public int BC_GetBarcodeMultiScanType ()
		{
			// Lazy lookup shared pattern: zero means unresolved.
			if (id_BC_GetBarcodeMultiScanType == IntPtr.Zero)
				id_BC_GetBarcodeMultiScanType = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeMultiScanType", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_GetBarcodeMultiScanType);
		}

		static Delegate cb_BC_GetBarcodeState;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeStateHandler ()
		{
			if (cb_BC_GetBarcodeState == null)
				cb_BC_GetBarcodeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeState);
			return cb_BC_GetBarcodeState;
		}

		static int n_BC_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call for the barcode state to the managed implementation.
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_GetBarcodeState ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_GetBarcodeState;
		public int BC_GetBarcodeState ()
		{
			// Looks up the id on first use; later calls go straight to CallIntMethod.
			if (id_BC_GetBarcodeState == IntPtr.Zero)
				id_BC_GetBarcodeState = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeState", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_GetBarcodeState);
		}

		static Delegate cb_BC_GetBarcodeTriggerMode;
#pragma warning disable 0169
		static Delegate GetBC_GetBarcodeTriggerModeHandler ()
		{
			if (cb_BC_GetBarcodeTriggerMode == null)
				cb_BC_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_GetBarcodeTriggerMode);
			return cb_BC_GetBarcodeTriggerMode;
		}

		static int n_BC_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call for the trigger mode; the reference stays owned by Java.
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_GetBarcodeTriggerMode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_GetBarcodeTriggerMode;
		public int BC_GetBarcodeTriggerMode ()
		{
			// Lazy id lookup against class_ref, which must still be live, so this fails once the
			// wrapper is disposed.
			if (id_BC_GetBarcodeTriggerMode == IntPtr.Zero)
				id_BC_GetBarcodeTriggerMode = JNIEnv.GetMethodID (class_ref, "BC_GetBarcodeTriggerMode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_GetBarcodeTriggerMode);
		}

		static Delegate cb_BC_PauseBarcode;
#pragma warning disable 0169
		static Delegate GetBC_PauseBarcodeHandler ()
		{
			if (cb_BC_PauseBarcode == null)
				cb_BC_PauseBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_PauseBarcode);
			return cb_BC_PauseBarcode;
		}

		static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a pause request from Java to the managed implementation and returns its int
			// result.
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_PauseBarcode ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_PauseBarcode;
		public int BC_PauseBarcode ()
		{
			// Resolves the no-argument pause method the first time it is called.
			if (id_BC_PauseBarcode == IntPtr.Zero)
				id_BC_PauseBarcode = JNIEnv.GetMethodID (class_ref, "BC_PauseBarcode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_PauseBarcode);
		}

		static Delegate cb_BC_ResumeBarcode;
#pragma warning disable 0169
		static Delegate GetBC_ResumeBarcodeHandler ()
		{
			if (cb_BC_ResumeBarcode == null)
				cb_BC_ResumeBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BC_ResumeBarcode);
			return cb_BC_ResumeBarcode;
		}

		static int n_BC_ResumeBarcode (IntPtr jnienv, IntPtr native__this)
		{
			// This is the no-argument overload; the listener overload has its own handler and
			// delegate below.
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_ResumeBarcode ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the listener overload's id because JNI method ids are per name and
		/// signature, and "()I" and the listener form are distinct methods.
		/// </summary>
		IntPtr id_BC_ResumeBarcode;
		public int BC_ResumeBarcode ()
		{
			if (id_BC_ResumeBarcode == IntPtr.Zero)
				id_BC_ResumeBarcode = JNIEnv.GetMethodID (class_ref, "BC_ResumeBarcode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_ResumeBarcode);
		}

		static Delegate cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
#pragma warning disable 0169
		static Delegate GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler ()
		{
			// Uses the PPL_V marshal shape: environment, object, one reference argument and no
			// return value.
			if (cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ == null)
				cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_);
			return cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
		}

		static void n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java listener into its managed wrapper without taking ownership; a null
			// reference yields a null listener.
			global::CO.KR.Cydevik.Sled.IBCResumeListener p0 = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBCResumeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No result to return, since the Java signature ends in V.
			__this.BC_ResumeBarcode (p0);
		}
#pragma warning restore 0169

		IntPtr id_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
		public unsafe void BC_ResumeBarcode (global::CO.KR.Cydevik.Sled.IBCResumeListener p0)
		{
			// Resolves the overload taking a BCResumeListener and returning void, separately from
			// the "()I" overload.
			if (id_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ == IntPtr.Zero)
				id_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ = JNIEnv.GetMethodID (class_ref, "BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's Java handle goes in the argument slot; a null listener is passed as a
			// Java null.
			__args [0] = new JValue (p0);
			// CallVoidMethod matches the V return in the signature; calling an int variant on this
			// id would mismatch the Java method.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_, __args);
		}

		static Delegate cb_BC_SetBarcodeKeyFormat_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
		{
			if (cb_BC_SetBarcodeKeyFormat_I == null)
				cb_BC_SetBarcodeKeyFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeKeyFormat_I);
			return cb_BC_SetBarcodeKeyFormat_I;
		}

		/// <summary>
		/// The int argument arrives already as a .NET int; only the object reference needs
		/// converting.
		/// </summary>
		static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_SetBarcodeKeyFormat (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_SetBarcodeKeyFormat_I;
		/// <summary>
		/// unsafe because the single int argument is passed through a stack-allocated JValue array.
		/// </summary>
		public unsafe int BC_SetBarcodeKeyFormat (int p0)
		{
			if (id_BC_SetBarcodeKeyFormat_I == IntPtr.Zero)
				id_BC_SetBarcodeKeyFormat_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeKeyFormat", "(I)I");
			JValue* __args = stackalloc JValue [1];
			// The int is placed in slot 0 to match the one parameter in "(I)I".
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_SetBarcodeKeyFormat_I, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScan_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScan_I == null)
				cb_BC_SetBarcodeMultiScan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScan_I);
			return cb_BC_SetBarcodeMultiScan_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed implementation and returns its int result.
		/// </summary>
		static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_SetBarcodeMultiScan (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_SetBarcodeMultiScan_I;
		public unsafe int BC_SetBarcodeMultiScan (int p0)
		{
			if (id_BC_SetBarcodeMultiScan_I == IntPtr.Zero)
				id_BC_SetBarcodeMultiScan_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeMultiScan", "(I)I");
			// One-slot argument array, valid only for this synchronous call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_SetBarcodeMultiScan_I, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScanNumber_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanNumber_I == null)
				cb_BC_SetBarcodeMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanNumber_I);
			return cb_BC_SetBarcodeMultiScanNumber_I;
		}

		/// <summary>
		/// Forwards the multi-scan number from Java to the managed implementation.
		/// </summary>
		static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_SetBarcodeMultiScanNumber (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_SetBarcodeMultiScanNumber_I;
		public unsafe int BC_SetBarcodeMultiScanNumber (int p0)
		{
			if (id_BC_SetBarcodeMultiScanNumber_I == IntPtr.Zero)
				id_BC_SetBarcodeMultiScanNumber_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeMultiScanNumber", "(I)I");
			// Stack storage for the single int argument, released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_SetBarcodeMultiScanNumber_I, __args);
		}

		static Delegate cb_BC_SetBarcodeMultiScanType_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanType_I == null)
				cb_BC_SetBarcodeMultiScanType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeMultiScanType_I);
			return cb_BC_SetBarcodeMultiScanType_I;
		}

		/// <summary>
		/// Same int-in, int-out forwarding as the other setters.
		/// </summary>
		static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_SetBarcodeMultiScanType (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_SetBarcodeMultiScanType_I;
		public unsafe int BC_SetBarcodeMultiScanType (int p0)
		{
			if (id_BC_SetBarcodeMultiScanType_I == IntPtr.Zero)
				id_BC_SetBarcodeMultiScanType_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeMultiScanType", "(I)I");
			// Argument block for the one int parameter of "(I)I".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_SetBarcodeMultiScanType_I, __args);
		}

		static Delegate cb_BC_SetBarcodeTriggerMode_I;
#pragma warning disable 0169
		static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_BC_SetBarcodeTriggerMode_I == null)
				cb_BC_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BC_SetBarcodeTriggerMode_I);
			return cb_BC_SetBarcodeTriggerMode_I;
		}

		/// <summary>
		/// Forwards the trigger mode value from Java and returns the implementation's int result.
		/// </summary>
		static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_SetBarcodeTriggerMode (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_SetBarcodeTriggerMode_I;
		public unsafe int BC_SetBarcodeTriggerMode (int p0)
		{
			if (id_BC_SetBarcodeTriggerMode_I == IntPtr.Zero)
				id_BC_SetBarcodeTriggerMode_I = JNIEnv.GetMethodID (class_ref, "BC_SetBarcodeTriggerMode", "(I)I");
			// One int argument, passed by value in slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_SetBarcodeTriggerMode_I, __args);
		}

		static Delegate cb_BC_SetTriggerState_Z;
#pragma warning disable 0169
		static Delegate GetBC_SetTriggerState_ZHandler ()
		{
			if (cb_BC_SetTriggerState_Z == null)
				cb_BC_SetTriggerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_BC_SetTriggerState_Z);
			return cb_BC_SetTriggerState_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only native__this needs to be turned into a
		/// managed object.
		/// </summary>
		static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.IBarcodeController __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BC_SetTriggerState (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_BC_SetTriggerState_Z;
		public unsafe int BC_SetTriggerState (bool p0)
		{
			// Signature "(Z)I": one boolean in, int out; it must match the Java declaration or the
			// lookup fails.
			if (id_BC_SetTriggerState_Z == IntPtr.Zero)
				id_BC_SetTriggerState_Z = JNIEnv.GetMethodID (class_ref, "BC_SetTriggerState", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored as a JNI boolean in slot 0 before the call.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_BC_SetTriggerState_Z, __args);
		}

	}
}
