/*
 * Gives managed code a typed view of a Java object that implements the IRfidAccess interface, and
 * carries each interface call across JNI in both directions. In the managed-to-Java direction,
 * each public RF_ method looks up its Java method ID on first use against class_ref, the wrapped
 * object's own class captured in the constructor. It then packs its arguments into a stack JValue
 * array, turning strings into Java local references, calls the Java method, and frees those
 * references before returning the int result. In the Java-to-managed direction, each static n_
 * method finds the managed peer for a Java this pointer, copies Java strings into managed strings
 * and calls the matching interface method; the Get...Handler methods build and cache delegates
 * over these n_ methods. The constructor checks the handle before anything else, and Dispose
 * releases the one global reference the instance owns.
 */
using System;
using Android.Runtime;

namespace CO.KR.Cydevik.Sled
{
    /// <summary>
    /// This wraps Java objects that already implement the co.kr.cydevik.sled.IRfidAccess
    /// interface. DoNotGenerateAcw means no Java callable wrapper is generated for it, so Java
    /// cannot construct it. It only gives managed code a typed view of an existing Java peer.
    /// </summary>
    [global::Android.Runtime.Register("co/kr/cydevik/sled/IRfidAccess", DoNotGenerateAcw=true)]
    internal class IRfidAccessInvoker : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.IRfidAccess {
        /// <summary>
        /// Static, so every invoker instance shares one member table keyed to the Java interface
        /// name; the JNI lookups it does for that type are not repeated per object.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers (
            "co/kr/cydevik/sled/IRfidAccess",
            typeof (IRfidAccessInvoker)
        );
        /// <summary>
        /// Handle of the Java interface class itself, not of any implementing class. In the shown
        /// code only Validate reads it, to test whether an incoming object implements the
        /// interface.
        /// </summary>
        static global::System.IntPtr java_class_ref {
            get {
                return IRfidAccessInvoker._members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the base class the shared member table, so lookups the base class makes through
        /// JniPeerMembers resolve against the interface type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

	/// <summary>
	/// Returns the per-instance class_ref, which is the concrete class of the wrapped object,
	/// rather than the interface class held in _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed side of the threshold pair is the type registered in _members, here
		/// IRfidAccessInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor sets it and Dispose clears
		/// it. Every method-ID lookup below resolves against it, so those lookups need an instance
		/// that has not yet been disposed.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface; the handle
		/// and ownership flag are passed through unchanged.
		/// </summary>
		public static new global::CO.KR.Cydevik.Sled.IRfidAccess GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged when the Java object implements the interface, so it can
		/// sit inline as a constructor argument. For an object whose class does not implement it,
		/// the call throws InvalidCastException, and the message gives the object's real Java class
		/// name next to the interface name.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.IRfidAccess"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base dispose, so the global reference does not
		/// outlive the wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call deletes
			// nothing, because class_ref is already zero.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Left to the end so the base class tears down the peer only after this class's own
			// reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a wrong handle is rejected before
		/// the base class takes the handle under the given ownership rule.
		/// </summary>
		public IRfidAccessInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, which is valid until the current native
			// frame returns.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable in later calls on any
			// thread, until Dispose deletes it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// frees its slot in the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per Java method, shared by all instances; it stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate cb_RF_BlockErase_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RF_BlockErase in a delegate on the first call and returns the same delegate
		/// afterwards. The cast type's parameters match the n_ method: two pointers, three ints,
		/// one reference, returning int.
		/// </summary>
		static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockErase_IIILjava_lang_String_ == null)
				cb_RF_BlockErase_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_RF_BlockErase_IIILjava_lang_String_);
			return cb_RF_BlockErase_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point. jnienv and native__this come from the Java caller, the ints
		/// arrive as they are, and the string arrives as a raw Java reference.
		/// </summary>
		static int n_RF_BlockErase_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the reference to the Java this with the caller; the managed
			// peer looked up here does not take it over or delete it.
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, again without taking over the caller's
			// reference, so no cleanup is needed here.
			string p3 = JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockErase (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means not yet resolved.
		/// </summary>
		IntPtr id_RF_BlockErase_IIILjava_lang_String_;
		/// <summary>
		/// Calls the Java RF_BlockErase on the wrapped object and returns its int result unchanged.
		/// </summary>
		public unsafe int RF_BlockErase (int p0, int p1, int p2, string p3)
		{
			// Resolved once per instance against class_ref. The signature
			// "(IIILjava/lang/String;)I" reads as three ints and a String, returning an int, and
			// it has to match the Java declaration exactly or the lookup fails.
			if (id_RF_BlockErase_IIILjava_lang_String_ == IntPtr.Zero)
				id_RF_BlockErase_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_BlockErase", "(IIILjava/lang/String;)I");
			// The Java string made here is a local reference that this method owns and must delete
			// itself.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots, one per Java parameter, filled in declaration order. The array lives on
			// the stack, so nothing is left to free after the method returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The call runs synchronously, so Java is done with every argument by the time the
			// result comes back.
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_BlockErase_IIILjava_lang_String_, __args);
			// Deleted only after the call, because Java reads the string during it. Without this
			// step, repeated calls from one native frame would fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the inbound RF_BlockPermalock path, shared by every instance.
		/// </summary>
		static Delegate cb_RF_BlockPermalock_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same argument shape as the erase handler, so it reuses the same delegate type and
		/// differs only in the n_ method it wraps.
		/// </summary>
		static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler ()
		{
			if (cb_RF_BlockPermalock_IIILjava_lang_String_ == null)
				cb_RF_BlockPermalock_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_I) n_RF_BlockPermalock_IIILjava_lang_String_);
			return cb_RF_BlockPermalock_IIILjava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed peer and copies the string argument before dispatching to the
		/// interface method.
		/// </summary>
		static int n_RF_BlockPermalock_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockPermalock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate ID field per Java method, since a method ID is tied to one name and one
		/// signature.
		/// </summary>
		IntPtr id_RF_BlockPermalock_IIILjava_lang_String_;
		/// <summary>
		/// Same argument layout as RF_BlockErase: three ints followed by a string in slot 3, which
		/// is released after the call.
		/// </summary>
		public unsafe int RF_BlockPermalock (int p0, int p1, int p2, string p3)
		{
			if (id_RF_BlockPermalock_IIILjava_lang_String_ == IntPtr.Zero)
				id_RF_BlockPermalock_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_BlockPermalock", "(IIILjava/lang/String;)I");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_BlockPermalock_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound RF_BlockWrite path.
		/// </summary>
		static Delegate cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here carries two reference parameters after the two ints, matching
		/// n_RF_BlockWrite's native_p2 and native_p3.
		/// </summary>
		static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_I) n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_);
			return cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as Java references and are copied in order before the interface
		/// call.
		/// </summary>
		static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_BlockWrite (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_BlockWrite, looked up lazily.
		/// </summary>
		IntPtr id_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Unlike the erase and permalock methods, this one takes two strings. Both become local
		/// references, and each is deleted after the call.
		/// </summary>
		public unsafe int RF_BlockWrite (int p0, int p1, string p2, string p3)
		{
			if (id_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_, __args);
			// Both references are freed once the int result is in hand; the result itself needs no
			// cleanup.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound RF_KILL path.
		/// </summary>
		static Delegate cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in a boolean parameter, matching the bool p2 of the n_ method.
		/// </summary>
		static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the two string references need converting.
		/// </summary>
		static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_KILL (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_KILL.
		/// </summary>
		IntPtr id_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Two strings and a flag; the flag travels as a JNI boolean, matching the Z in the
		/// signature.
		/// </summary>
		public unsafe int RF_KILL (string p0, string p1, bool p2)
		{
			if (id_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: the two string references first, then the flag, in the same order as
			// the Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound RF_LOCK path.
		/// </summary>
		static Delegate cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Three reference parameters and a boolean after the two pointers, matching n_RF_LOCK's
		/// parameter list.
		/// </summary>
		static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_I) n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies the three strings in parameter order, then passes the flag through unchanged.
		/// </summary>
		static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_LOCK (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_LOCK.
		/// </summary>
		IntPtr id_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Three strings and a flag; each string becomes its own local reference.
		/// </summary>
		public unsafe int RF_LOCK (string p0, string p1, string p2, bool p3)
		{
			if (id_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I");
			// All three references are created before the call and stay live until after it
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// One delete per NewString above; leaving one out would leak a local reference slot on
			// each call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound TAM1 path, which has no arguments.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM1;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has only the two pointers and an int return, since the Java method
		/// takes no parameters.
		/// </summary>
		static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM1 == null)
				cb_RF_NXP_DNA_Authenticate_TAM1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_NXP_DNA_Authenticate_TAM1);
			return cb_RF_NXP_DNA_Authenticate_TAM1;
		}

		/// <summary>
		/// Nothing to convert here; it resolves the peer and returns the interface method's result
		/// directly.
		/// </summary>
		static int n_RF_NXP_DNA_Authenticate_TAM1 (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_Authenticate_TAM1 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the no-argument TAM1 method.
		/// </summary>
		IntPtr id_RF_NXP_DNA_Authenticate_TAM1;
		/// <summary>
		/// With no arguments, there is neither a JValue array nor any reference to clean up.
		/// </summary>
		public unsafe int RF_NXP_DNA_Authenticate_TAM1 ()
		{
			if (id_RF_NXP_DNA_Authenticate_TAM1 == IntPtr.Zero)
				id_RF_NXP_DNA_Authenticate_TAM1 = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_Authenticate_TAM1", "()I");
			// This overload of CallIntMethod takes no argument array, matching the "()I"
			// signature.
			return JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_Authenticate_TAM1);
		}

		/// <summary>
		/// Delegate cache for the inbound TAM2 path.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_Authenticate_TAM2_III;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries three ints after the pointers.
		/// </summary>
		static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler ()
		{
			if (cb_RF_NXP_DNA_Authenticate_TAM2_III == null)
				cb_RF_NXP_DNA_Authenticate_TAM2_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_NXP_DNA_Authenticate_TAM2_III);
			return cb_RF_NXP_DNA_Authenticate_TAM2_III;
		}

		/// <summary>
		/// All three arguments are ints, so they pass straight through without conversion.
		/// </summary>
		static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_Authenticate_TAM2 (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for TAM2.
		/// </summary>
		IntPtr id_RF_NXP_DNA_Authenticate_TAM2_III;
		/// <summary>
		/// Three int slots only. No references are created, so the result can be returned straight
		/// from the call.
		/// </summary>
		public unsafe int RF_NXP_DNA_Authenticate_TAM2 (int p0, int p1, int p2)
		{
			if (id_RF_NXP_DNA_Authenticate_TAM2_III == IntPtr.Zero)
				id_RF_NXP_DNA_Authenticate_TAM2_III = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_Authenticate_TAM2", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_Authenticate_TAM2_III, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound key-activation path.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_KeyActivation_I;
#pragma warning disable 0169
		/// <summary>
		/// A single int parameter after the pointers; the key-verification handler below uses the
		/// same delegate type.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyActivation_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyActivation_I == null)
				cb_RF_NXP_DNA_KeyActivation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyActivation_I);
			return cb_RF_NXP_DNA_KeyActivation_I;
		}

		/// <summary>
		/// Passes the one int straight to the interface method.
		/// </summary>
		static int n_RF_NXP_DNA_KeyActivation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_KeyActivation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_NXP_DNA_KeyActivation.
		/// </summary>
		IntPtr id_RF_NXP_DNA_KeyActivation_I;
		/// <summary>
		/// One int slot and no references, so nothing is released after the call.
		/// </summary>
		public unsafe int RF_NXP_DNA_KeyActivation (int p0)
		{
			if (id_RF_NXP_DNA_KeyActivation_I == IntPtr.Zero)
				id_RF_NXP_DNA_KeyActivation_I = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_KeyActivation", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_KeyActivation_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound key-insertion path.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// An int followed by one reference parameter, matching n_RF_NXP_DNA_KeyInsertion.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler ()
		{
			if (cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == null)
				cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_);
			return cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument in p1; p0 passes through unchanged.
		/// </summary>
		static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_NXP_DNA_KeyInsertion (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_NXP_DNA_KeyInsertion.
		/// </summary>
		IntPtr id_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
		/// <summary>
		/// Slot 0 holds the int and slot 1 the string reference, as in the signature
		/// "(ILjava/lang/String;)I".
		/// </summary>
		public unsafe int RF_NXP_DNA_KeyInsertion (int p0, string p1)
		{
			if (id_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == IntPtr.Zero)
				id_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_, __args);
			// The only reference created here, deleted after the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound key-verification path.
		/// </summary>
		static Delegate cb_RF_NXP_DNA_KeyVerification_I;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate type as key activation; only the wrapped n_ method differs.
		/// </summary>
		static Delegate GetRF_NXP_DNA_KeyVerification_IHandler ()
		{
			if (cb_RF_NXP_DNA_KeyVerification_I == null)
				cb_RF_NXP_DNA_KeyVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_NXP_DNA_KeyVerification_I);
			return cb_RF_NXP_DNA_KeyVerification_I;
		}

		/// <summary>
		/// Passes the int straight through, as key activation does.
		/// </summary>
		static int n_RF_NXP_DNA_KeyVerification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RF_NXP_DNA_KeyVerification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has its own ID field even though the signature matches key activation's, because the
		/// Java method name differs.
		/// </summary>
		IntPtr id_RF_NXP_DNA_KeyVerification_I;
		/// <summary>
		/// One int slot and a direct return, with no references to free.
		/// </summary>
		public unsafe int RF_NXP_DNA_KeyVerification (int p0)
		{
			if (id_RF_NXP_DNA_KeyVerification_I == IntPtr.Zero)
				id_RF_NXP_DNA_KeyVerification_I = JNIEnv.GetMethodID (class_ref, "RF_NXP_DNA_KeyVerification", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_RF_NXP_DNA_KeyVerification_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound RF_PerformInventoryCustom path.
		/// </summary>
		static Delegate cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Three ints, a reference and a boolean; RF_READ's handler uses the same delegate type.
		/// </summary>
		static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
				cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_PerformInventoryCustom_IIILjava_lang_String_Z);
			return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// Only p3 needs converting; the ints and the flag arrive as plain values.
		/// </summary>
		static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_PerformInventoryCustom (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_PerformInventoryCustom.
		/// </summary>
		IntPtr id_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
		/// <summary>
		/// Five slots: three ints, the string reference in slot 3, then the flag in slot 4.
		/// </summary>
		public unsafe int RF_PerformInventoryCustom (int p0, int p1, int p2, string p3, bool p4)
		{
			if (id_RF_PerformInventoryCustom_IIILjava_lang_String_Z == IntPtr.Zero)
				id_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_PerformInventoryCustom_IIILjava_lang_String_Z, __args);
			// The single string reference is released; the other four slots hold plain values.
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound RF_READ path.
		/// </summary>
		static Delegate cb_RF_READ_IIILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shares its delegate type with the inventory handler because the parameter lists match.
		/// </summary>
		static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
		{
			if (cb_RF_READ_IIILjava_lang_String_Z == null)
				cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILZ_I) n_RF_READ_IIILjava_lang_String_Z);
			return cb_RF_READ_IIILjava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion pattern as the inventory entry point: copy p3, then dispatch.
		/// </summary>
		static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_READ (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_READ.
		/// </summary>
		IntPtr id_RF_READ_IIILjava_lang_String_Z;
		/// <summary>
		/// Same argument layout as RF_PerformInventoryCustom, but resolved and called under the
		/// Java name RF_READ.
		/// </summary>
		public unsafe int RF_READ (int p0, int p1, int p2, string p3, bool p4)
		{
			if (id_RF_READ_IIILjava_lang_String_Z == IntPtr.Zero)
				id_RF_READ_IIILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_READ", "(IIILjava/lang/String;Z)I");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_READ_IIILjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound RF_WRITE path.
		/// </summary>
		static Delegate cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Two ints, two references and a boolean, matching n_RF_WRITE's parameters.
		/// </summary>
		static Delegate GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_I) n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies both strings before the call; the flag and the ints pass through.
		/// </summary>
		static int n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WRITE (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_WRITE.
		/// </summary>
		IntPtr id_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Like RF_BlockWrite, plus a trailing flag in slot 4.
		/// </summary>
		public unsafe int RF_WRITE (int p0, int p1, string p2, string p3, bool p4)
		{
			if (id_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z, __args);
			// Both string references are freed, in creation order, after the result is read.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound RF_WriteAccessPassword path.
		/// </summary>
		static Delegate cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate type as RF_KILL: two references and a boolean.
		/// </summary>
		static Delegate GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies p0 and p1 from their Java references; p2 is already a managed bool.
		/// </summary>
		static int n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WriteAccessPassword (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_WriteAccessPassword.
		/// </summary>
		IntPtr id_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Same layout as RF_KILL: two string references followed by the flag.
		/// </summary>
		public unsafe int RF_WriteAccessPassword (string p0, string p1, bool p2)
		{
			if (id_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Both local references are released once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound RF_WriteKillPassword path.
		/// </summary>
		static Delegate cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// A third handler built on the two-reference-plus-boolean delegate type.
		/// </summary>
		static Delegate GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_I) n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion steps as the access-password entry point.
		/// </summary>
		static int n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WriteKillPassword (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_WriteKillPassword.
		/// </summary>
		IntPtr id_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Same argument layout as RF_WriteAccessPassword, under a different Java method name.
		/// </summary>
		public unsafe int RF_WriteKillPassword (string p0, string p1, bool p2)
		{
			if (id_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Cleanup mirrors the two NewString calls above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the inbound RF_WriteTagID path.
		/// </summary>
		static Delegate cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// An int, two references and a boolean after the pointers.
		/// </summary>
		static Delegate GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == null)
				cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLZ_I) n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z);
			return cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p0 and p3 pass through; p1 and p2 are copied from Java strings.
		/// </summary>
		static int n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::CO.KR.Cydevik.Sled.IRfidAccess __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidAccess> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RF_WriteTagID (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for RF_WriteTagID.
		/// </summary>
		IntPtr id_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Slot order follows "(ILjava/lang/String;Ljava/lang/String;Z)I": the int, two string
		/// references, then the flag.
		/// </summary>
		public unsafe int RF_WriteTagID (int p0, string p1, string p2, bool p3)
		{
			if (id_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __rm = JNIEnv.CallIntMethod (Handle, id_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z, __args);
			// The two references made for p1 and p2 are deleted after the call, before the result
			// is returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

	}
}
