/*
 * Lets managed code call the Java class co/kr/cydevik/sled/Reader through JNI, and lets Java reach
 * managed overrides of its methods. Each instance method has a cached callback delegate, a handler
 * getter named in its Register attribute, a static n_ callback that unwraps JNI handles and calls
 * the virtual method, and a public method that packs arguments and calls Java through _members
 * under a "name.descriptor" key. String and array arguments become local references that finally
 * blocks release, and arrays are copied back after the call. Results come back through GetString,
 * GetArray or GetObject, which take over the returned reference. Instances come from GetReader or
 * the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']"
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/Reader", DoNotGenerateAcw=true)]
	public partial class Reader : global::CO.KR.Cydevik.Sled.AbstractReader, global::CO.KR.Cydevik.Sled.ISerialManager
	{
		/// <summary>
		/// Holds the JNI class reference and caches method IDs for the Java class
		/// "co/kr/cydevik/sled/Reader". The string must match the Java class name exactly, or the
		/// first call fails at lookup time. Every instance and static call in this type goes
		/// through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/Reader", typeof (Reader));

		/// <summary>
		/// Returns the JNI class handle held by _members, the same value ThresholdClass gives. The
		/// handle belongs to _members, so a caller uses it without deleting it; deleting it would
		/// leave every later call on this type without a valid class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members makes the base object machinery resolve method IDs against
		/// co/kr/cydevik/sled/Reader rather than against a base class. The two attributes only hide
		/// the property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding level stands for. The runtime compares an instance's managed type
		/// against them to tell a plain Reader from a managed subclass when it dispatches a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type given to XAPeerMembers, typeof(Reader), so a managed
		/// subclass still reports Reader here and not its own type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches the delegate Java invokes when a Java-side call reaches a managed override.
		/// Holding it in a static field keeps it from being collected while native code still holds
		/// a pointer to it. Every instance method below has one such field, named after the method
		/// plus a suffix that spells its parameter types.
		/// </summary>
		static Delegate cb_BC_GetBarcodeKeyFormat;
		/// <summary>
		/// The runtime finds this getter by the string in the third Register argument on
		/// BC_GetBarcodeKeyFormat, so renaming it without changing that string breaks callback
		/// registration for this method.
		/// </summary>
		static Delegate GetBC_GetBarcodeKeyFormatHandler ()
		{
			// Builds the delegate only on the first request; later requests return the cached
			// instance. JNINativeWrapper.CreateDelegate wraps n_BC_GetBarcodeKeyFormat so that a
			// managed exception is handed back to Java instead of crossing the native boundary
			// unhandled.
			if (cb_BC_GetBarcodeKeyFormat == null)
				cb_BC_GetBarcodeKeyFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeKeyFormat));
			// The same delegate object is returned on every request after the first.
			return cb_BC_GetBarcodeKeyFormat;
		}

		/// <summary>
		/// Runs when Java calls BC_GetBarcodeKeyFormat on an object whose managed type overrides
		/// it. Its signature must match _JniMarshal_PP_I: two pointers, the JNI environment and the
		/// Java this, and an int result. The letters after PP list extra parameters, so PPZ_I adds
		/// a bool and PPIIIL_I adds three ints and a reference.
		/// </summary>
		static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI this reference belongs to the calling Java frame; the
			// lookup finds the managed peer registered for that handle without taking ownership of
			// the reference.
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the most-derived managed override runs; its int goes straight
			// back to Java.
			return __this.BC_GetBarcodeKeyFormat ();
		}

		/// <summary>
		/// Binds to the Java method BC_GetBarcodeKeyFormat with descriptor "()I": no parameters and
		/// an int result. The third argument names the handler getter used when Java calls into a
		/// managed override.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
		public override unsafe int BC_GetBarcodeKeyFormat ()
		{
			// The key is the method name, a dot, then the JNI descriptor; _members uses it to look
			// up and cache the method ID, so it must match the Java signature character for
			// character or the first call fails.
			const string __id = "BC_GetBarcodeKeyFormat.()I";
			// A null argument pointer stands for the empty parameter list in the descriptor. The
			// Java int comes back untouched, with no range check or conversion on the managed
			// side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Separate cache for BC_GetBarcodeMultiScanNumber; each Java method needs its own field
		/// because each delegate wraps a different n_ callback.
		/// </summary>
		static Delegate cb_BC_GetBarcodeMultiScanNumber;
		static Delegate GetBC_GetBarcodeMultiScanNumberHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanNumber == null)
				cb_BC_GetBarcodeMultiScanNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanNumber));
			return cb_BC_GetBarcodeMultiScanNumber;
		}

		/// <summary>
		/// Reached from Java only when the managed object overrides BC_GetBarcodeMultiScanNumber;
		/// for a plain Reader the Java implementation runs without coming through here.
		/// </summary>
		static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanNumber ();
		}

		/// <summary>
		/// Same "()I" shape as BC_GetBarcodeKeyFormat: no arguments, one Java int returned without
		/// checks, so a caller has to interpret every value itself, negative ones included.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
		public override unsafe int BC_GetBarcodeMultiScanNumber ()
		{
			const string __id = "BC_GetBarcodeMultiScanNumber.()I";
			// Uses the __id key above; if the Java method were renamed, only this string and the
			// Register descriptor would need to change together.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the BC_GetBarcodeMultiScanState callback delegate, filled on first request by
		/// its handler getter.
		/// </summary>
		static Delegate cb_BC_GetBarcodeMultiScanState;
		static Delegate GetBC_GetBarcodeMultiScanStateHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanState == null)
				cb_BC_GetBarcodeMultiScanState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanState));
			return cb_BC_GetBarcodeMultiScanState;
		}

		static int n_BC_GetBarcodeMultiScanState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanState ();
		}

		/// <summary>
		/// Reads one Java int with no arguments. The descriptor here and the __id string below
		/// describe the same Java method and must stay in step.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
		public override unsafe int BC_GetBarcodeMultiScanState ()
		{
			const string __id = "BC_GetBarcodeMultiScanState.()I";
			// Returns the Java int as-is; nothing on the managed side stores or caches it, so each
			// call asks Java again.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the BC_GetBarcodeMultiScanType callback delegate.
		/// </summary>
		static Delegate cb_BC_GetBarcodeMultiScanType;
		static Delegate GetBC_GetBarcodeMultiScanTypeHandler ()
		{
			if (cb_BC_GetBarcodeMultiScanType == null)
				cb_BC_GetBarcodeMultiScanType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanType));
			return cb_BC_GetBarcodeMultiScanType;
		}

		static int n_BC_GetBarcodeMultiScanType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeMultiScanType ();
		}

		/// <summary>
		/// Another no-argument "()I" read; the Java result is passed through with no mapping to an
		/// enum or other type.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
		public override unsafe int BC_GetBarcodeMultiScanType ()
		{
			const string __id = "BC_GetBarcodeMultiScanType.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the BC_GetBarcodeState callback delegate.
		/// </summary>
		static Delegate cb_BC_GetBarcodeState;
		static Delegate GetBC_GetBarcodeStateHandler ()
		{
			if (cb_BC_GetBarcodeState == null)
				cb_BC_GetBarcodeState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeState));
			return cb_BC_GetBarcodeState;
		}

		static int n_BC_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeState ();
		}

		/// <summary>
		/// No-argument read of a Java int through the shared _members table; the value is not
		/// cached between calls.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
		public override unsafe int BC_GetBarcodeState ()
		{
			const string __id = "BC_GetBarcodeState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the BC_GetBarcodeTriggerMode callback delegate.
		/// </summary>
		static Delegate cb_BC_GetBarcodeTriggerMode;
		static Delegate GetBC_GetBarcodeTriggerModeHandler ()
		{
			if (cb_BC_GetBarcodeTriggerMode == null)
				cb_BC_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_GetBarcodeTriggerMode));
			return cb_BC_GetBarcodeTriggerMode;
		}

		static int n_BC_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_GetBarcodeTriggerMode ();
		}

		/// <summary>
		/// Reads the trigger mode as a raw int. BC_SetBarcodeTriggerMode takes the same int type,
		/// and the managed side does not translate between the two.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
		public override unsafe int BC_GetBarcodeTriggerMode ()
		{
			const string __id = "BC_GetBarcodeTriggerMode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the BC_PauseBarcode callback delegate.
		/// </summary>
		static Delegate cb_BC_PauseBarcode;
		static Delegate GetBC_PauseBarcodeHandler ()
		{
			if (cb_BC_PauseBarcode == null)
				cb_BC_PauseBarcode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_PauseBarcode));
			return cb_BC_PauseBarcode;
		}

		static int n_BC_PauseBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_PauseBarcode ();
		}

		/// <summary>
		/// Descriptor "()I": no arguments and an int result, returned unchanged; any status encoded
		/// in it is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
		public override unsafe int BC_PauseBarcode ()
		{
			const string __id = "BC_PauseBarcode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the no-argument BC_ResumeBarcode; the listener overload below keeps its own
		/// field because overloads need separate delegates.
		/// </summary>
		static Delegate cb_BC_ResumeBarcode;
		static Delegate GetBC_ResumeBarcodeHandler ()
		{
			if (cb_BC_ResumeBarcode == null)
				cb_BC_ResumeBarcode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_BC_ResumeBarcode));
			return cb_BC_ResumeBarcode;
		}

		static int n_BC_ResumeBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_ResumeBarcode ();
		}

		/// <summary>
		/// One of two BC_ResumeBarcode overloads. They are told apart by descriptor, "()I" here and
		/// one taking a listener with a void result below, so each has its own __id and its own
		/// cached method ID.
		/// </summary>
		[global::Android.Runtime.Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
		public override unsafe int BC_ResumeBarcode ()
		{
			const string __id = "BC_ResumeBarcode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The suffix _Lco_kr_cydevik_sled_BCResumeListener_ spells the parameter type from the
		/// descriptor, keeping this field apart from cb_BC_ResumeBarcode.
		/// </summary>
		static Delegate cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
		static Delegate GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler ()
		{
			// _JniMarshal_PPL_V: one extra reference parameter and no return value, matching the
			// void n_ callback below.
			if (cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ == null)
				cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_));
			return cb_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_;
		}

		/// <summary>
		/// Called from Java with two handles, the Reader and the listener; neither reference is
		/// owned by this method.
		/// </summary>
		static void n_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resumeListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is looked up as IBCResumeListener without taking ownership; a
			// null handle from Java gives a null listener, which is passed on unchanged.
			var resumeListener = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBCResumeListener> (native_resumeListener, JniHandleOwnership.DoNotTransfer);
			// The descriptor ends in V, so nothing is returned to Java.
			__this.BC_ResumeBarcode (resumeListener);
		}

		/// <summary>
		/// Descriptor "(Lco/kr/cydevik/sled/BCResumeListener;)V": one object argument, no return
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler")]
		public override unsafe void BC_ResumeBarcode (global::CO.KR.Cydevik.Sled.IBCResumeListener resumeListener)
		{
			// The descriptor in this key ends in V, which is why the call below uses the Void
			// variant.
			const string __id = "BC_ResumeBarcode.(Lco/kr/cydevik/sled/BCResumeListener;)V";
			try {
				// One slot, matching the single parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, a null Java reference. Otherwise the
				// listener is cast to Java.Lang.Object to reach its handle, so an
				// IBCResumeListener implementation that does not derive from Java.Lang.Object
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((resumeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeListener).Handle);
				// InvokeVirtualVoidMethod matches the V return type in the descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java call has returned;
				// otherwise a finalizer could release the handle read above while Java is still
				// using it.
				GC.KeepAlive (resumeListener);
			}
		}

		/// <summary>
		/// The _I suffix marks the int parameter and keeps this setter's field distinct from the
		/// getter's cb_BC_GetBarcodeKeyFormat.
		/// </summary>
		static Delegate cb_BC_SetBarcodeKeyFormat_I;
		static Delegate GetBC_SetBarcodeKeyFormat_IHandler ()
		{
			// _JniMarshal_PPI_I: the JNI environment, this, one int in and an int out.
			if (cb_BC_SetBarcodeKeyFormat_I == null)
				cb_BC_SetBarcodeKeyFormat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeKeyFormat_I));
			return cb_BC_SetBarcodeKeyFormat_I;
		}

		/// <summary>
		/// The int arrives from Java already as a C# int, so no conversion is needed before calling
		/// the managed override.
		/// </summary>
		static int n_BC_SetBarcodeKeyFormat_I (IntPtr jnienv, IntPtr native__this, int BCKeyFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeKeyFormat (BCKeyFormat);
		}

		/// <summary>
		/// Descriptor "(I)I": one int argument and an int result. BCKeyFormat travels to Java
		/// unchanged, without any managed range check.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
		public override unsafe int BC_SetBarcodeKeyFormat (int BCKeyFormat)
		{
			const string __id = "BC_SetBarcodeKeyFormat.(I)I";
			// stackalloc puts the single argument on the stack; the buffer disappears when the
			// method returns, which is fine because Java reads it only during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCKeyFormat);
			// Passing __args instead of null tells _members there is one argument to send.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the BC_SetBarcodeMultiScan callback delegate.
		/// </summary>
		static Delegate cb_BC_SetBarcodeMultiScan_I;
		static Delegate GetBC_SetBarcodeMultiScan_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScan_I == null)
				cb_BC_SetBarcodeMultiScan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScan_I));
			return cb_BC_SetBarcodeMultiScan_I;
		}

		/// <summary>
		/// BCMultiScanState comes from Java as a plain int and is handed to the override as is.
		/// </summary>
		static int n_BC_SetBarcodeMultiScan_I (IntPtr jnienv, IntPtr native__this, int BCMultiScanState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScan (BCMultiScanState);
		}

		/// <summary>
		/// Same one-int shape as BC_SetBarcodeKeyFormat: BCMultiScanState goes into __args[0] and
		/// the Java int result comes back untouched.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScan (int BCMultiScanState)
		{
			const string __id = "BC_SetBarcodeMultiScan.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCMultiScanState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the BC_SetBarcodeMultiScanNumber callback delegate.
		/// </summary>
		static Delegate cb_BC_SetBarcodeMultiScanNumber_I;
		static Delegate GetBC_SetBarcodeMultiScanNumber_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanNumber_I == null)
				cb_BC_SetBarcodeMultiScanNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScanNumber_I));
			return cb_BC_SetBarcodeMultiScanNumber_I;
		}

		static int n_BC_SetBarcodeMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int BCBarcodeMultiNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScanNumber (BCBarcodeMultiNumber);
		}

		/// <summary>
		/// Descriptor "(I)I". BCBarcodeMultiNumber is sent as given, so a value of 0 or a negative
		/// number reaches Java exactly as passed; any limit is enforced only there.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScanNumber (int BCBarcodeMultiNumber)
		{
			const string __id = "BC_SetBarcodeMultiScanNumber.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCBarcodeMultiNumber);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the BC_SetBarcodeMultiScanType callback delegate.
		/// </summary>
		static Delegate cb_BC_SetBarcodeMultiScanType_I;
		static Delegate GetBC_SetBarcodeMultiScanType_IHandler ()
		{
			if (cb_BC_SetBarcodeMultiScanType_I == null)
				cb_BC_SetBarcodeMultiScanType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeMultiScanType_I));
			return cb_BC_SetBarcodeMultiScanType_I;
		}

		static int n_BC_SetBarcodeMultiScanType_I (IntPtr jnienv, IntPtr native__this, int BCMultiScanType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeMultiScanType (BCMultiScanType);
		}

		/// <summary>
		/// One int in, one int out. BC_GetBarcodeMultiScanType reads the same setting back through
		/// a separate Java method and cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
		public override unsafe int BC_SetBarcodeMultiScanType (int BCMultiScanType)
		{
			const string __id = "BC_SetBarcodeMultiScanType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCMultiScanType);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the BC_SetBarcodeTriggerMode callback delegate.
		/// </summary>
		static Delegate cb_BC_SetBarcodeTriggerMode_I;
		static Delegate GetBC_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_BC_SetBarcodeTriggerMode_I == null)
				cb_BC_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_BC_SetBarcodeTriggerMode_I));
			return cb_BC_SetBarcodeTriggerMode_I;
		}

		static int n_BC_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int BCBarcodeTriggerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetBarcodeTriggerMode (BCBarcodeTriggerMode);
		}

		/// <summary>
		/// Descriptor "(I)I"; BCBarcodeTriggerMode is passed through unchanged and the Java int
		/// result returned.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
		public override unsafe int BC_SetBarcodeTriggerMode (int BCBarcodeTriggerMode)
		{
			const string __id = "BC_SetBarcodeTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (BCBarcodeTriggerMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The _Z suffix marks a boolean parameter.
		/// </summary>
		static Delegate cb_BC_SetTriggerState_Z;
		static Delegate GetBC_SetTriggerState_ZHandler ()
		{
			// _JniMarshal_PPZ_I carries the boolean as a JNI jboolean and returns an int.
			if (cb_BC_SetTriggerState_Z == null)
				cb_BC_SetTriggerState_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_BC_SetTriggerState_Z));
			return cb_BC_SetTriggerState_Z;
		}

		/// <summary>
		/// isPress arrives as a C# bool, already converted from the JNI boolean.
		/// </summary>
		static int n_BC_SetTriggerState_Z (IntPtr jnienv, IntPtr native__this, bool isPress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BC_SetTriggerState (isPress);
		}

		/// <summary>
		/// Descriptor "(Z)I": a Java boolean in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
		public override unsafe int BC_SetTriggerState (bool isPress)
		{
			const string __id = "BC_SetTriggerState.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) stores the value as a JNI boolean, so isPress reaches Java as
			// plain true or false.
			__args [0] = new JniArgumentValue (isPress);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The suffix IIILjava_lang_String_ mirrors the descriptor's three ints and one String.
		/// </summary>
		static Delegate cb_RF_BlockErase_IIILjava_lang_String_;
		static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockErase_IIILjava_lang_String_ == null)
				cb_RF_BlockErase_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_I (n_RF_BlockErase_IIILjava_lang_String_));
			return cb_RF_BlockErase_IIILjava_lang_String_;
		}

		/// <summary>
		/// The three ints arrive as C# ints; only the String handle needs converting before the
		/// override runs.
		/// </summary>
		static int n_RF_BlockErase_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int RFMemType, int offset, int count, IntPtr native_accessPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a managed string; DoNotTransfer leaves the reference
			// with the Java frame that passed it.
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_BlockErase (RFMemType, offset, count, accessPassword);
		}

		/// <summary>
		/// Descriptor "(IIILjava/lang/String;)I": RFMemType, offset and count as ints, then
		/// accessPassword as a Java String. The Java int result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BlockErase (int RFMemType, int offset, int count, string accessPassword)
		{
			const string __id = "RF_BlockErase.(IIILjava/lang/String;)I";
			// The managed string is copied into a new Java String local reference before the try,
			// so the finally block always has it to delete.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Four slots in descriptor order. Three of them are ints, so swapping two indexes
				// would compile and run while sending values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (count);
				// The String is sent as its JNI handle, not as text.
				__args [3] = new JniArgumentValue (native_accessPassword);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so each call frees the local reference it
				// made; without it, repeated calls on one thread keep adding local references
				// until the JNI local table fills.
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Cache for the RF_BlockPermalock callback delegate; shares the PPIIIL_I delegate shape
		/// with RF_BlockErase.
		/// </summary>
		static Delegate cb_RF_BlockPermalock_IIILjava_lang_String_;
		static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockPermalock_IIILjava_lang_String_ == null)
				cb_RF_BlockPermalock_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_I (n_RF_BlockPermalock_IIILjava_lang_String_));
			return cb_RF_BlockPermalock_IIILjava_lang_String_;
		}

		/// <summary>
		/// Same conversion path as n_RF_BlockErase: three ints pass straight through, the String is
		/// copied out of Java.
		/// </summary>
		static int n_RF_BlockPermalock_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int blockPtr, int blockRange, int action, IntPtr native_accessPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_BlockPermalock (blockPtr, blockRange, action, accessPassword);
		}

		/// <summary>
		/// Same layout as RF_BlockErase, but the ints are blockPtr, blockRange and action; only
		/// accessPassword needs a Java String, released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
		public override unsafe int RF_BlockPermalock (int blockPtr, int blockRange, int action, string accessPassword)
		{
			const string __id = "RF_BlockPermalock.(IIILjava/lang/String;)I";
			// One Java String local reference, owned by this call until the finally block deletes
			// it.
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (blockPtr);
				__args [1] = new JniArgumentValue (blockRange);
				__args [2] = new JniArgumentValue (action);
				__args [3] = new JniArgumentValue (native_accessPassword);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Released on every path, success or exception.
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Two String parameters appear in the suffix: data, then accessPassword.
		/// </summary>
		static Delegate cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILL_I (n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_));
			return cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with two String handles, read out in descriptor order before the
		/// override runs.
		/// </summary>
		static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int RFMemType, int offset, IntPtr native_data, IntPtr native_accessPassword)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_BlockWrite (RFMemType, offset, data, accessPassword);
		}

		/// <summary>
		/// Descriptor "(IILjava/lang/String;Ljava/lang/String;)I": RFMemType and offset as ints,
		/// data and accessPassword as Java Strings.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int RF_BlockWrite (int RFMemType, int offset, string data, string accessPassword)
		{
			const string __id = "RF_BlockWrite.(IILjava/lang/String;Ljava/lang/String;)I";
			// Both Strings are created before the try so the finally block can delete both.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Slots 2 and 3 are both Strings; putting accessPassword at 2 would compile and
				// send the two strings in each other's place.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_accessPassword);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Each NewString result is deleted separately; the order of the two deletes makes
				// no difference.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Cache for the RF_Close callback delegate.
		/// </summary>
		static Delegate cb_RF_Close;
		/// <summary>
		/// Marked [Obsolete] like RF_Close itself; in C# a call to an obsolete member from another
		/// obsolete member raises no warning, so this getter and n_RF_Close can refer to RF_Close
		/// quietly.
		/// </summary>
		[Obsolete]
		static Delegate GetRF_CloseHandler ()
		{
			if (cb_RF_Close == null)
				cb_RF_Close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_RF_Close));
			return cb_RF_Close;
		}

		/// <summary>
		/// Passes the managed bool result straight back to Java as a JNI boolean.
		/// </summary>
		[Obsolete]
		static bool n_RF_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_Close ();
		}

		/// <summary>
		/// Obsolete with the message "deprecated", and declared virtual rather than override, so
		/// RF_Close is introduced at this level of the managed hierarchy. Descriptor "()Z": the
		/// Java boolean comes back as a C# bool.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("RF_Close", "()Z", "GetRF_CloseHandler")]
		public virtual unsafe bool RF_Close ()
		{
			const string __id = "RF_Close.()Z";
			// InvokeVirtualBooleanMethod matches the Z return type in the descriptor.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetAccessTimeout callback delegate.
		/// </summary>
		static Delegate cb_RF_GetAccessTimeout;
		static Delegate GetRF_GetAccessTimeoutHandler ()
		{
			if (cb_RF_GetAccessTimeout == null)
				cb_RF_GetAccessTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetAccessTimeout));
			return cb_RF_GetAccessTimeout;
		}

		static int n_RF_GetAccessTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetAccessTimeout ();
		}

		/// <summary>
		/// No-argument "()I" read. RF_SetAccessTimeout sends the matching value; nothing is cached
		/// between the two on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
		public override unsafe int RF_GetAccessTimeout ()
		{
			const string __id = "RF_GetAccessTimeout.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for a callback that returns a reference rather than a primitive.
		/// </summary>
		static Delegate cb_RF_GetAvailableRegionAtThisDevice;
		static Delegate GetRF_GetAvailableRegionAtThisDeviceHandler ()
		{
			// _JniMarshal_PP_L: no extra parameters and a reference result.
			if (cb_RF_GetAvailableRegionAtThisDevice == null)
				cb_RF_GetAvailableRegionAtThisDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RF_GetAvailableRegionAtThisDevice));
			return cb_RF_GetAvailableRegionAtThisDevice;
		}

		/// <summary>
		/// Returns IntPtr because Java expects a String reference back, not a managed string.
		/// </summary>
		static IntPtr n_RF_GetAvailableRegionAtThisDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a Java String local reference from the override's result and returns
			// it as the call's result; JNI releases local references made during a native call
			// once that call returns.
			return JNIEnv.NewString (__this.RF_GetAvailableRegionAtThisDevice ());
		}

		/// <summary>
		/// Descriptor "()Ljava/lang/String;": the Java String result is turned into a managed
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
		public override unsafe string RF_GetAvailableRegionAtThisDevice ()
		{
			const string __id = "RF_GetAvailableRegionAtThisDevice.()Ljava/lang/String;";
			// InvokeVirtualObjectMethod returns a local reference to the Java String, or a null
			// reference if Java returned null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to GetString, which reads the text and
			// deletes the reference; deleting it again afterwards would free it twice.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the RF_GetDefaultChannels callback delegate; the result is an array, still a
		/// single reference.
		/// </summary>
		static Delegate cb_RF_GetDefaultChannels;
		static Delegate GetRF_GetDefaultChannelsHandler ()
		{
			if (cb_RF_GetDefaultChannels == null)
				cb_RF_GetDefaultChannels = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RF_GetDefaultChannels));
			return cb_RF_GetDefaultChannels;
		}

		static IntPtr n_RF_GetDefaultChannels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String array from the override's managed array, element by
			// element, and returns its local reference to Java.
			return JNIEnv.NewArray (__this.RF_GetDefaultChannels ());
		}

		/// <summary>
		/// Descriptor "()[Ljava/lang/String;": a Java String array comes back as string[].
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
		public override unsafe string[] RF_GetDefaultChannels ()
		{
			const string __id = "RF_GetDefaultChannels.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies each element into a new managed string[] and, with TransferLocalRef,
			// releases the array's local reference. Example: a Java array of three strings yields
			// a three-element string[] in the same order.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cache for the RF_GetDutyCycle callback delegate.
		/// </summary>
		static Delegate cb_RF_GetDutyCycle;
		static Delegate GetRF_GetDutyCycleHandler ()
		{
			if (cb_RF_GetDutyCycle == null)
				cb_RF_GetDutyCycle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetDutyCycle));
			return cb_RF_GetDutyCycle;
		}

		static int n_RF_GetDutyCycle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDutyCycle ();
		}

		/// <summary>
		/// No-argument read of a Java int; RF_SetDutyCycle writes the matching value through a
		/// separate Java method.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
		public override unsafe int RF_GetDutyCycle ()
		{
			const string __id = "RF_GetDutyCycle.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetDwelltime callback delegate.
		/// </summary>
		static Delegate cb_RF_GetDwelltime;
		static Delegate GetRF_GetDwelltimeHandler ()
		{
			if (cb_RF_GetDwelltime == null)
				cb_RF_GetDwelltime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetDwelltime));
			return cb_RF_GetDwelltime;
		}

		static int n_RF_GetDwelltime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetDwelltime ();
		}

		/// <summary>
		/// Descriptor "()I"; the Java int comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
		public override unsafe int RF_GetDwelltime ()
		{
			const string __id = "RF_GetDwelltime.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetEnableChannels callback delegate.
		/// </summary>
		static Delegate cb_RF_GetEnableChannels;
		static Delegate GetRF_GetEnableChannelsHandler ()
		{
			if (cb_RF_GetEnableChannels == null)
				cb_RF_GetEnableChannels = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RF_GetEnableChannels));
			return cb_RF_GetEnableChannels;
		}

		static IntPtr n_RF_GetEnableChannels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_RF_GetDefaultChannels: a new Java String array built from the
			// managed result.
			return JNIEnv.NewArray (__this.RF_GetEnableChannels ());
		}

		/// <summary>
		/// Same marshalling as RF_GetDefaultChannels. The returned string[] is a fresh managed
		/// copy, so editing it has no effect on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
		public override unsafe string[] RF_GetEnableChannels ()
		{
			const string __id = "RF_GetEnableChannels.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cache for the RF_GetInventorySessionTarget callback delegate.
		/// </summary>
		static Delegate cb_RF_GetInventorySessionTarget;
		static Delegate GetRF_GetInventorySessionTargetHandler ()
		{
			if (cb_RF_GetInventorySessionTarget == null)
				cb_RF_GetInventorySessionTarget = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetInventorySessionTarget));
			return cb_RF_GetInventorySessionTarget;
		}

		static int n_RF_GetInventorySessionTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetInventorySessionTarget ();
		}

		/// <summary>
		/// No-argument int read; RF_SetInventorySessionTarget sends the same int type back.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
		public override unsafe int RF_GetInventorySessionTarget ()
		{
			const string __id = "RF_GetInventorySessionTarget.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetLibVersion callback delegate.
		/// </summary>
		static Delegate cb_RF_GetLibVersion;
		static Delegate GetRF_GetLibVersionHandler ()
		{
			if (cb_RF_GetLibVersion == null)
				cb_RF_GetLibVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RF_GetLibVersion));
			return cb_RF_GetLibVersion;
		}

		static IntPtr n_RF_GetLibVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is turned into a new Java String before it is returned to
			// Java.
			return JNIEnv.NewString (__this.RF_GetLibVersion ());
		}

		/// <summary>
		/// String result, read through the same TransferLocalRef path as
		/// RF_GetAvailableRegionAtThisDevice.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
		public override unsafe string RF_GetLibVersion ()
		{
			const string __id = "RF_GetLibVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the RF_GetMaxSingulationControl callback delegate.
		/// </summary>
		static Delegate cb_RF_GetMaxSingulationControl;
		static Delegate GetRF_GetMaxSingulationControlHandler ()
		{
			if (cb_RF_GetMaxSingulationControl == null)
				cb_RF_GetMaxSingulationControl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetMaxSingulationControl));
			return cb_RF_GetMaxSingulationControl;
		}

		static int n_RF_GetMaxSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetMaxSingulationControl ();
		}

		/// <summary>
		/// Read-only int. The managed side does not compare it with RF_GetMinSingulationControl or
		/// RF_GetSingulationControl; any ordering among the three values is left to Java.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
		public override unsafe int RF_GetMaxSingulationControl ()
		{
			const string __id = "RF_GetMaxSingulationControl.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetMinSingulationControl callback delegate.
		/// </summary>
		static Delegate cb_RF_GetMinSingulationControl;
		static Delegate GetRF_GetMinSingulationControlHandler ()
		{
			if (cb_RF_GetMinSingulationControl == null)
				cb_RF_GetMinSingulationControl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetMinSingulationControl));
			return cb_RF_GetMinSingulationControl;
		}

		static int n_RF_GetMinSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetMinSingulationControl ();
		}

		/// <summary>
		/// Descriptor "()I"; the value is returned without any check against the maximum above.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
		public override unsafe int RF_GetMinSingulationControl ()
		{
			const string __id = "RF_GetMinSingulationControl.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetRFIDVersion callback delegate.
		/// </summary>
		static Delegate cb_RF_GetRFIDVersion;
		static Delegate GetRF_GetRFIDVersionHandler ()
		{
			if (cb_RF_GetRFIDVersion == null)
				cb_RF_GetRFIDVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RF_GetRFIDVersion));
			return cb_RF_GetRFIDVersion;
		}

		static IntPtr n_RF_GetRFIDVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RF_GetRFIDVersion ());
		}

		/// <summary>
		/// String result; GetString releases the returned local reference after reading it.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
		public override unsafe string RF_GetRFIDVersion ()
		{
			const string __id = "RF_GetRFIDVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the RF_GetRFMode callback delegate.
		/// </summary>
		static Delegate cb_RF_GetRFMode;
		static Delegate GetRF_GetRFModeHandler ()
		{
			if (cb_RF_GetRFMode == null)
				cb_RF_GetRFMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetRFMode));
			return cb_RF_GetRFMode;
		}

		static int n_RF_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetRFMode ();
		}

		/// <summary>
		/// No-argument int read, paired on the Java side with RF_SetRFMode.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
		public override unsafe int RF_GetRFMode ()
		{
			const string __id = "RF_GetRFMode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetRadioPowerState callback delegate.
		/// </summary>
		static Delegate cb_RF_GetRadioPowerState;
		static Delegate GetRF_GetRadioPowerStateHandler ()
		{
			if (cb_RF_GetRadioPowerState == null)
				cb_RF_GetRadioPowerState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetRadioPowerState));
			return cb_RF_GetRadioPowerState;
		}

		static int n_RF_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetRadioPowerState ();
		}

		/// <summary>
		/// Descriptor "()I". RF_SetRadioPowerState takes the same int type, and values pass between
		/// them without managed conversion.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
		public override unsafe int RF_GetRadioPowerState ()
		{
			const string __id = "RF_GetRadioPowerState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetRegion callback delegate.
		/// </summary>
		static Delegate cb_RF_GetRegion;
		static Delegate GetRF_GetRegionHandler ()
		{
			if (cb_RF_GetRegion == null)
				cb_RF_GetRegion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetRegion));
			return cb_RF_GetRegion;
		}

		static int n_RF_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetRegion ();
		}

		/// <summary>
		/// Returns the region as an int. RF_SetRegion takes the same int form, while
		/// RF_SetRegionISO and RF_checkRegionISO work with a string code instead.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
		public override unsafe int RF_GetRegion ()
		{
			const string __id = "RF_GetRegion.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetRssiTrackingState callback delegate.
		/// </summary>
		static Delegate cb_RF_GetRssiTrackingState;
		static Delegate GetRF_GetRssiTrackingStateHandler ()
		{
			if (cb_RF_GetRssiTrackingState == null)
				cb_RF_GetRssiTrackingState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetRssiTrackingState));
			return cb_RF_GetRssiTrackingState;
		}

		static int n_RF_GetRssiTrackingState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetRssiTrackingState ();
		}

		/// <summary>
		/// No-argument int read with no managed caching.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
		public override unsafe int RF_GetRssiTrackingState ()
		{
			const string __id = "RF_GetRssiTrackingState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for a callback whose result is a Java object.
		/// </summary>
		static Delegate cb_RF_GetSelection;
		static Delegate GetRF_GetSelectionHandler ()
		{
			if (cb_RF_GetSelection == null)
				cb_RF_GetSelection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RF_GetSelection));
			return cb_RF_GetSelection;
		}

		static IntPtr n_RF_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the override's
			// SelectionCriterias object, or a null reference when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.RF_GetSelection ());
		}

		/// <summary>
		/// Descriptor "()Lco/kr/cydevik/sled/SelectionCriterias;": the result is a Java object,
		/// not a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSelection", "()Lco/kr/cydevik/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
		public override unsafe global::CO.KR.Cydevik.Sled.SelectionCriterias RF_GetSelection ()
		{
			const string __id = "RF_GetSelection.()Lco/kr/cydevik/sled/SelectionCriterias;";
			// The Java object comes back as a local reference owned by this method until the next
			// step takes it over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject with TransferLocalRef returns the managed peer already registered for that
			// Java object, or wraps it in a new SelectionCriterias, and takes over the local
			// reference either way.
			return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.SelectionCriterias> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the RF_GetSelectionFlag callback delegate.
		/// </summary>
		static Delegate cb_RF_GetSelectionFlag;
		static Delegate GetRF_GetSelectionFlagHandler ()
		{
			if (cb_RF_GetSelectionFlag == null)
				cb_RF_GetSelectionFlag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetSelectionFlag));
			return cb_RF_GetSelectionFlag;
		}

		static int n_RF_GetSelectionFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetSelectionFlag ();
		}

		/// <summary>
		/// Descriptor "()I"; RF_SetSelectionFlag sends the matching int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
		public override unsafe int RF_GetSelectionFlag ()
		{
			const string __id = "RF_GetSelectionFlag.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetSession callback delegate.
		/// </summary>
		static Delegate cb_RF_GetSession;
		static Delegate GetRF_GetSessionHandler ()
		{
			if (cb_RF_GetSession == null)
				cb_RF_GetSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetSession));
			return cb_RF_GetSession;
		}

		static int n_RF_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetSession ();
		}

		/// <summary>
		/// No-argument int read; RF_SetSession takes the same type.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
		public override unsafe int RF_GetSession ()
		{
			const string __id = "RF_GetSession.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetSettingWriteInfo callback delegate, built with the PP_Z shape for a
		/// boolean result.
		/// </summary>
		static Delegate cb_RF_GetSettingWriteInfo;
		static Delegate GetRF_GetSettingWriteInfoHandler ()
		{
			if (cb_RF_GetSettingWriteInfo == null)
				cb_RF_GetSettingWriteInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_RF_GetSettingWriteInfo));
			return cb_RF_GetSettingWriteInfo;
		}

		static bool n_RF_GetSettingWriteInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetSettingWriteInfo ();
		}

		/// <summary>
		/// Declared virtual rather than override, so RF_GetSettingWriteInfo is introduced at this
		/// managed level. Descriptor "()Z": a Java boolean comes back as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSettingWriteInfo", "()Z", "GetRF_GetSettingWriteInfoHandler")]
		public virtual unsafe bool RF_GetSettingWriteInfo ()
		{
			const string __id = "RF_GetSettingWriteInfo.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetSingulationControl callback delegate.
		/// </summary>
		static Delegate cb_RF_GetSingulationControl;
		static Delegate GetRF_GetSingulationControlHandler ()
		{
			if (cb_RF_GetSingulationControl == null)
				cb_RF_GetSingulationControl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetSingulationControl));
			return cb_RF_GetSingulationControl;
		}

		static int n_RF_GetSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetSingulationControl ();
		}

		/// <summary>
		/// Descriptor "()I"; RF_SetSingulationControl sets this value along with a minimum and
		/// maximum.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
		public override unsafe int RF_GetSingulationControl ()
		{
			const string __id = "RF_GetSingulationControl.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_GetToggle callback delegate.
		/// </summary>
		static Delegate cb_RF_GetToggle;
		static Delegate GetRF_GetToggleHandler ()
		{
			if (cb_RF_GetToggle == null)
				cb_RF_GetToggle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_GetToggle));
			return cb_RF_GetToggle;
		}

		static int n_RF_GetToggle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_GetToggle ();
		}

		/// <summary>
		/// No-argument int read; RF_SetToggle sends the same int type.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
		public override unsafe int RF_GetToggle ()
		{
			const string __id = "RF_GetToggle.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The suffix spells two Strings and a boolean, matching the descriptor.
		/// </summary>
		static Delegate cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLZ_I: two references and a boolean in, an int out.
			if (cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_I (n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// killPassword and accessPassword are copied out of Java in that order before the override
		/// runs.
		/// </summary>
		static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_killPassword, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var killPassword = JNIEnv.GetString (native_killPassword, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_KILL (killPassword, accessPassword, enableSelection);
		}

		/// <summary>
		/// Descriptor "(Ljava/lang/String;Ljava/lang/String;Z)I": killPassword, accessPassword,
		/// then enableSelection; the Java int result comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_KILL (string killPassword, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_KILL.(Ljava/lang/String;Ljava/lang/String;Z)I";
			// Both Strings become Java local references before the try.
			IntPtr native_killPassword = JNIEnv.NewString (killPassword);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Order follows the descriptor: killPassword at index 0 and accessPassword at 1.
				// Both are String references, so swapping them would compile and run but pass each
				// password in the other's place.
				__args [0] = new JniArgumentValue (native_killPassword);
				__args [1] = new JniArgumentValue (native_accessPassword);
				__args [2] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both local references are released on every path, including when Java throws.
				JNIEnv.DeleteLocalRef (native_killPassword);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// The suffix spells three Strings and a boolean.
		/// </summary>
		static Delegate cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZ_I (n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Three String handles are converted in descriptor order: lockMask, action,
		/// accessPassword.
		/// </summary>
		static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_lockMask, IntPtr native_action, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var lockMask = JNIEnv.GetString (native_lockMask, JniHandleOwnership.DoNotTransfer);
			var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_LOCK (lockMask, action, accessPassword, enableSelection);
		}

		/// <summary>
		/// Descriptor has three Strings then a boolean: lockMask, action and accessPassword all
		/// travel as Java String references, so lockMask and action are text here, not ints.
		/// </summary>
		[global::Android.Runtime.Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_LOCK (string lockMask, string action, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_LOCK.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_lockMask = JNIEnv.NewString (lockMask);
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Four slots for four parameters; the boolean sits last at index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_lockMask);
				__args [1] = new JniArgumentValue (native_action);
				__args [2] = new JniArgumentValue (native_accessPassword);
				__args [3] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Three NewString calls need three deletes; adding another String parameter means
				// adding its delete here too.
				JNIEnv.DeleteLocalRef (native_lockMask);
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Cache for the RF_ModuleReboot callback delegate.
		/// </summary>
		static Delegate cb_RF_ModuleReboot;
		static Delegate GetRF_ModuleRebootHandler ()
		{
			if (cb_RF_ModuleReboot == null)
				cb_RF_ModuleReboot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_ModuleReboot));
			return cb_RF_ModuleReboot;
		}

		static int n_RF_ModuleReboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_ModuleReboot ();
		}

		/// <summary>
		/// Descriptor "()I": no arguments and an int result, returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public override unsafe int RF_ModuleReboot ()
		{
			const string __id = "RF_ModuleReboot.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_NXP_DNA_Authenticate_TAM1 callback delegate.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM1;
		static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM1 == null)
				cb_RF_NXP_DNA_Authenticate_TAM1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_NXP_DNA_Authenticate_TAM1));
			return cb_RF_NXP_DNA_Authenticate_TAM1;
		}

		static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_Authenticate_TAM1 ();
		}

		/// <summary>
		/// No-argument call returning an int; unlike the TAM2 overload it takes no memory or block
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM1.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The III suffix marks three int parameters.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM2_III;
		static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM2_III == null)
				cb_RF_NXP_DNA_Authenticate_TAM2_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_RF_NXP_DNA_Authenticate_TAM2_III));
			return cb_RF_NXP_DNA_Authenticate_TAM2_III;
		}

		/// <summary>
		/// All three values are primitive ints, so nothing needs converting before the override
		/// runs.
		/// </summary>
		static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int RFNDMemType, int blockPtr, int blockLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_Authenticate_TAM2 (RFNDMemType, blockPtr, blockLen);
		}

		/// <summary>
		/// Descriptor "(III)I": RFNDMemType, blockPtr and blockLen in that order, with an int
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public override unsafe int RF_NXP_DNA_Authenticate_TAM2 (int RFNDMemType, int blockPtr, int blockLen)
		{
			const string __id = "RF_NXP_DNA_Authenticate_TAM2.(III)I";
			// Three ints need no local references, so no try/finally is required, unlike the
			// String methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (RFNDMemType);
			__args [1] = new JniArgumentValue (blockPtr);
			__args [2] = new JniArgumentValue (blockLen);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_NXP_DNA_KeyActivation callback delegate.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_KeyActivation_I;
		static Delegate GetRF_NXP_DNA_KeyActivation_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyActivation_I == null)
				cb_RF_NXP_DNA_KeyActivation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_NXP_DNA_KeyActivation_I));
			return cb_RF_NXP_DNA_KeyActivation_I;
		}

		static int n_RF_NXP_DNA_KeyActivation_I (IntPtr jnienv, IntPtr native__this, int tam)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_KeyActivation (tam);
		}

		/// <summary>
		/// Descriptor "(I)I": tam as an int; the managed side does not check it against values used
		/// by the other RF_NXP_DNA methods.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyActivation (int tam)
		{
			const string __id = "RF_NXP_DNA_KeyActivation.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tam);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The suffix marks an int followed by a String.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler ()
		{
			if (cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == null)
				cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_));
			return cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		}

		/// <summary>
		/// tam passes through as an int; keyData is copied out of its Java String.
		/// </summary>
		static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int tam, IntPtr native_keyData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var keyData = JNIEnv.GetString (native_keyData, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_KeyInsertion (tam, keyData);
		}

		/// <summary>
		/// Descriptor "(ILjava/lang/String;)I": tam as an int and keyData as a Java String whose
		/// local reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public override unsafe int RF_NXP_DNA_KeyInsertion (int tam, string keyData)
		{
			const string __id = "RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I";
			// The only local reference this call creates; the finally block deletes it.
			IntPtr native_keyData = JNIEnv.NewString (keyData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tam);
				__args [1] = new JniArgumentValue (native_keyData);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyData);
			}
		}

		/// <summary>
		/// Cache for the RF_NXP_DNA_KeyVerification callback delegate.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_KeyVerification_I;
		static Delegate GetRF_NXP_DNA_KeyVerification_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyVerification_I == null)
				cb_RF_NXP_DNA_KeyVerification_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_NXP_DNA_KeyVerification_I));
			return cb_RF_NXP_DNA_KeyVerification_I;
		}

		static int n_RF_NXP_DNA_KeyVerification_I (IntPtr jnienv, IntPtr native__this, int tam)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_KeyVerification (tam);
		}

		/// <summary>
		/// Takes the same int tam as RF_NXP_DNA_KeyActivation and RF_NXP_DNA_KeyInsertion; nothing
		/// on the managed side checks that it matches a value passed earlier.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public override unsafe int RF_NXP_DNA_KeyVerification (int tam)
		{
			const string __id = "RF_NXP_DNA_KeyVerification.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tam);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the no-argument RF_Open overload.
		/// </summary>
		static Delegate cb_RF_Open;
		/// <summary>
		/// Obsolete like RF_Open, so this getter's reference to the obsolete callback raises no
		/// warning.
		/// </summary>
		[Obsolete]
		static Delegate GetRF_OpenHandler ()
		{
			if (cb_RF_Open == null)
				cb_RF_Open = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_RF_Open));
			return cb_RF_Open;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as a JNI boolean.
		/// </summary>
		[Obsolete]
		static bool n_RF_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_Open ();
		}

		/// <summary>
		/// Obsolete and virtual, like RF_Close. Descriptor "()Z": no arguments, boolean result.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("RF_Open", "()Z", "GetRF_OpenHandler")]
		public virtual unsafe bool RF_Open ()
		{
			const string __id = "RF_Open.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_Open overload that takes a String.
		/// </summary>
		static Delegate cb_RF_Open_Ljava_lang_String_;
		[Obsolete]
		static Delegate GetRF_Open_Ljava_lang_String_Handler ()
		{
			if (cb_RF_Open_Ljava_lang_String_ == null)
				cb_RF_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RF_Open_Ljava_lang_String_));
			return cb_RF_Open_Ljava_lang_String_;
		}

		/// <summary>
		/// clientId is copied out of its Java String before the obsolete override is called.
		/// </summary>
		[Obsolete]
		static bool n_RF_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			return __this.RF_Open (clientId);
		}

		/// <summary>
		/// Overload of RF_Open told apart by its descriptor "(Ljava/lang/String;)Z"; its own __id
		/// gives it its own cached method ID.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("RF_Open", "(Ljava/lang/String;)Z", "GetRF_Open_Ljava_lang_String_Handler")]
		public virtual unsafe bool RF_Open (string clientId)
		{
			const string __id = "RF_Open.(Ljava/lang/String;)Z";
			// clientId becomes a Java String local reference, deleted in finally.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
			}
		}

		/// <summary>
		/// The ZZZ suffix marks three boolean parameters.
		/// </summary>
		static Delegate cb_RF_PerformInventory_ZZZ;
		static Delegate GetRF_PerformInventory_ZZZHandler ()
		{
			if (cb_RF_PerformInventory_ZZZ == null)
				cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZ_I (n_RF_PerformInventory_ZZZ));
			return cb_RF_PerformInventory_ZZZ;
		}

		/// <summary>
		/// All three booleans arrive already converted to C# bools.
		/// </summary>
		static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventory (turboMode, enableSelection, ignorePC);
		}

		/// <summary>
		/// Descriptor "(ZZZ)I": turboMode, enableSelection and ignorePC, all booleans. Since all
		/// three share one type, their positions in __args are the only thing tying each to its
		/// Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public override unsafe int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC)
		{
			const string __id = "RF_PerformInventory.(ZZZ)I";
			// Three slots, in the order turboMode, enableSelection, ignorePC.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The suffix marks three ints, a String and a boolean.
		/// </summary>
		static Delegate cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
				cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILZ_I (n_RF_PerformInventoryCustom_IIILjava_lang_String_Z));
			return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// Only accessPassword needs converting; the ints and the boolean pass through as they are.
		/// </summary>
		static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryCustom (RFMemType, startlocation, length, accessPassword, enableSelection);
		}

		/// <summary>
		/// Descriptor "(IIILjava/lang/String;Z)I": RFMemType, startlocation, length, accessPassword
		/// and enableSelection. Only accessPassword needs a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_PerformInventoryCustom (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I";
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Five slots: indexes 0 to 2 hold ints, 3 the String handle, 4 the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Cache for the RF_PerformInventoryForLocating callback delegate.
		/// </summary>
		static Delegate cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
		{
			if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
				cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RF_PerformInventoryForLocating_Ljava_lang_String_));
			return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		}

		/// <summary>
		/// epc is copied out of its Java String before the override runs.
		/// </summary>
		static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryForLocating (epc);
		}

		/// <summary>
		/// Descriptor "(Ljava/lang/String;)I": epc travels as a Java String and the int result
		/// comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public override unsafe int RF_PerformInventoryForLocating (string epc)
		{
			const string __id = "RF_PerformInventoryForLocating.(Ljava/lang/String;)I";
			// epc's local reference is deleted in finally.
			IntPtr native_epc = JNIEnv.NewString (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
			}
		}

		/// <summary>
		/// Separate cache from RF_PerformInventory even though both use the PPZZZ_I shape, because
		/// each wraps a different n_ callback.
		/// </summary>
		static Delegate cb_RF_PerformInventoryWithLocating_ZZZ;
		static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
				cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZ_I (n_RF_PerformInventoryWithLocating_ZZZ));
			return cb_RF_PerformInventoryWithLocating_ZZZ;
		}

		static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryWithLocating (turboMode, enableSelection, ignorePC);
		}

		/// <summary>
		/// Same "(ZZZ)I" shape and argument order as RF_PerformInventory, but a different Java
		/// method, so it has its own __id, cached ID, delegate and handler.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithLocating (bool turboMode, bool enableSelection, bool ignorePC)
		{
			const string __id = "RF_PerformInventoryWithLocating.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_PerformInventoryWithPhaseFreq callback delegate.
		/// </summary>
		static Delegate cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
				cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZZZ_I (n_RF_PerformInventoryWithPhaseFreq_ZZZ));
			return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		}

		static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_PerformInventoryWithPhaseFreq (turboMode, enableSelection, ignorePC);
		}

		/// <summary>
		/// Third method with the "(ZZZ)I" shape; turboMode, enableSelection and ignorePC sit at
		/// indexes 0, 1 and 2.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public override unsafe int RF_PerformInventoryWithPhaseFreq (bool turboMode, bool enableSelection, bool ignorePC)
		{
			const string __id = "RF_PerformInventoryWithPhaseFreq.(ZZZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (turboMode);
			__args [1] = new JniArgumentValue (enableSelection);
			__args [2] = new JniArgumentValue (ignorePC);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_READ callback delegate; shares the PPIIILZ_I shape with
		/// RF_PerformInventoryCustom.
		/// </summary>
		static Delegate cb_RF_READ_IIILjava_lang_String_Z;
		static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_READ_IIILjava_lang_String_Z == null)
				cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILZ_I (n_RF_READ_IIILjava_lang_String_Z));
			return cb_RF_READ_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// accessPassword is the only handle to convert; the other four values arrive as C#
		/// primitives.
		/// </summary>
		static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_READ (RFMemType, startlocation, length, accessPassword, enableSelection);
		}

		/// <summary>
		/// Same descriptor "(IIILjava/lang/String;Z)I" and argument order as
		/// RF_PerformInventoryCustom: RFMemType, startlocation, length, accessPassword,
		/// enableSelection. Only an int comes back; the descriptor has no array or String result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public override unsafe int RF_READ (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_READ.(IIILjava/lang/String;Z)I";
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Five slots in descriptor order; length sits at index 2, before the String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Cache for the RF_RemoveSelection callback delegate.
		/// </summary>
		static Delegate cb_RF_RemoveSelection;
		static Delegate GetRF_RemoveSelectionHandler ()
		{
			if (cb_RF_RemoveSelection == null)
				cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_RemoveSelection));
			return cb_RF_RemoveSelection;
		}

		static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_RemoveSelection ();
		}

		/// <summary>
		/// Takes no arguments. It relates to RF_SetSelection and RF_GetSelection only through the
		/// Java side; no selection state is kept in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public override unsafe int RF_RemoveSelection ()
		{
			const string __id = "RF_RemoveSelection.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_ResetConfigToFactoryDefaults callback delegate.
		/// </summary>
		static Delegate cb_RF_ResetConfigToFactoryDefaults;
		static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
		{
			if (cb_RF_ResetConfigToFactoryDefaults == null)
				cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_ResetConfigToFactoryDefaults));
			return cb_RF_ResetConfigToFactoryDefaults;
		}

		static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_ResetConfigToFactoryDefaults ();
		}

		/// <summary>
		/// Descriptor "()I"; the int result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public override unsafe int RF_ResetConfigToFactoryDefaults ()
		{
			const string __id = "RF_ResetConfigToFactoryDefaults.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_SetAccessTimeout callback delegate.
		/// </summary>
		static Delegate cb_RF_SetAccessTimeout_I;
		static Delegate GetRF_SetAccessTimeout_IHandler ()
		{
			if (cb_RF_SetAccessTimeout_I == null)
				cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetAccessTimeout_I));
			return cb_RF_SetAccessTimeout_I;
		}

		/// <summary>
		/// millisec arrives from Java as a plain int.
		/// </summary>
		static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int millisec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetAccessTimeout (millisec);
		}

		/// <summary>
		/// millisec goes to Java as a raw int with no unit conversion or range check, so 0 or -1
		/// reaches Java exactly as given.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public override unsafe int RF_SetAccessTimeout (int millisec)
		{
			const string __id = "RF_SetAccessTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisec);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_SetDutyCycle callback delegate.
		/// </summary>
		static Delegate cb_RF_SetDutyCycle_I;
		static Delegate GetRF_SetDutyCycle_IHandler ()
		{
			if (cb_RF_SetDutyCycle_I == null)
				cb_RF_SetDutyCycle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetDutyCycle_I));
			return cb_RF_SetDutyCycle_I;
		}

		static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int millisec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDutyCycle (millisec);
		}

		/// <summary>
		/// The parameter is also named millisec and is passed as a raw int with no checks;
		/// RF_GetDutyCycle reads the setting back.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public override unsafe int RF_SetDutyCycle (int millisec)
		{
			const string __id = "RF_SetDutyCycle.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (millisec);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_SetDwelltime callback delegate.
		/// </summary>
		static Delegate cb_RF_SetDwelltime_I;
		static Delegate GetRF_SetDwelltime_IHandler ()
		{
			if (cb_RF_SetDwelltime_I == null)
				cb_RF_SetDwelltime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetDwelltime_I));
			return cb_RF_SetDwelltime_I;
		}

		static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int RFDwell)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetDwelltime (RFDwell);
		}

		/// <summary>
		/// Descriptor "(I)I"; RFDwell is passed unchanged and RF_GetDwelltime reads the matching
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public override unsafe int RF_SetDwelltime (int RFDwell)
		{
			const string __id = "RF_SetDwelltime.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFDwell);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The suffix IarrayLjava_lang_String_ spells the int and the String array from the
		/// descriptor.
		/// </summary>
		static Delegate cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_IarrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_RF_SetEnableChannels_IarrayLjava_lang_String_));
			return cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a Java String array; the managed override works on a managed copy
		/// of it.
		/// </summary>
		static int n_RF_SetEnableChannels_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int region, IntPtr native_channels)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new string[]; DoNotTransfer because the array
			// reference belongs to the Java caller.
			var channels = (string[]) JNIEnv.GetArray (native_channels, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result is kept in __ret so the array copy-back can run before returning.
			int __ret = __this.RF_SetEnableChannels (region, channels);
			// After the override returns, its changes to the copy are written back into the Java
			// array, so Java sees the array as the override left it. A null array from Java skips
			// this step.
			if (channels != null)
				JNIEnv.CopyArray (channels, native_channels);
			return __ret;
		}

		/// <summary>
		/// Descriptor "(I[Ljava/lang/String;)I": region as an int, channels as a Java String array.
		/// The array is handled as in-out: whatever Java changes in it is copied back into channels
		/// after the call.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (int region, string[] channels)
		{
			const string __id = "RF_SetEnableChannels.(I[Ljava/lang/String;)I";
			// NewArray builds a new Java String array holding the same elements as channels.
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (region);
				__args [1] = new JniArgumentValue (native_channels);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (channels != null) {
					// Copies the Java array back into channels. Example: if Java replaces element
					// 1 of a three-element array, channels[1] holds Java's value afterwards. The
					// copy and the delete run only when channels is non-null.
					JNIEnv.CopyArray (native_channels, channels);
					JNIEnv.DeleteLocalRef (native_channels);
				}
				GC.KeepAlive (channels);
			}
		}

		/// <summary>
		/// Overload keyed by a String plus a String array; its suffix spells both.
		/// </summary>
		static Delegate cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_));
			return cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// isoCode is copied as a string and channels as a managed array copy, in descriptor order.
		/// </summary>
		static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isoCode, IntPtr native_channels)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var isoCode = JNIEnv.GetString (native_isoCode, JniHandleOwnership.DoNotTransfer);
			var channels = (string[]) JNIEnv.GetArray (native_channels, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override's result is held until its changes to channels are written back into
			// the Java array.
			int __ret = __this.RF_SetEnableChannels (isoCode, channels);
			if (channels != null)
				JNIEnv.CopyArray (channels, native_channels);
			return __ret;
		}

		/// <summary>
		/// Overload keyed by an ISO code string instead of an int region. isoCode travels as a Java
		/// String and channels as an in-out String array, as in the int overload.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public override unsafe int RF_SetEnableChannels (string isoCode, string[] channels)
		{
			const string __id = "RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I";
			IntPtr native_isoCode = JNIEnv.NewString (isoCode);
			// Two local references are made before the try: one for isoCode and one for the array.
			IntPtr native_channels = JNIEnv.NewArray (channels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_isoCode);
				__args [1] = new JniArgumentValue (native_channels);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// isoCode's reference is always deleted, while the array copy-back and delete run
				// only for a non-null channels.
				JNIEnv.DeleteLocalRef (native_isoCode);
				if (channels != null) {
					JNIEnv.CopyArray (native_channels, channels);
					JNIEnv.DeleteLocalRef (native_channels);
				}
				GC.KeepAlive (channels);
			}
		}

		/// <summary>
		/// Cache for the RF_SetInventorySessionTarget callback delegate.
		/// </summary>
		static Delegate cb_RF_SetInventorySessionTarget_I;
		static Delegate GetRF_SetInventorySessionTarget_IHandler ()
		{
			if (cb_RF_SetInventorySessionTarget_I == null)
				cb_RF_SetInventorySessionTarget_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetInventorySessionTarget_I));
			return cb_RF_SetInventorySessionTarget_I;
		}

		static int n_RF_SetInventorySessionTarget_I (IntPtr jnienv, IntPtr native__this, int RFInvSessionTarget)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetInventorySessionTarget (RFInvSessionTarget);
		}

		/// <summary>
		/// Descriptor "(I)I"; RFInvSessionTarget is sent as a raw int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public override unsafe int RF_SetInventorySessionTarget (int RFInvSessionTarget)
		{
			const string __id = "RF_SetInventorySessionTarget.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFInvSessionTarget);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_SetRFMode callback delegate.
		/// </summary>
		static Delegate cb_RF_SetRFMode_I;
		static Delegate GetRF_SetRFMode_IHandler ()
		{
			if (cb_RF_SetRFMode_I == null)
				cb_RF_SetRFMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetRFMode_I));
			return cb_RF_SetRFMode_I;
		}

		static int n_RF_SetRFMode_I (IntPtr jnienv, IntPtr native__this, int RFMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRFMode (RFMode);
		}

		/// <summary>
		/// One int in, one int out; RF_GetRFMode reads the setting back.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public override unsafe int RF_SetRFMode (int RFMode)
		{
			const string __id = "RF_SetRFMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_SetRadioPowerState callback delegate.
		/// </summary>
		static Delegate cb_RF_SetRadioPowerState_I;
		static Delegate GetRF_SetRadioPowerState_IHandler ()
		{
			if (cb_RF_SetRadioPowerState_I == null)
				cb_RF_SetRadioPowerState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetRadioPowerState_I));
			return cb_RF_SetRadioPowerState_I;
		}

		static int n_RF_SetRadioPowerState_I (IntPtr jnienv, IntPtr native__this, int RFPower)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRadioPowerState (RFPower);
		}

		/// <summary>
		/// RFPower is passed as a raw int with no managed range check.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
		public override unsafe int RF_SetRadioPowerState (int RFPower)
		{
			const string __id = "RF_SetRadioPowerState.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFPower);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_SetRegion callback delegate.
		/// </summary>
		static Delegate cb_RF_SetRegion_I;
		static Delegate GetRF_SetRegion_IHandler ()
		{
			if (cb_RF_SetRegion_I == null)
				cb_RF_SetRegion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetRegion_I));
			return cb_RF_SetRegion_I;
		}

		static int n_RF_SetRegion_I (IntPtr jnienv, IntPtr native__this, int RFRegion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRegion (RFRegion);
		}

		/// <summary>
		/// Int form of the region setter; RF_SetRegionISO takes a string code for the same purpose
		/// through a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
		public override unsafe int RF_SetRegion (int RFRegion)
		{
			const string __id = "RF_SetRegion.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFRegion);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_SetRegionISO callback delegate.
		/// </summary>
		static Delegate cb_RF_SetRegionISO_Ljava_lang_String_;
		static Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_SetRegionISO_Ljava_lang_String_ == null)
				cb_RF_SetRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RF_SetRegionISO_Ljava_lang_String_));
			return cb_RF_SetRegionISO_Ljava_lang_String_;
		}

		/// <summary>
		/// iso_code is copied out of its Java String before the override runs.
		/// </summary>
		static int n_RF_SetRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iso_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var iso_code = JNIEnv.GetString (native_iso_code, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRegionISO (iso_code);
		}

		/// <summary>
		/// iso_code travels as a Java String and the int result comes back unchanged.
		/// RF_checkRegionISO takes the same kind of string and returns a boolean instead.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
		public override unsafe int RF_SetRegionISO (string iso_code)
		{
			const string __id = "RF_SetRegionISO.(Ljava/lang/String;)I";
			// Released in finally like every other String argument here.
			IntPtr native_iso_code = JNIEnv.NewString (iso_code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iso_code);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_iso_code);
			}
		}

		/// <summary>
		/// Cache for the RF_SetRssiTrackingState callback delegate.
		/// </summary>
		static Delegate cb_RF_SetRssiTrackingState_I;
		static Delegate GetRF_SetRssiTrackingState_IHandler ()
		{
			if (cb_RF_SetRssiTrackingState_I == null)
				cb_RF_SetRssiTrackingState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetRssiTrackingState_I));
			return cb_RF_SetRssiTrackingState_I;
		}

		static int n_RF_SetRssiTrackingState_I (IntPtr jnienv, IntPtr native__this, int RFRssi)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetRssiTrackingState (RFRssi);
		}

		/// <summary>
		/// Descriptor "(I)I"; RFRssi goes to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
		public override unsafe int RF_SetRssiTrackingState (int RFRssi)
		{
			const string __id = "RF_SetRssiTrackingState.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFRssi);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The suffix spells the SelectionCriterias parameter type from the descriptor.
		/// </summary>
		static Delegate cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
		static Delegate GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler ()
		{
			if (cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ == null)
				cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_));
			return cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
		}

		static int n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectionCriteria)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java object handle is matched to, or wrapped in, a managed SelectionCriterias
			// without taking ownership of the reference.
			var selectionCriteria = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.SelectionCriterias> (native_selectionCriteria, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSelection (selectionCriteria);
		}

		/// <summary>
		/// Descriptor "(Lco/kr/cydevik/sled/SelectionCriterias;)I": a Java object argument.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler")]
		public override unsafe int RF_SetSelection (global::CO.KR.Cydevik.Sled.SelectionCriterias selectionCriteria)
		{
			// Key for a method taking a Java object; the argument is sent as an existing handle,
			// so no local reference is created or deleted.
			const string __id = "RF_SetSelection.(Lco/kr/cydevik/sled/SelectionCriterias;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null selectionCriteria is sent as a null Java reference; otherwise the
				// wrapper's existing handle is passed.
				__args [0] = new JniArgumentValue ((selectionCriteria == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectionCriteria).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the selectionCriteria wrapper reachable until Java has finished with the
				// handle read above.
				GC.KeepAlive (selectionCriteria);
			}
		}

		/// <summary>
		/// Cache for the RF_SetSelectionFlag callback delegate.
		/// </summary>
		static Delegate cb_RF_SetSelectionFlag_I;
		static Delegate GetRF_SetSelectionFlag_IHandler ()
		{
			if (cb_RF_SetSelectionFlag_I == null)
				cb_RF_SetSelectionFlag_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetSelectionFlag_I));
			return cb_RF_SetSelectionFlag_I;
		}

		static int n_RF_SetSelectionFlag_I (IntPtr jnienv, IntPtr native__this, int RFSelectionFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSelectionFlag (RFSelectionFlag);
		}

		/// <summary>
		/// Descriptor "(I)I"; RFSelectionFlag is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
		public override unsafe int RF_SetSelectionFlag (int RFSelectionFlag)
		{
			const string __id = "RF_SetSelectionFlag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFSelectionFlag);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_SetSession callback delegate.
		/// </summary>
		static Delegate cb_RF_SetSession_I;
		static Delegate GetRF_SetSession_IHandler ()
		{
			if (cb_RF_SetSession_I == null)
				cb_RF_SetSession_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetSession_I));
			return cb_RF_SetSession_I;
		}

		static int n_RF_SetSession_I (IntPtr jnienv, IntPtr native__this, int RFSession)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSession (RFSession);
		}

		/// <summary>
		/// One int in, one int out; RF_GetSession reads the value back.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
		public override unsafe int RF_SetSession (int RFSession)
		{
			const string __id = "RF_SetSession.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFSession);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The III suffix marks three int parameters.
		/// </summary>
		static Delegate cb_RF_SetSingulationControl_III;
		static Delegate GetRF_SetSingulationControl_IIIHandler ()
		{
			if (cb_RF_SetSingulationControl_III == null)
				cb_RF_SetSingulationControl_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_RF_SetSingulationControl_III));
			return cb_RF_SetSingulationControl_III;
		}

		/// <summary>
		/// The three ints arrive in descriptor order and are passed to the override in the same
		/// order.
		/// </summary>
		static int n_RF_SetSingulationControl_III (IntPtr jnienv, IntPtr native__this, int RFSingulation, int minSingulation, int maxSingulation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetSingulationControl (RFSingulation, minSingulation, maxSingulation);
		}

		/// <summary>
		/// Descriptor "(III)I": RFSingulation, minSingulation and maxSingulation in that order.
		/// Nothing on the managed side checks that minSingulation is below maxSingulation; 8 and 4
		/// would be sent as given.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
		public override unsafe int RF_SetSingulationControl (int RFSingulation, int minSingulation, int maxSingulation)
		{
			const string __id = "RF_SetSingulationControl.(III)I";
			// Three slots; minSingulation at index 1 and maxSingulation at 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (RFSingulation);
			__args [1] = new JniArgumentValue (minSingulation);
			__args [2] = new JniArgumentValue (maxSingulation);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_SetToggle callback delegate.
		/// </summary>
		static Delegate cb_RF_SetToggle_I;
		static Delegate GetRF_SetToggle_IHandler ()
		{
			if (cb_RF_SetToggle_I == null)
				cb_RF_SetToggle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RF_SetToggle_I));
			return cb_RF_SetToggle_I;
		}

		static int n_RF_SetToggle_I (IntPtr jnienv, IntPtr native__this, int RFToggle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_SetToggle (RFToggle);
		}

		/// <summary>
		/// Descriptor "(I)I"; RFToggle is sent as a raw int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
		public override unsafe int RF_SetToggle (int RFToggle)
		{
			const string __id = "RF_SetToggle.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (RFToggle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the RF_StopInventory callback delegate.
		/// </summary>
		static Delegate cb_RF_StopInventory;
		static Delegate GetRF_StopInventoryHandler ()
		{
			if (cb_RF_StopInventory == null)
				cb_RF_StopInventory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RF_StopInventory));
			return cb_RF_StopInventory;
		}

		static int n_RF_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RF_StopInventory ();
		}

		/// <summary>
		/// No-argument int call; the RF_PerformInventory variants are separate Java methods and
		/// keep no shared state on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
		public override unsafe int RF_StopInventory ()
		{
			const string __id = "RF_StopInventory.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the RF_UpdateRFIDFirmware callback delegate.
		/// </summary>
		static Delegate cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		static Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ == null)
				cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RF_UpdateRFIDFirmware_Ljava_lang_String_));
			return cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// filepath is copied out of its Java String before the override runs.
		/// </summary>
		static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return __this.RF_UpdateRFIDFirmware (filepath);
		}

		/// <summary>
		/// filepath goes to Java as a String; the managed side neither checks that the file exists
		/// nor opens it.
		/// </summary>
		[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int RF_UpdateRFIDFirmware (string filepath)
		{
			const string __id = "RF_UpdateRFIDFirmware.(Ljava/lang/String;)I";
			// The path's local reference is deleted in finally.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// The suffix marks two ints, two Strings and a boolean.
		/// </summary>
		static Delegate cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		static Delegate GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIILLZ_I (n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z));
			return cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// data and accessPassword are copied out of Java in descriptor order.
		/// </summary>
		static int n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, IntPtr native_data, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_WRITE (RFMemType, startlocation, data, accessPassword, enableSelection);
		}

		/// <summary>
		/// Descriptor "(IILjava/lang/String;Ljava/lang/String;Z)I": RFMemType and startlocation as
		/// ints, data and accessPassword as Strings, enableSelection last.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WRITE (int RFMemType, int startlocation, string data, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_WRITE.(IILjava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Five slots; data sits at index 2 and accessPassword at 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (RFMemType);
				__args [1] = new JniArgumentValue (startlocation);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_accessPassword);
				__args [4] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Both String references are released on every path.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Cache for the RF_WriteAccessPassword callback delegate; same PPLLZ_I shape as RF_KILL.
		/// </summary>
		static Delegate cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_I (n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Two String handles and a boolean arrive from Java; only the Strings need converting.
		/// </summary>
		static int n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_WriteAccessPassword (data, accessPassword, enableSelection);
		}

		/// <summary>
		/// data and accessPassword are both Strings, in that order; passing them swapped would not
		/// be detected here.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteAccessPassword (string data, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_WriteAccessPassword.(Ljava/lang/String;Ljava/lang/String;Z)I";
			// Two local references, both deleted in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_accessPassword);
				__args [2] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Cache for the RF_WriteKillPassword callback delegate.
		/// </summary>
		static Delegate cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_I (n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion path as n_RF_WriteAccessPassword.
		/// </summary>
		static int n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_WriteKillPassword (data, accessPassword, enableSelection);
		}

		/// <summary>
		/// Same "(Ljava/lang/String;Ljava/lang/String;Z)I" shape as RF_KILL and
		/// RF_WriteAccessPassword, with data first and accessPassword second.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteKillPassword (string data, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_WriteKillPassword.(Ljava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_accessPassword);
				__args [2] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// The suffix marks an int, two Strings and a boolean.
		/// </summary>
		static Delegate cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		static Delegate GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLZ_I (n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z));
			return cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// startlocation passes through; data and accessPassword are converted from Java Strings.
		/// </summary>
		static int n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int startlocation, IntPtr native_data, IntPtr native_accessPassword, bool enableSelection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
			return __this.RF_WriteTagID (startlocation, data, accessPassword, enableSelection);
		}

		/// <summary>
		/// Descriptor "(ILjava/lang/String;Ljava/lang/String;Z)I": startlocation, data,
		/// accessPassword, enableSelection. Unlike RF_WRITE there is no memory-type int; only
		/// startlocation comes before the Strings.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe int RF_WriteTagID (int startlocation, string data, string accessPassword, bool enableSelection)
		{
			const string __id = "RF_WriteTagID.(ILjava/lang/String;Ljava/lang/String;Z)I";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
			try {
				// Four slots; data at index 1 and accessPassword at 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (startlocation);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (native_accessPassword);
				__args [3] = new JniArgumentValue (enableSelection);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_accessPassword);
			}
		}

		/// <summary>
		/// Cache for the RF_checkRegionISO callback delegate, using the PPL_Z shape for a boolean
		/// result.
		/// </summary>
		static Delegate cb_RF_checkRegionISO_Ljava_lang_String_;
		static Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler ()
		{
			if (cb_RF_checkRegionISO_Ljava_lang_String_ == null)
				cb_RF_checkRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RF_checkRegionISO_Ljava_lang_String_));
			return cb_RF_checkRegionISO_Ljava_lang_String_;
		}

		/// <summary>
		/// iso_code is copied from Java and the override's bool is returned as a JNI boolean.
		/// </summary>
		static bool n_RF_checkRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iso_code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var iso_code = JNIEnv.GetString (native_iso_code, JniHandleOwnership.DoNotTransfer);
			return __this.RF_checkRegionISO (iso_code);
		}

		/// <summary>
		/// Descriptor "(Ljava/lang/String;)Z", the same shape as the String overloads of RF_Open
		/// and SD_Open; the boolean comes back through InvokeVirtualBooleanMethod.
		/// </summary>
		[global::Android.Runtime.Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
		public override unsafe bool RF_checkRegionISO (string iso_code)
		{
			const string __id = "RF_checkRegionISO.(Ljava/lang/String;)Z";
			IntPtr native_iso_code = JNIEnv.NewString (iso_code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iso_code);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_iso_code);
			}
		}

		/// <summary>
		/// Cache for the SB_EnableAim callback delegate.
		/// </summary>
		static Delegate cb_SB_EnableAim_Z;
		static Delegate GetSB_EnableAim_ZHandler ()
		{
			if (cb_SB_EnableAim_Z == null)
				cb_SB_EnableAim_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SB_EnableAim_Z));
			return cb_SB_EnableAim_Z;
		}

		static int n_SB_EnableAim_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_EnableAim (enable);
		}

		/// <summary>
		/// Descriptor "(Z)I": enable is sent as a Java boolean and the int result returned.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
		public override unsafe int SB_EnableAim (bool enable)
		{
			const string __id = "SB_EnableAim.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SB_EnableBarcodeScanner callback delegate.
		/// </summary>
		static Delegate cb_SB_EnableBarcodeScanner_Z;
		static Delegate GetSB_EnableBarcodeScanner_ZHandler ()
		{
			if (cb_SB_EnableBarcodeScanner_Z == null)
				cb_SB_EnableBarcodeScanner_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SB_EnableBarcodeScanner_Z));
			return cb_SB_EnableBarcodeScanner_Z;
		}

		static int n_SB_EnableBarcodeScanner_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_EnableBarcodeScanner (enable);
		}

		/// <summary>
		/// Same "(Z)I" shape as SB_EnableAim; the Java int comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
		public override unsafe int SB_EnableBarcodeScanner (bool enable)
		{
			const string __id = "SB_EnableBarcodeScanner.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SB_EnableBarcodeSound callback delegate.
		/// </summary>
		static Delegate cb_SB_EnableBarcodeSound_Z;
		static Delegate GetSB_EnableBarcodeSound_ZHandler ()
		{
			if (cb_SB_EnableBarcodeSound_Z == null)
				cb_SB_EnableBarcodeSound_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SB_EnableBarcodeSound_Z));
			return cb_SB_EnableBarcodeSound_Z;
		}

		static int n_SB_EnableBarcodeSound_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_EnableBarcodeSound (enable);
		}

		/// <summary>
		/// Boolean in, int out; SB_GetBarcodeSoundState reads the setting back as an int, not as a
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
		public override unsafe int SB_EnableBarcodeSound (bool enable)
		{
			const string __id = "SB_EnableBarcodeSound.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the boolean-only SB_EnableIllumination overload.
		/// </summary>
		static Delegate cb_SB_EnableIllumination_Z;
		static Delegate GetSB_EnableIllumination_ZHandler ()
		{
			if (cb_SB_EnableIllumination_Z == null)
				cb_SB_EnableIllumination_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SB_EnableIllumination_Z));
			return cb_SB_EnableIllumination_Z;
		}

		static int n_SB_EnableIllumination_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_EnableIllumination (enable);
		}

		/// <summary>
		/// Overloaded with a "(Z[B)I" form that also takes a byte array; this one sends only the
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
		public override unsafe int SB_EnableIllumination (bool enable)
		{
			const string __id = "SB_EnableIllumination.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The suffix ZarrayB marks a boolean followed by a byte array.
		/// </summary>
		static Delegate cb_SB_EnableIllumination_ZarrayB;
		static Delegate GetSB_EnableIllumination_ZarrayBHandler ()
		{
			// _JniMarshal_PPZL_I: the byte array travels as a reference.
			if (cb_SB_EnableIllumination_ZarrayB == null)
				cb_SB_EnableIllumination_ZarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_I (n_SB_EnableIllumination_ZarrayB));
			return cb_SB_EnableIllumination_ZarrayB;
		}

		static int n_SB_EnableIllumination_ZarrayB (IntPtr jnienv, IntPtr native__this, bool enable, IntPtr native_imageData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[] without taking the reference.
			var imageData = (byte[]) JNIEnv.GetArray (native_imageData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SB_EnableIllumination (enable, imageData);
			// Writes the override's changes back into the Java array; skipped when Java passed
			// null.
			if (imageData != null)
				JNIEnv.CopyArray (imageData, native_imageData);
			return __ret;
		}

		/// <summary>
		/// Descriptor "(Z[B)I": imageData is copied into a new Java byte array before the call and
		/// copied back after it, so Java's writes show up in the caller's array. Example: if Java
		/// sets byte 2 of a 4-byte array, imageData[2] is changed afterwards and the length stays
		/// 4.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
		public override unsafe int SB_EnableIllumination (bool enable, byte[] imageData)
		{
			const string __id = "SB_EnableIllumination.(Z[B)I";
			// NewArray copies every byte of imageData into a new Java array.
			IntPtr native_imageData = JNIEnv.NewArray (imageData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (native_imageData);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (imageData != null) {
					// The copy-back runs before the delete, because the Java array must still
					// exist to be read.
					JNIEnv.CopyArray (native_imageData, imageData);
					JNIEnv.DeleteLocalRef (native_imageData);
				}
				GC.KeepAlive (imageData);
			}
		}

		/// <summary>
		/// Cache for the SB_GetBarcodePresetValue callback delegate.
		/// </summary>
		static Delegate cb_SB_GetBarcodePresetValue_I;
		static Delegate GetSB_GetBarcodePresetValue_IHandler ()
		{
			// _JniMarshal_PPI_L: one int in, a reference out.
			if (cb_SB_GetBarcodePresetValue_I == null)
				cb_SB_GetBarcodePresetValue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SB_GetBarcodePresetValue_I));
			return cb_SB_GetBarcodePresetValue_I;
		}

		static IntPtr n_SB_GetBarcodePresetValue_I (IntPtr jnienv, IntPtr native__this, int SBPresetType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is returned to Java as a new Java String.
			return JNIEnv.NewString (__this.SB_GetBarcodePresetValue (SBPresetType));
		}

		/// <summary>
		/// Descriptor "(I)Ljava/lang/String;": SBPresetType in, a String out. GetString reads the
		/// result and releases its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
		public override unsafe string SB_GetBarcodePresetValue (int SBPresetType)
		{
			const string __id = "SB_GetBarcodePresetValue.(I)Ljava/lang/String;";
			// One int argument; no local reference is needed for it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SBPresetType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SB_GetBarcodeSoundState callback delegate.
		/// </summary>
		static Delegate cb_SB_GetBarcodeSoundState;
		static Delegate GetSB_GetBarcodeSoundStateHandler ()
		{
			if (cb_SB_GetBarcodeSoundState == null)
				cb_SB_GetBarcodeSoundState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SB_GetBarcodeSoundState));
			return cb_SB_GetBarcodeSoundState;
		}

		static int n_SB_GetBarcodeSoundState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetBarcodeSoundState ();
		}

		/// <summary>
		/// No-argument int read.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
		public override unsafe int SB_GetBarcodeSoundState ()
		{
			const string __id = "SB_GetBarcodeSoundState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SB_GetBarcodeTriggerMode callback delegate.
		/// </summary>
		static Delegate cb_SB_GetBarcodeTriggerMode;
		static Delegate GetSB_GetBarcodeTriggerModeHandler ()
		{
			if (cb_SB_GetBarcodeTriggerMode == null)
				cb_SB_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SB_GetBarcodeTriggerMode));
			return cb_SB_GetBarcodeTriggerMode;
		}

		static int n_SB_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetBarcodeTriggerMode ();
		}

		/// <summary>
		/// A separate Java method from BC_GetBarcodeTriggerMode and SD_GetTriggerMode; each has its
		/// own __id and cached method ID.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
		public override unsafe int SB_GetBarcodeTriggerMode ()
		{
			const string __id = "SB_GetBarcodeTriggerMode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SB_GetParamValue callback delegate.
		/// </summary>
		static Delegate cb_SB_GetParamValue_I;
		static Delegate GetSB_GetParamValue_IHandler ()
		{
			if (cb_SB_GetParamValue_I == null)
				cb_SB_GetParamValue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SB_GetParamValue_I));
			return cb_SB_GetParamValue_I;
		}

		static int n_SB_GetParamValue_I (IntPtr jnienv, IntPtr native__this, int SBParam)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetParamValue (SBParam);
		}

		/// <summary>
		/// SBParam selects what to read and the int result comes back unchanged. SB_SetParamValue
		/// takes the same SBParam plus a value.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
		public override unsafe int SB_GetParamValue (int SBParam)
		{
			const string __id = "SB_GetParamValue.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SBParam);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SB_GetRevision callback delegate.
		/// </summary>
		static Delegate cb_SB_GetRevision;
		static Delegate GetSB_GetRevisionHandler ()
		{
			if (cb_SB_GetRevision == null)
				cb_SB_GetRevision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SB_GetRevision));
			return cb_SB_GetRevision;
		}

		static IntPtr n_SB_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SB_GetRevision ());
		}

		/// <summary>
		/// String result, read and released through GetString with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
		public override unsafe string SB_GetRevision ()
		{
			const string __id = "SB_GetRevision.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SB_ResetBarcodeConfiguration callback delegate.
		/// </summary>
		static Delegate cb_SB_ResetBarcodeConfiguration;
		static Delegate GetSB_ResetBarcodeConfigurationHandler ()
		{
			if (cb_SB_ResetBarcodeConfiguration == null)
				cb_SB_ResetBarcodeConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SB_ResetBarcodeConfiguration));
			return cb_SB_ResetBarcodeConfiguration;
		}

		static int n_SB_ResetBarcodeConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_ResetBarcodeConfiguration ();
		}

		/// <summary>
		/// Descriptor "()I"; no arguments and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
		public override unsafe int SB_ResetBarcodeConfiguration ()
		{
			const string __id = "SB_ResetBarcodeConfiguration.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The suffix marks an int followed by a String.
		/// </summary>
		static Delegate cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
		static Delegate GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler ()
		{
			if (cb_SB_SetBarcodePresetValue_ILjava_lang_String_ == null)
				cb_SB_SetBarcodePresetValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_SB_SetBarcodePresetValue_ILjava_lang_String_));
			return cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
		}

		/// <summary>
		/// presetData is copied out of its Java String; SBPresetType passes through.
		/// </summary>
		static int n_SB_SetBarcodePresetValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int SBPresetType, IntPtr native_presetData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var presetData = JNIEnv.GetString (native_presetData, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetBarcodePresetValue (SBPresetType, presetData);
		}

		/// <summary>
		/// Descriptor "(ILjava/lang/String;)I": the same SBPresetType int as
		/// SB_GetBarcodePresetValue, and presetData as a Java String freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
		public override unsafe int SB_SetBarcodePresetValue (int SBPresetType, string presetData)
		{
			const string __id = "SB_SetBarcodePresetValue.(ILjava/lang/String;)I";
			IntPtr native_presetData = JNIEnv.NewString (presetData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (SBPresetType);
				__args [1] = new JniArgumentValue (native_presetData);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_presetData);
			}
		}

		/// <summary>
		/// Cache for the SB_SetBarcodeTriggerMode callback delegate.
		/// </summary>
		static Delegate cb_SB_SetBarcodeTriggerMode_I;
		static Delegate GetSB_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_SB_SetBarcodeTriggerMode_I == null)
				cb_SB_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SB_SetBarcodeTriggerMode_I));
			return cb_SB_SetBarcodeTriggerMode_I;
		}

		static int n_SB_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int SBBarcodeTriggerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetBarcodeTriggerMode (SBBarcodeTriggerMode);
		}

		/// <summary>
		/// Descriptor "(I)I"; SBBarcodeTriggerMode is sent unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
		public override unsafe int SB_SetBarcodeTriggerMode (int SBBarcodeTriggerMode)
		{
			const string __id = "SB_SetBarcodeTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SBBarcodeTriggerMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// The II suffix marks two int parameters.
		/// </summary>
		static Delegate cb_SB_SetParamValue_II;
		static Delegate GetSB_SetParamValue_IIHandler ()
		{
			if (cb_SB_SetParamValue_II == null)
				cb_SB_SetParamValue_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SB_SetParamValue_II));
			return cb_SB_SetParamValue_II;
		}

		/// <summary>
		/// Both ints arrive in descriptor order: SBParam, then paramData.
		/// </summary>
		static int n_SB_SetParamValue_II (IntPtr jnienv, IntPtr native__this, int SBParam, int paramData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetParamValue (SBParam, paramData);
		}

		/// <summary>
		/// Descriptor "(II)I": SBParam at index 0 and paramData at 1. Both are ints, so swapping
		/// them would compile and send each value to the other's parameter.
		/// </summary>
		[global::Android.Runtime.Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
		public override unsafe int SB_SetParamValue (int SBParam, int paramData)
		{
			const string __id = "SB_SetParamValue.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (SBParam);
			__args [1] = new JniArgumentValue (paramData);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SB_StartScan callback delegate.
		/// </summary>
		static Delegate cb_SB_StartScan_Z;
		static Delegate GetSB_StartScan_ZHandler ()
		{
			if (cb_SB_StartScan_Z == null)
				cb_SB_StartScan_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SB_StartScan_Z));
			return cb_SB_StartScan_Z;
		}

		static int n_SB_StartScan_Z (IntPtr jnienv, IntPtr native__this, bool start)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_StartScan (start);
		}

		/// <summary>
		/// Descriptor "(Z)I"; start is sent as a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
		public override unsafe int SB_StartScan (bool start)
		{
			const string __id = "SB_StartScan.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (start);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_Close callback delegate.
		/// </summary>
		static Delegate cb_SD_Close;
		static Delegate GetSD_CloseHandler ()
		{
			if (cb_SD_Close == null)
				cb_SD_Close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SD_Close));
			return cb_SD_Close;
		}

		static bool n_SD_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Close ();
		}

		/// <summary>
		/// Override returning a Java boolean; unlike RF_Close it carries no Obsolete attribute.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Close", "()Z", "GetSD_CloseHandler")]
		public override unsafe bool SD_Close ()
		{
			const string __id = "SD_Close.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_Connect callback delegate.
		/// </summary>
		static Delegate cb_SD_Connect;
		static Delegate GetSD_ConnectHandler ()
		{
			if (cb_SD_Connect == null)
				cb_SD_Connect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_Connect));
			return cb_SD_Connect;
		}

		static int n_SD_Connect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Connect ();
		}

		/// <summary>
		/// Declared virtual, so SD_Connect first appears at this managed level; the Java int result
		/// is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Connect", "()I", "GetSD_ConnectHandler")]
		public virtual unsafe int SD_Connect ()
		{
			const string __id = "SD_Connect.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_Disconnect callback delegate.
		/// </summary>
		static Delegate cb_SD_Disconnect;
		static Delegate GetSD_DisconnectHandler ()
		{
			if (cb_SD_Disconnect == null)
				cb_SD_Disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_Disconnect));
			return cb_SD_Disconnect;
		}

		static int n_SD_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Disconnect ();
		}

		/// <summary>
		/// Also virtual rather than override; descriptor "()I".
		/// </summary>
		[global::Android.Runtime.Register ("SD_Disconnect", "()I", "GetSD_DisconnectHandler")]
		public virtual unsafe int SD_Disconnect ()
		{
			const string __id = "SD_Disconnect.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetAutoSleepTimeout callback delegate.
		/// </summary>
		static Delegate cb_SD_GetAutoSleepTimeout;
		static Delegate GetSD_GetAutoSleepTimeoutHandler ()
		{
			if (cb_SD_GetAutoSleepTimeout == null)
				cb_SD_GetAutoSleepTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetAutoSleepTimeout));
			return cb_SD_GetAutoSleepTimeout;
		}

		static int n_SD_GetAutoSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetAutoSleepTimeout ();
		}

		/// <summary>
		/// No-argument int read; SD_SetAutoSleepTimeout sends the matching value.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public override unsafe int SD_GetAutoSleepTimeout ()
		{
			const string __id = "SD_GetAutoSleepTimeout.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetBTName callback delegate.
		/// </summary>
		static Delegate cb_SD_GetBTName;
		static Delegate GetSD_GetBTNameHandler ()
		{
			if (cb_SD_GetBTName == null)
				cb_SD_GetBTName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SD_GetBTName));
			return cb_SD_GetBTName;
		}

		static IntPtr n_SD_GetBTName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetBTName ());
		}

		/// <summary>
		/// String result; SD_SetBTName sends the same kind of string back through a separate Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public override unsafe string SD_GetBTName ()
		{
			const string __id = "SD_GetBTName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SD_GetBTVersion callback delegate.
		/// </summary>
		static Delegate cb_SD_GetBTVersion;
		static Delegate GetSD_GetBTVersionHandler ()
		{
			if (cb_SD_GetBTVersion == null)
				cb_SD_GetBTVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SD_GetBTVersion));
			return cb_SD_GetBTVersion;
		}

		static IntPtr n_SD_GetBTVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetBTVersion ());
		}

		/// <summary>
		/// Descriptor "()Ljava/lang/String;"; the returned local reference is released by
		/// GetString.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public override unsafe string SD_GetBTVersion ()
		{
			const string __id = "SD_GetBTVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SD_GetBatteryNotiInterval callback delegate.
		/// </summary>
		static Delegate cb_SD_GetBatteryNotiInterval;
		static Delegate GetSD_GetBatteryNotiIntervalHandler ()
		{
			if (cb_SD_GetBatteryNotiInterval == null)
				cb_SD_GetBatteryNotiInterval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetBatteryNotiInterval));
			return cb_SD_GetBatteryNotiInterval;
		}

		static int n_SD_GetBatteryNotiInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBatteryNotiInterval ();
		}

		/// <summary>
		/// No-argument int read, paired with SD_SetBatteryNotiInterval.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBatteryNotiInterval", "()I", "GetSD_GetBatteryNotiIntervalHandler")]
		public override unsafe int SD_GetBatteryNotiInterval ()
		{
			const string __id = "SD_GetBatteryNotiInterval.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetBatteryStatus callback delegate.
		/// </summary>
		static Delegate cb_SD_GetBatteryStatus;
		static Delegate GetSD_GetBatteryStatusHandler ()
		{
			if (cb_SD_GetBatteryStatus == null)
				cb_SD_GetBatteryStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetBatteryStatus));
			return cb_SD_GetBatteryStatus;
		}

		static int n_SD_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBatteryStatus ();
		}

		/// <summary>
		/// Descriptor "()I"; the int comes back without any managed scaling.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public override unsafe int SD_GetBatteryStatus ()
		{
			const string __id = "SD_GetBatteryStatus.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetBootLoaderVersion callback delegate.
		/// </summary>
		static Delegate cb_SD_GetBootLoaderVersion;
		static Delegate GetSD_GetBootLoaderVersionHandler ()
		{
			if (cb_SD_GetBootLoaderVersion == null)
				cb_SD_GetBootLoaderVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SD_GetBootLoaderVersion));
			return cb_SD_GetBootLoaderVersion;
		}

		static IntPtr n_SD_GetBootLoaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetBootLoaderVersion ());
		}

		/// <summary>
		/// String result read through GetString with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public override unsafe string SD_GetBootLoaderVersion ()
		{
			const string __id = "SD_GetBootLoaderVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SD_GetBuzzerLevel callback delegate.
		/// </summary>
		static Delegate cb_SD_GetBuzzerLevel;
		static Delegate GetSD_GetBuzzerLevelHandler ()
		{
			if (cb_SD_GetBuzzerLevel == null)
				cb_SD_GetBuzzerLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetBuzzerLevel));
			return cb_SD_GetBuzzerLevel;
		}

		static int n_SD_GetBuzzerLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBuzzerLevel ();
		}

		/// <summary>
		/// No-argument int read; SD_SetBuzzerLevel sends the same int type.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public override unsafe int SD_GetBuzzerLevel ()
		{
			const string __id = "SD_GetBuzzerLevel.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetBuzzerState callback delegate.
		/// </summary>
		static Delegate cb_SD_GetBuzzerState;
		static Delegate GetSD_GetBuzzerStateHandler ()
		{
			if (cb_SD_GetBuzzerState == null)
				cb_SD_GetBuzzerState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetBuzzerState));
			return cb_SD_GetBuzzerState;
		}

		static int n_SD_GetBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetBuzzerState ();
		}

		/// <summary>
		/// Descriptor "()I"; returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public override unsafe int SD_GetBuzzerState ()
		{
			const string __id = "SD_GetBuzzerState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetChargeState callback delegate.
		/// </summary>
		static Delegate cb_SD_GetChargeState;
		static Delegate GetSD_GetChargeStateHandler ()
		{
			if (cb_SD_GetChargeState == null)
				cb_SD_GetChargeState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetChargeState));
			return cb_SD_GetChargeState;
		}

		static int n_SD_GetChargeState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetChargeState ();
		}

		/// <summary>
		/// No-argument int read.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public override unsafe int SD_GetChargeState ()
		{
			const string __id = "SD_GetChargeState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetConnectState callback delegate.
		/// </summary>
		static Delegate cb_SD_GetConnectState;
		static Delegate GetSD_GetConnectStateHandler ()
		{
			if (cb_SD_GetConnectState == null)
				cb_SD_GetConnectState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetConnectState));
			return cb_SD_GetConnectState;
		}

		static int n_SD_GetConnectState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetConnectState ();
		}

		/// <summary>
		/// Declared virtual like SD_Connect and SD_Disconnect; descriptor "()I".
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetConnectState", "()I", "GetSD_GetConnectStateHandler")]
		public virtual unsafe int SD_GetConnectState ()
		{
			const string __id = "SD_GetConnectState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetModeKeyEnableState callback delegate.
		/// </summary>
		static Delegate cb_SD_GetModeKeyEnableState;
		static Delegate GetSD_GetModeKeyEnableStateHandler ()
		{
			if (cb_SD_GetModeKeyEnableState == null)
				cb_SD_GetModeKeyEnableState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetModeKeyEnableState));
			return cb_SD_GetModeKeyEnableState;
		}

		static int n_SD_GetModeKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetModeKeyEnableState ();
		}

		/// <summary>
		/// Int read, paired with SD_SetModeKeyEnable.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
		public override unsafe int SD_GetModeKeyEnableState ()
		{
			const string __id = "SD_GetModeKeyEnableState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetSerialNumber callback delegate.
		/// </summary>
		static Delegate cb_SD_GetSerialNumber;
		static Delegate GetSD_GetSerialNumberHandler ()
		{
			if (cb_SD_GetSerialNumber == null)
				cb_SD_GetSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SD_GetSerialNumber));
			return cb_SD_GetSerialNumber;
		}

		static IntPtr n_SD_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetSerialNumber ());
		}

		/// <summary>
		/// String result; a fresh managed string is produced on every call.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
		public override unsafe string SD_GetSerialNumber ()
		{
			const string __id = "SD_GetSerialNumber.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the SD_GetTriggerKeyEnableState callback delegate.
		/// </summary>
		static Delegate cb_SD_GetTriggerKeyEnableState;
		static Delegate GetSD_GetTriggerKeyEnableStateHandler ()
		{
			if (cb_SD_GetTriggerKeyEnableState == null)
				cb_SD_GetTriggerKeyEnableState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetTriggerKeyEnableState));
			return cb_SD_GetTriggerKeyEnableState;
		}

		static int n_SD_GetTriggerKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetTriggerKeyEnableState ();
		}

		/// <summary>
		/// Int read, paired with SD_SetTriggerKeyEnable.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
		public override unsafe int SD_GetTriggerKeyEnableState ()
		{
			const string __id = "SD_GetTriggerKeyEnableState.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetTriggerMode callback delegate.
		/// </summary>
		static Delegate cb_SD_GetTriggerMode;
		static Delegate GetSD_GetTriggerModeHandler ()
		{
			if (cb_SD_GetTriggerMode == null)
				cb_SD_GetTriggerMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_GetTriggerMode));
			return cb_SD_GetTriggerMode;
		}

		static int n_SD_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_GetTriggerMode ();
		}

		/// <summary>
		/// Descriptor "()I"; SD_SetTriggerMode sends the matching int.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
		public override unsafe int SD_GetTriggerMode ()
		{
			const string __id = "SD_GetTriggerMode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_GetVersion callback delegate.
		/// </summary>
		static Delegate cb_SD_GetVersion;
		static Delegate GetSD_GetVersionHandler ()
		{
			if (cb_SD_GetVersion == null)
				cb_SD_GetVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SD_GetVersion));
			return cb_SD_GetVersion;
		}

		static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SD_GetVersion ());
		}

		/// <summary>
		/// String result, released through GetString with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public override unsafe string SD_GetVersion ()
		{
			const string __id = "SD_GetVersion.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the no-argument SD_Open overload.
		/// </summary>
		static Delegate cb_SD_Open;
		static Delegate GetSD_OpenHandler ()
		{
			if (cb_SD_Open == null)
				cb_SD_Open = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SD_Open));
			return cb_SD_Open;
		}

		static bool n_SD_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Open ();
		}

		/// <summary>
		/// Override and not obsolete, unlike RF_Open, with the same "()Z" shape.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public override unsafe bool SD_Open ()
		{
			const string __id = "SD_Open.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_Open overload that takes a String.
		/// </summary>
		static Delegate cb_SD_Open_Ljava_lang_String_;
		static Delegate GetSD_Open_Ljava_lang_String_Handler ()
		{
			if (cb_SD_Open_Ljava_lang_String_ == null)
				cb_SD_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SD_Open_Ljava_lang_String_));
			return cb_SD_Open_Ljava_lang_String_;
		}

		/// <summary>
		/// clientId is copied from Java before the override runs.
		/// </summary>
		static bool n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Open (clientId);
		}

		/// <summary>
		/// Descriptor "(Ljava/lang/String;)Z"; clientId's local reference is deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public override unsafe bool SD_Open (string clientId)
		{
			const string __id = "SD_Open.(Ljava/lang/String;)Z";
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
			}
		}

		/// <summary>
		/// Cache for the SD_ResetConfiguration callback delegate.
		/// </summary>
		static Delegate cb_SD_ResetConfiguration;
		static Delegate GetSD_ResetConfigurationHandler ()
		{
			if (cb_SD_ResetConfiguration == null)
				cb_SD_ResetConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_ResetConfiguration));
			return cb_SD_ResetConfiguration;
		}

		static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_ResetConfiguration ();
		}

		/// <summary>
		/// No-argument int call.
		/// </summary>
		[global::Android.Runtime.Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public override unsafe int SD_ResetConfiguration ()
		{
			const string __id = "SD_ResetConfiguration.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the SD_SetAutoSleepTimeout callback delegate.
		/// </summary>
		static Delegate cb_SD_SetAutoSleepTimeout_I;
		static Delegate GetSD_SetAutoSleepTimeout_IHandler ()
		{
			if (cb_SD_SetAutoSleepTimeout_I == null)
				cb_SD_SetAutoSleepTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SD_SetAutoSleepTimeout_I));
			return cb_SD_SetAutoSleepTimeout_I;
		}

		static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int SDSleepTimeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetAutoSleepTimeout (SDSleepTimeout);
		}

		/// <summary>
		/// Descriptor "(I)I"; SDSleepTimeout goes to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public override unsafe int SD_SetAutoSleepTimeout (int SDSleepTimeout)
		{
			const string __id = "SD_SetAutoSleepTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDSleepTimeout);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_SetBTName callback delegate.
		/// </summary>
		static Delegate cb_SD_SetBTName_Ljava_lang_String_;
		static Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SetBTName_Ljava_lang_String_ == null)
				cb_SD_SetBTName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SD_SetBTName_Ljava_lang_String_));
			return cb_SD_SetBTName_Ljava_lang_String_;
		}

		/// <summary>
		/// SledBluetoothDeviceName is copied out of its Java String.
		/// </summary>
		static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SledBluetoothDeviceName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var SledBluetoothDeviceName = JNIEnv.GetString (native_SledBluetoothDeviceName, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetBTName (SledBluetoothDeviceName);
		}

		/// <summary>
		/// SledBluetoothDeviceName travels as a Java String; there is no length or character check
		/// on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public override unsafe int SD_SetBTName (string SledBluetoothDeviceName)
		{
			const string __id = "SD_SetBTName.(Ljava/lang/String;)I";
			IntPtr native_SledBluetoothDeviceName = JNIEnv.NewString (SledBluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SledBluetoothDeviceName);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_SledBluetoothDeviceName);
			}
		}

		/// <summary>
		/// Cache for the SD_SetBatteryNotiInterval callback delegate.
		/// </summary>
		static Delegate cb_SD_SetBatteryNotiInterval_I;
		static Delegate GetSD_SetBatteryNotiInterval_IHandler ()
		{
			if (cb_SD_SetBatteryNotiInterval_I == null)
				cb_SD_SetBatteryNotiInterval_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SD_SetBatteryNotiInterval_I));
			return cb_SD_SetBatteryNotiInterval_I;
		}

		static int n_SD_SetBatteryNotiInterval_I (IntPtr jnienv, IntPtr native__this, int sdBattNotiInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetBatteryNotiInterval (sdBattNotiInterval);
		}

		/// <summary>
		/// Descriptor "(I)I"; sdBattNotiInterval is sent as a raw int.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetBatteryNotiInterval", "(I)I", "GetSD_SetBatteryNotiInterval_IHandler")]
		public override unsafe int SD_SetBatteryNotiInterval (int sdBattNotiInterval)
		{
			const string __id = "SD_SetBatteryNotiInterval.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sdBattNotiInterval);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_SetBuzzerEnable callback delegate.
		/// </summary>
		static Delegate cb_SD_SetBuzzerEnable_I;
		static Delegate GetSD_SetBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetBuzzerEnable_I == null)
				cb_SD_SetBuzzerEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SD_SetBuzzerEnable_I));
			return cb_SD_SetBuzzerEnable_I;
		}

		static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int SDBuzzerMute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetBuzzerEnable (SDBuzzerMute);
		}

		/// <summary>
		/// The int parameter SDBuzzerMute is sent to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public override unsafe int SD_SetBuzzerEnable (int SDBuzzerMute)
		{
			const string __id = "SD_SetBuzzerEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDBuzzerMute);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_SetBuzzerLevel callback delegate.
		/// </summary>
		static Delegate cb_SD_SetBuzzerLevel_I;
		static Delegate GetSD_SetBuzzerLevel_IHandler ()
		{
			if (cb_SD_SetBuzzerLevel_I == null)
				cb_SD_SetBuzzerLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SD_SetBuzzerLevel_I));
			return cb_SD_SetBuzzerLevel_I;
		}

		static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int SDBuzzerLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetBuzzerLevel (SDBuzzerLevel);
		}

		/// <summary>
		/// Descriptor "(I)I"; SDBuzzerLevel is passed with no managed range check.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public override unsafe int SD_SetBuzzerLevel (int SDBuzzerLevel)
		{
			const string __id = "SD_SetBuzzerLevel.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDBuzzerLevel);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_SetModeKeyEnable callback delegate.
		/// </summary>
		static Delegate cb_SD_SetModeKeyEnable_I;
		static Delegate GetSD_SetModeKeyEnable_IHandler ()
		{
			if (cb_SD_SetModeKeyEnable_I == null)
				cb_SD_SetModeKeyEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SD_SetModeKeyEnable_I));
			return cb_SD_SetModeKeyEnable_I;
		}

		static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int SDModeKeyState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetModeKeyEnable (SDModeKeyState);
		}

		/// <summary>
		/// One int in, one int out.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public override unsafe int SD_SetModeKeyEnable (int SDModeKeyState)
		{
			const string __id = "SD_SetModeKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDModeKeyState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_SetTriggerKeyEnable callback delegate.
		/// </summary>
		static Delegate cb_SD_SetTriggerKeyEnable_I;
		static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
		{
			if (cb_SD_SetTriggerKeyEnable_I == null)
				cb_SD_SetTriggerKeyEnable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SD_SetTriggerKeyEnable_I));
			return cb_SD_SetTriggerKeyEnable_I;
		}

		static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int SDTriggerKeyState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetTriggerKeyEnable (SDTriggerKeyState);
		}

		/// <summary>
		/// Descriptor "(I)I"; SDTriggerKeyState is sent unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public override unsafe int SD_SetTriggerKeyEnable (int SDTriggerKeyState)
		{
			const string __id = "SD_SetTriggerKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTriggerKeyState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_SetTriggerMode callback delegate.
		/// </summary>
		static Delegate cb_SD_SetTriggerMode_I;
		static Delegate GetSD_SetTriggerMode_IHandler ()
		{
			if (cb_SD_SetTriggerMode_I == null)
				cb_SD_SetTriggerMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SD_SetTriggerMode_I));
			return cb_SD_SetTriggerMode_I;
		}

		static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int SDTriggerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetTriggerMode (SDTriggerMode);
		}

		/// <summary>
		/// One int in, one int out; SD_GetTriggerMode reads it back.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public override unsafe int SD_SetTriggerMode (int SDTriggerMode)
		{
			const string __id = "SD_SetTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTriggerMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_SmartUpdateSLEDFirmware callback delegate.
		/// </summary>
		static Delegate cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_));
			return cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// filepath is copied out of its Java String.
		/// </summary>
		static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SmartUpdateSLEDFirmware (filepath);
		}

		/// <summary>
		/// Same "(Ljava/lang/String;)I" shape as SD_UpdateSLEDFirmware but a different Java method
		/// with its own __id.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_SmartUpdateSLEDFirmware (string filepath)
		{
			const string __id = "SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I";
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Cache for the SD_StartScanSLEDBarcode callback delegate.
		/// </summary>
		static Delegate cb_SD_StartScanSLEDBarcode_Z;
		/// <summary>
		/// Obsolete, matching the method it serves, so no warning arises from referring to it.
		/// </summary>
		[Obsolete]
		static Delegate GetSD_StartScanSLEDBarcode_ZHandler ()
		{
			if (cb_SD_StartScanSLEDBarcode_Z == null)
				cb_SD_StartScanSLEDBarcode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SD_StartScanSLEDBarcode_Z));
			return cb_SD_StartScanSLEDBarcode_Z;
		}

		/// <summary>
		/// Passes start through and returns the obsolete override's int.
		/// </summary>
		[Obsolete]
		static int n_SD_StartScanSLEDBarcode_Z (IntPtr jnienv, IntPtr native__this, bool start)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_StartScanSLEDBarcode (start);
		}

		/// <summary>
		/// Obsolete and virtual; descriptor "(Z)I". SB_StartScan has the same shape under a
		/// different Java name.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SD_StartScanSLEDBarcode", "(Z)I", "GetSD_StartScanSLEDBarcode_ZHandler")]
		public virtual unsafe int SD_StartScanSLEDBarcode (bool start)
		{
			const string __id = "SD_StartScanSLEDBarcode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (start);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the SD_UpdateSLEDFirmware callback delegate.
		/// </summary>
		static Delegate cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_UpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SD_UpdateSLEDFirmware_Ljava_lang_String_));
			return cb_SD_UpdateSLEDFirmware_Ljava_lang_String_;
		}

		static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return __this.SD_UpdateSLEDFirmware (filepath);
		}

		/// <summary>
		/// filepath travels as a Java String and is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (string filepath)
		{
			const string __id = "SD_UpdateSLEDFirmware.(Ljava/lang/String;)I";
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Cache for the SD_Wakeup callback delegate.
		/// </summary>
		static Delegate cb_SD_Wakeup;
		static Delegate GetSD_WakeupHandler ()
		{
			if (cb_SD_Wakeup == null)
				cb_SD_Wakeup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SD_Wakeup));
			return cb_SD_Wakeup;
		}

		static int n_SD_Wakeup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Wakeup ();
		}

		/// <summary>
		/// Virtual like SD_Connect; descriptor "()I".
		/// </summary>
		[global::Android.Runtime.Register ("SD_Wakeup", "()I", "GetSD_WakeupHandler")]
		public virtual unsafe int SD_Wakeup ()
		{
			const string __id = "SD_Wakeup.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']/method[@name='getReader' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("getReader", "(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/Reader;", "")]
		public static unsafe global::CO.KR.Cydevik.Sled.Reader GetReader (global::Android.Content.Context context, global::Android.OS.Handler handler)
		{
			// Static Java method getReader. There is no handler getter for it, because a static
			// method cannot be overridden from Java.
			const string __id = "getReader.(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/Reader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or handler is sent as a null Java reference; any check on them is
				// left to Java.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// StaticMethods calls on the class, so no instance is needed; the result is a
				// local reference to a Java Reader or a null reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the managed peer already registered for that Java object, or a new
				// Reader built through the handle constructor, taking over the local reference
				// either way.
				return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until Java has returned, so their handles remain
				// valid for the whole getReader call.
				GC.KeepAlive (context);
				GC.KeepAlive (handler);
			}
		}

	}
}
