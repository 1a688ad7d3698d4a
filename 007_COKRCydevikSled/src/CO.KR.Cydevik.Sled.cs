/*
 * Lets managed code call Java objects that implement the IRfidInventory or ISerialManager Java
 * interfaces, and lets Java call back into managed implementations of them. Each invoker checks
 * that the wrapped handle is an instance of its Java interface, then keeps a global reference to
 * the object's concrete class. Method IDs are looked up against that class on first use and cached
 * per instance. Arguments are packed into JValue arrays and sent through JNIEnv.CallIntMethod. The
 * static n_ methods and their cached delegates handle the reverse direction, from a Java call to
 * the managed interface method. The constructor must set class_ref before any method runs, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.cydevik.sled']/interface[@name='IRfidInventory']"
	[Register ("co/kr/cydevik/sled/IRfidInventory", DoNotGenerateAcw=true)]
	internal class IRfidInventoryInvoker : global::Java.Lang.Object, IRfidInventory {
		/// <summary>
		/// Returns the managed peer for a Java handle as IRfidInventory; the transfer flag tells
		/// the runtime who owns the incoming JNI reference.
		/// </summary>
		public static IRfidInventory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRfidInventory> (handle, transfer);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface. It is
		/// set in the constructor, used for every method ID lookup and reported as ThresholdClass,
		/// and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class, taken from the shared _members. Validate uses it for
		/// the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the concrete runtime class in class_ref to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.IRfidInventory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs only after the class reference has been released, because the
			// base call frees the object handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first, and then the base class stores it. After that, Handle is
		/// ready for the class lookup.
		/// </summary>
		public IRfidInventoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current JNI
			// frame. It is promoted to a global reference so it outlives the frame, and the local
			// one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

				/// <summary>
				/// Cached delegate for the Java-to-managed path of RF_PerformInventory. It is
				/// static, so one delegate serves every instance.
				/// </summary>
				static Delegate? cb_RF_PerformInventory_ZZZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards. It wraps
		/// n_RF_PerformInventory_ZZZ in the (JNIEnv, this, bool, bool, bool) to int marshal shape.
		/// </summary>
		static Delegate GetRF_PerformInventory_ZZZHandler ()
		{
			if (cb_RF_PerformInventory_ZZZ == null)
				cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventory_ZZZ);
			return cb_RF_PerformInventory_ZZZ;
		}

		/// <summary>
		/// Entry point used when Java invokes the method. It finds the managed object behind
		/// native__this and forwards the three flags unchanged, and the int result goes straight
		/// back to Java.
		/// </summary>
		static int n_RF_PerformInventory_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so this lookup does
			// not release it.
			global::CO.KR.Cydevik.Sled.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_PerformInventory (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for RF_PerformInventory, zero until the first call looks it up.
		/// </summary>
		IntPtr id_RF_PerformInventory_ZZZ;
		public int RF_PerformInventory (bool p0, bool p1, bool p2)
		{
			// The lookup uses the JNI signature (ZZZ)I, meaning three booleans in and an int back.
			// It must match the Java declaration, or GetMethodID fails.
			if (id_RF_PerformInventory_ZZZ == IntPtr.Zero)
				id_RF_PerformInventory_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventory", "(ZZZ)I");
			unsafe {
				// Stack-allocated argument block for this one call, filled in the same order as
				// the signature: p0, p1, p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the Java method on this object's handle; the cast picks the Handle of
				// Java.Lang.Object.
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RF_PerformInventory_ZZZ, __args);
				return __rm;
			}
		}

				static Delegate? cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as above, for the single-string variant. It uses the (JNIEnv,
		/// this, object ref) to int shape.
		/// </summary>
		static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
		{
			if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
				cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_PerformInventoryForLocating_Ljava_lang_String_);
			return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point. The Java string arrives as a reference and is copied into a
		/// managed string before the call is forwarded.
		/// </summary>
		static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.IRfidInventory? __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this!.RF_PerformInventoryForLocating (p0);
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventoryForLocating_Ljava_lang_String_;
		/// <summary>
		/// Converts p0 to a Java string, passes it as the only argument under the signature
		/// (Ljava/lang/String;)I, and returns the Java method's int.
		/// </summary>
		public int RF_PerformInventoryForLocating (string? p0)
		{
			if (id_RF_PerformInventoryForLocating_Ljava_lang_String_ == IntPtr.Zero)
				id_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryForLocating", "(Ljava/lang/String;)I");
			// NewString creates a local JNI reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RF_PerformInventoryForLocating_Ljava_lang_String_, __args);
				// Deletes the local string reference after the call. Without this, references
				// would pile up in the current JNI frame on repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}
		}

				/// <summary>
				/// Delegate cache and callback for RF_PerformInventoryWithLocating, using the same
				/// three-boolean pattern as RF_PerformInventory.
				/// </summary>
				static Delegate? cb_RF_PerformInventoryWithLocating_ZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
				cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithLocating_ZZZ);
			return cb_RF_PerformInventoryWithLocating_ZZZ;
		}

		static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_PerformInventoryWithLocating (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventoryWithLocating_ZZZ;
		/// <summary>
		/// Looks up the method ID once with signature (ZZZ)I. It then passes p0 to p2 in order and
		/// returns the Java int.
		/// </summary>
		public int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2)
		{
			if (id_RF_PerformInventoryWithLocating_ZZZ == IntPtr.Zero)
				id_RF_PerformInventoryWithLocating_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryWithLocating", "(ZZZ)I");
			unsafe {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RF_PerformInventoryWithLocating_ZZZ, __args);
				return __rm;
			}
		}

				static Delegate? cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
#pragma warning disable 0169
		static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
		{
			if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
				cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_I) n_RF_PerformInventoryWithPhaseFreq_ZZZ);
			return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
		}

		static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::CO.KR.Cydevik.Sled.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_PerformInventoryWithPhaseFreq (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_RF_PerformInventoryWithPhaseFreq_ZZZ;
		/// <summary>
		/// Same call pattern as the other three-flag methods, but bound to the
		/// RF_PerformInventoryWithPhaseFreq method ID.
		/// </summary>
		public int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2)
		{
			if (id_RF_PerformInventoryWithPhaseFreq_ZZZ == IntPtr.Zero)
				id_RF_PerformInventoryWithPhaseFreq_ZZZ = JNIEnv.GetMethodID (class_ref, "RF_PerformInventoryWithPhaseFreq", "(ZZZ)I");
			unsafe {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_RF_PerformInventoryWithPhaseFreq_ZZZ, __args);
				return __rm;
			}
		}

				/// <summary>
				/// Delegate cache for RF_StopInventory. It uses the shape with no arguments,
				/// (JNIEnv, this) to int.
				/// </summary>
				static Delegate? cb_RF_StopInventory;
#pragma warning disable 0169
		static Delegate GetRF_StopInventoryHandler ()
		{
			if (cb_RF_StopInventory == null)
				cb_RF_StopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventory);
			return cb_RF_StopInventory;
		}

		static int n_RF_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IRfidInventory __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IRfidInventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RF_StopInventory ();
		}
#pragma warning restore 0169

		IntPtr id_RF_StopInventory;
		/// <summary>
		/// Takes no arguments, so it uses the CallIntMethod overload without an argument block,
		/// under signature ()I.
		/// </summary>
		public int RF_StopInventory ()
		{
			if (id_RF_StopInventory == IntPtr.Zero)
				id_RF_StopInventory = JNIEnv.GetMethodID (class_ref, "RF_StopInventory", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_RF_StopInventory);
		}

		/// <summary>
		/// Peer metadata shared by every instance. It is created with the interface's JNI name and
		/// this invoker type, and backs JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/IRfidInventory", typeof (IRfidInventoryInvoker));
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.cydevik.sled']/interface[@name='ISerialManager']"
	[Register ("co/kr/cydevik/sled/ISerialManager", DoNotGenerateAcw=true)]
	internal class ISerialManagerInvoker : global::Java.Lang.Object, ISerialManager {
		/// <summary>
		/// ISerialManager counterpart of the lookup above. It has the same handle ownership rules.
		/// </summary>
		public static ISerialManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISerialManager> (handle, transfer);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, with the same lifetime as in
		/// IRfidInventoryInvoker: set in the constructor, freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Rejects handles that are not instances of the ISerialManager Java interface before the
		/// base constructor keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.ISerialManager"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref at most once, then hands the rest of disposal to the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction order as the other invoker: validate, let the base store the handle,
		/// then replace the local class reference with a global one.
		/// </summary>
		public ISerialManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

				/// <summary>
				/// Delegate cache for SD_Connect. Like all four ISerialManager methods, it has no
				/// arguments and returns an int.
				/// </summary>
				static Delegate? cb_SD_Connect;
#pragma warning disable 0169
		static Delegate GetSD_ConnectHandler ()
		{
			if (cb_SD_Connect == null)
				cb_SD_Connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Connect);
			return cb_SD_Connect;
		}

		/// <summary>
		/// Forwards a Java call of SD_Connect to the managed implementation found for native__this,
		/// without taking ownership of that reference.
		/// </summary>
		static int n_SD_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_Connect ();
		}
#pragma warning restore 0169

		IntPtr id_SD_Connect;
		public int SD_Connect ()
		{
			if (id_SD_Connect == IntPtr.Zero)
				id_SD_Connect = JNIEnv.GetMethodID (class_ref, "SD_Connect", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_Connect);
		}

				static Delegate? cb_SD_Disconnect;
#pragma warning disable 0169
		static Delegate GetSD_DisconnectHandler ()
		{
			if (cb_SD_Disconnect == null)
				cb_SD_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Disconnect);
			return cb_SD_Disconnect;
		}

		static int n_SD_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_SD_Disconnect;
		/// <summary>
		/// Same lazy ID and direct call pattern, for SD_Disconnect.
		/// </summary>
		public int SD_Disconnect ()
		{
			if (id_SD_Disconnect == IntPtr.Zero)
				id_SD_Disconnect = JNIEnv.GetMethodID (class_ref, "SD_Disconnect", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_Disconnect);
		}

				/// <summary>
				/// Delegate cache and callback for SD_GetConnectState. The returned int is passed
				/// through without interpretation.
				/// </summary>
				static Delegate? cb_SD_GetConnectState;
#pragma warning disable 0169
		static Delegate GetSD_GetConnectStateHandler ()
		{
			if (cb_SD_GetConnectState == null)
				cb_SD_GetConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetConnectState);
			return cb_SD_GetConnectState;
		}

		static int n_SD_GetConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_GetConnectState ();
		}
#pragma warning restore 0169

		IntPtr id_SD_GetConnectState;
		public int SD_GetConnectState ()
		{
			if (id_SD_GetConnectState == IntPtr.Zero)
				id_SD_GetConnectState = JNIEnv.GetMethodID (class_ref, "SD_GetConnectState", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_GetConnectState);
		}

				/// <summary>
				/// Delegate cache for SD_Wakeup, using the same no-argument shape as the other
				/// serial methods.
				/// </summary>
				static Delegate? cb_SD_Wakeup;
#pragma warning disable 0169
		static Delegate GetSD_WakeupHandler ()
		{
			if (cb_SD_Wakeup == null)
				cb_SD_Wakeup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_Wakeup);
			return cb_SD_Wakeup;
		}

		static int n_SD_Wakeup (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISerialManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.ISerialManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SD_Wakeup ();
		}
#pragma warning restore 0169

		IntPtr id_SD_Wakeup;
		public int SD_Wakeup ()
		{
			if (id_SD_Wakeup == IntPtr.Zero)
				id_SD_Wakeup = JNIEnv.GetMethodID (class_ref, "SD_Wakeup", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SD_Wakeup);
		}

		/// <summary>
		/// Peer metadata for ISerialManager, shared by all instances of this invoker.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/ISerialManager", typeof (ISerialManagerInvoker));
	}
	
}
