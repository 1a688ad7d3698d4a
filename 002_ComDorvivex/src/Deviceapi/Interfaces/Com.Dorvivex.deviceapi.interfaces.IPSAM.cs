/*
 * Wraps a Java object that implements the IPSAM interface, so managed code can call its isPowerOn,
 * Upgrade, executeCmd, free and init methods through JNI. It also provides static marshal methods
 * that let Java calls reach a managed IPSAM implementation. The constructor checks the handle's
 * type, then keeps the object's concrete class as a global reference in class_ref. Each outgoing
 * call looks up its method ID against that class the first time and caches it in a per-instance
 * field. Incoming calls go through the n_ methods, which find the managed peer for the Java this
 * pointer and forward to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	[Register ("com/dorvivex/deviceapi/interfaces/IPSAM", DoNotGenerateAcw=true)]
	internal class IPSAMInvoker : Java.Lang.Object, IPSAM {

		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref and the JniPeerMembers
		/// override both read from this single static, so every instance shares one interface class
		/// reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IPSAM", typeof (IPSAMInvoker));

		static IntPtr java_class_ref {
			// Handle of the interface class itself; Validate uses it for the instance check,
			// unlike class_ref, which holds the concrete class of one object.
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
			// Returns class_ref, the concrete class captured in the constructor, not the interface
			// class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and set to zero in
		/// Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to an IPSAM peer through Java.Lang.Object.GetObject; transfer
		/// states whether the caller's reference is taken over.
		/// </summary>
		public static IPSAM GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPSAM> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle of the wrong Java type
			// throws InvalidCastException before the wrapper takes ownership; the message names
			// the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IPSAM"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose call skips
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPSAMInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame; it is promoted to a global one so the method ID lookups in later calls can
			// use it, and the local is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			// Built on first request and kept in a static field, so every instance shares one
			// delegate; _JniMarshal_PP_Z takes the JNI env and this pointer and returns a boolean.
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller and must not be
			// released here.
			global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		public bool IsPowerOn {
			get {
				// The "()Z" descriptor means no arguments and a boolean result; the ID is looked
				// up once per instance and reused.
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		static Delegate cb_Upgrade_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetUpgrade_IIIarrayBHandler ()
		{
			if (cb_Upgrade_IIIarrayB == null)
				cb_Upgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_Upgrade_IIIarrayB);
			return cb_Upgrade_IIIarrayB;
		}

		static bool n_Upgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a managed array; after the managed Upgrade
			// returns, CopyArray writes any changes back so the Java caller sees what the
			// implementation put in the buffer; a null array skips the write-back.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Upgrade (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Upgrade_IIIarrayB;
		public unsafe bool Upgrade (int p0, int p1, int p2, byte[] p3)
		{
			if (id_Upgrade_IIIarrayB == IntPtr.Zero)
				id_Upgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "Upgrade", "(III[B)Z");
			// NewArray copies p3 into a fresh Java array; after the call CopyArray brings
			// Java-side writes back into p3, so p3 works as an in/out buffer.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// The argument block lives on the stack and is only valid until this method returns,
			// which is enough because the JNI call completes before then.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_Upgrade_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeCmd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeCmd_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ExecuteCmd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are converted to managed strings, with ownership left with the
			// Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExecuteCmd (p0, p1);
			// The managed result becomes a new Java string handed back as the method's return
			// value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_executeCmd_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string ExecuteCmd (string p0, string p1)
		{
			if (id_executeCmd_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_executeCmd_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Local references are created for both arguments and deleted once the call has
			// returned and Java no longer needs them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets GetString release the returned local reference after copying
			// the text out.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_executeCmd_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// "()Z": no arguments, boolean result; this wrapper enforces no order relative to
			// init.
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPSAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		public bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			// Forwards straight to Java's init, with no state kept on the managed side.
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}

	}
}
