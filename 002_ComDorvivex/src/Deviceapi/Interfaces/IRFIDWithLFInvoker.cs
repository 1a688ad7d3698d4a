/*
 * Wraps a Java object that implements the IRFIDWithLF interface so that managed code can call it
 * through JNI, and lets Java call back into managed implementations of the same interface. The
 * constructor checks that the handle really is an instance of the interface, then keeps a global
 * reference to the object's runtime class. Each outgoing call looks up its Java method ID in that
 * class once, caches it in a per-instance field, passes arguments as a JValue array and converts
 * the result to a managed string, bool, int or AnimalEntity. Calls from Java arrive through static
 * n_ methods, each wrapped in a delegate that its Get…Handler method creates once and caches.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithLF']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithLF", DoNotGenerateAcw=true)]
	internal class IRFIDWithLFInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF {
		/// <summary>
		/// Ties the Java interface name to this managed type. It is shared by every instance, and
		/// java_class_ref reads the interface's jclass from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithLF", typeof (IRFIDWithLFInvoker));

		/// <summary>
		/// Global JNI reference to the concrete runtime class of the wrapped object, not the
		/// interface. It is set in the constructor, used by every GetMethodID lookup below, and
		/// released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// jclass of the interface itself. Validate uses it for the instance-of check before any
		/// instance exists, so it cannot depend on class_ref.
		/// </summary>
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
			// Reports the object's own class rather than the interface to the base class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or creates one. Per transfer, the
		/// caller's JNI reference is either handed over to the peer or left with the caller.
		/// </summary>
		public static IRFIDWithLF GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base class ever sees it.
		/// The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithLF"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef, so the same
			// global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first; the base call then deals with the object
			// handle itself.
			base.Dispose (disposing);
		}

		public IRFIDWithLFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current JNI
			// frame. Promoting it to a global reference lets the method-ID lookups in later calls,
			// possibly on other threads, keep using it. The local reference is then deleted so
			// that it does not take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate that exposes n_GetHardwareVersion to Java. It starts as null and is
		/// built on the first request; every other cb_ field below follows the same pattern for its
		/// own n_ method.
		/// </summary>
		static Delegate cb_getHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and then returns the same instance, so the delegate the Java
		/// side is bound to stays referenced through this static field.
		/// </summary>
		static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference to this belongs to the calling Java
			// frame; the managed peer must not take ownership of it or release it.
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string and returns it to Java as the
			// result. All string-returning callbacks below do the same.
			return JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first access. Every id_ field
		/// below works the same way for its own method.
		/// </summary>
		IntPtr id_getHardwareVersion;
		public unsafe string HardwareVersion {
			get {
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference that
				// CallObjectMethod returned once it has been copied into a managed string.
				// Repeated calls therefore do not build up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java passes the peer pointer and receives the managed IsPowerOn value directly, since a
		/// bool needs no conversion.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		public unsafe bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// The method ID was taken from class_ref, the object's own class, so the call
				// dispatches on Handle with no further lookup.
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		static Delegate cb_getUIDWith4450Card;
#pragma warning disable 0169
		static Delegate GetGetUIDWith4450CardHandler ()
		{
			if (cb_getUIDWith4450Card == null)
				cb_getUIDWith4450Card = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIDWith4450Card);
			return cb_getUIDWith4450Card;
		}

		static IntPtr n_GetUIDWith4450Card (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UIDWith4450Card);
		}
#pragma warning restore 0169

		IntPtr id_getUIDWith4450Card;
		public unsafe string UIDWith4450Card {
			get {
				if (id_getUIDWith4450Card == IntPtr.Zero)
					id_getUIDWith4450Card = JNIEnv.GetMethodID (class_ref, "getUIDWith4450Card", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUIDWith4450Card), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUIDWithHID;
#pragma warning disable 0169
		static Delegate GetGetUIDWithHIDHandler ()
		{
			if (cb_getUIDWithHID == null)
				cb_getUIDWithHID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUIDWithHID);
			return cb_getUIDWithHID;
		}

		/// <summary>
		/// The int result goes back to Java unchanged. No reference is created, so there is nothing
		/// to release.
		/// </summary>
		static int n_GetUIDWithHID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UIDWithHID;
		}
#pragma warning restore 0169

		IntPtr id_getUIDWithHID;
		public unsafe int UIDWithHID {
			get {
				if (id_getUIDWithHID == IntPtr.Zero)
					id_getUIDWithHID = JNIEnv.GetMethodID (class_ref, "getUIDWithHID", "()I");
				// The value is whatever the Java method returns; this wrapper does not check or
				// range-limit it.
				return JNIEnv.CallIntMethod (Handle, id_getUIDWithHID);
			}
		}

		static Delegate cb_getUIDWithHitagS;
#pragma warning disable 0169
		static Delegate GetGetUIDWithHitagSHandler ()
		{
			if (cb_getUIDWithHitagS == null)
				cb_getUIDWithHitagS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUIDWithHitagS);
			return cb_getUIDWithHitagS;
		}

		static IntPtr n_GetUIDWithHitagS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UIDWithHitagS);
		}
#pragma warning restore 0169

		IntPtr id_getUIDWithHitagS;
		public unsafe string UIDWithHitagS {
			get {
				if (id_getUIDWithHitagS == IntPtr.Zero)
					id_getUIDWithHitagS = JNIEnv.GetMethodID (class_ref, "getUIDWithHitagS", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUIDWithHitagS), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_EM125k_ReadHitag1;
#pragma warning disable 0169
		static Delegate GetEM125k_ReadHitag1Handler ()
		{
			if (cb_EM125k_ReadHitag1 == null)
				cb_EM125k_ReadHitag1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EM125k_ReadHitag1);
			return cb_EM125k_ReadHitag1;
		}

		/// <summary>
		/// Unlike the property callbacks above, this one calls a method on the managed
		/// implementation and then converts its string result into a new Java string.
		/// </summary>
		static IntPtr n_EM125k_ReadHitag1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EM125k_ReadHitag1 ());
		}
#pragma warning restore 0169

		IntPtr id_EM125k_ReadHitag1;
		/// <summary>
		/// This is a plain method rather than a property, but the call path is the same as for the
		/// string getters above: a cached ID, CallObjectMethod, and a conversion that consumes the
		/// returned local reference.
		/// </summary>
		public unsafe string EM125k_ReadHitag1 ()
		{
			if (id_EM125k_ReadHitag1 == IntPtr.Zero)
				id_EM125k_ReadHitag1 = JNIEnv.GetMethodID (class_ref, "EM125k_ReadHitag1", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_EM125k_ReadHitag1), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_configFDXTag_arrayCarrayC;
#pragma warning disable 0169
		static Delegate GetConfigFDXTag_arrayCarrayCHandler ()
		{
			if (cb_configFDXTag_arrayCarrayC == null)
				cb_configFDXTag_arrayCarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ConfigFDXTag_arrayCarrayC);
			return cb_configFDXTag_arrayCarrayC;
		}

		static int n_ConfigFDXTag_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arrays are copied into new managed char arrays, so the managed
			// implementation works on copies.
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.ConfigFDXTag (p0, p1);
			// After the call, any changes the implementation made to the copies are written back
			// into the caller's Java arrays, giving both parameters in-out behavior. A null
			// managed array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_configFDXTag_arrayCarrayC;
		/// <summary>
		/// Both char arrays are in-out parameters: each is copied to a new Java array before the
		/// call and copied back afterwards, so changes the Java side makes become visible in p0 and
		/// p1.
		/// </summary>
		public unsafe int ConfigFDXTag (char[] p0, char[] p1)
		{
			if (id_configFDXTag_arrayCarrayC == IntPtr.Zero)
				id_configFDXTag_arrayCarrayC = JNIEnv.GetMethodID (class_ref, "configFDXTag", "([C[C)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The arguments are placed in stack memory that lasts until this method returns, which
			// is long enough for the synchronous JNI call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_configFDXTag_arrayCarrayC, __args);
			// The copy-back and the release of the Java array both happen only for a non-null
			// managed array. The copy-back has to come before DeleteLocalRef, because the
			// reference is invalid once it is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// The boolean comes straight from the Java free method; this wrapper does no state
		/// tracking of its own, so the Java side decides what calling it twice, or before Init,
		/// does.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		/// <summary>
		/// Simply forwards to the Java init method and returns its boolean; this class neither
		/// records nor checks whether it succeeded.
		/// </summary>
		public unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}

		static Delegate cb_initWithNeedleTag;
#pragma warning disable 0169
		static Delegate GetInitWithNeedleTagHandler ()
		{
			if (cb_initWithNeedleTag == null)
				cb_initWithNeedleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitWithNeedleTag);
			return cb_initWithNeedleTag;
		}

		static bool n_InitWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitWithNeedleTag ();
		}
#pragma warning restore 0169

		IntPtr id_initWithNeedleTag;
		/// <summary>
		/// A separate Java entry point from Init that is likewise forwarded unchanged; the two are
		/// not linked in this class.
		/// </summary>
		public unsafe bool InitWithNeedleTag ()
		{
			if (id_initWithNeedleTag == IntPtr.Zero)
				id_initWithNeedleTag = JNIEnv.GetMethodID (class_ref, "initWithNeedleTag", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_initWithNeedleTag);
		}

		static Delegate cb_readAnimalTags_I;
#pragma warning disable 0169
		static Delegate GetReadAnimalTags_IHandler ()
		{
			if (cb_readAnimalTags_I == null)
				cb_readAnimalTags_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadAnimalTags_I);
			return cb_readAnimalTags_I;
		}

		static IntPtr n_ReadAnimalTags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local JNI reference to the Java peer of the managed
			// AnimalEntity, which Java takes as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ReadAnimalTags (p0));
		}
#pragma warning restore 0169

		IntPtr id_readAnimalTags_I;
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity ReadAnimalTags (int p0)
		{
			if (id_readAnimalTags_I == IntPtr.Zero)
				id_readAnimalTags_I = JNIEnv.GetMethodID (class_ref, "readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;");
			JValue* __args = stackalloc JValue [1];
			// The int is passed by value, and this wrapper does no range check on it.
			__args [0] = new JValue (p0);
			// GetObject wraps the returned local reference in an AnimalEntity peer, taking
			// ownership via TransferLocalRef, or reuses a peer that already exists for it.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (JNIEnv.CallObjectMethod  (Handle, id_readAnimalTags_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readDataWith4305Card_I;
#pragma warning disable 0169
		static Delegate GetReadDataWith4305Card_IHandler ()
		{
			if (cb_readDataWith4305Card_I == null)
				cb_readDataWith4305Card_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWith4305Card_I);
			return cb_readDataWith4305Card_I;
		}

		static IntPtr n_ReadDataWith4305Card_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWith4305Card (p0));
		}
#pragma warning restore 0169

		IntPtr id_readDataWith4305Card_I;
		public unsafe string ReadDataWith4305Card (int p0)
		{
			if (id_readDataWith4305Card_I == IntPtr.Zero)
				id_readDataWith4305Card_I = JNIEnv.GetMethodID (class_ref, "readDataWith4305Card", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same string conversion as the other getters, with the single int packed as a JValue
			// first.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readDataWith4305Card_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readDataWithHitagS_I;
#pragma warning disable 0169
		static Delegate GetReadDataWithHitagS_IHandler ()
		{
			if (cb_readDataWithHitagS_I == null)
				cb_readDataWithHitagS_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWithHitagS_I);
			return cb_readDataWithHitagS_I;
		}

		static IntPtr n_ReadDataWithHitagS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithHitagS (p0));
		}
#pragma warning restore 0169

		IntPtr id_readDataWithHitagS_I;
		public unsafe string ReadDataWithHitagS (int p0)
		{
			if (id_readDataWithHitagS_I == IntPtr.Zero)
				id_readDataWithHitagS_I = JNIEnv.GetMethodID (class_ref, "readDataWithHitagS", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument is passed through unchanged and the Java string result is converted
			// to a managed one.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readDataWithHitagS_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readDataWithIDCard_I;
#pragma warning disable 0169
		static Delegate GetReadDataWithIDCard_IHandler ()
		{
			if (cb_readDataWithIDCard_I == null)
				cb_readDataWithIDCard_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ReadDataWithIDCard_I);
			return cb_readDataWithIDCard_I;
		}

		static IntPtr n_ReadDataWithIDCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadDataWithIDCard (p0));
		}
#pragma warning restore 0169

		IntPtr id_readDataWithIDCard_I;
		public unsafe string ReadDataWithIDCard (int p0)
		{
			if (id_readDataWithIDCard_I == IntPtr.Zero)
				id_readDataWithIDCard_I = JNIEnv.GetMethodID (class_ref, "readDataWithIDCard", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument is passed through unchanged, and conversion consumes the result's
			// local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readDataWithIDCard_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readWithNeedleTag;
#pragma warning disable 0169
		static Delegate GetReadWithNeedleTagHandler ()
		{
			if (cb_readWithNeedleTag == null)
				cb_readWithNeedleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadWithNeedleTag);
			return cb_readWithNeedleTag;
		}

		static IntPtr n_ReadWithNeedleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadWithNeedleTag ());
		}
#pragma warning restore 0169

		IntPtr id_readWithNeedleTag;
		public unsafe string ReadWithNeedleTag ()
		{
			if (id_readWithNeedleTag == IntPtr.Zero)
				id_readWithNeedleTag = JNIEnv.GetMethodID (class_ref, "readWithNeedleTag", "()Ljava/lang/String;");
			// Takes no arguments, so no JValue array is needed, unlike the read methods that take
			// an int.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readWithNeedleTag), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_writeDataWith4305Card_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataWith4305Card_ILjava_lang_String_Handler ()
		{
			if (cb_writeDataWith4305Card_ILjava_lang_String_ == null)
				cb_writeDataWith4305Card_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDataWith4305Card_ILjava_lang_String_);
			return cb_writeDataWith4305Card_ILjava_lang_String_;
		}

		static bool n_WriteDataWith4305Card_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied to a managed string without taking ownership of the
			// caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataWith4305Card (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataWith4305Card_ILjava_lang_String_;
		public unsafe bool WriteDataWith4305Card (int p0, string p1)
		{
			if (id_writeDataWith4305Card_ILjava_lang_String_ == IntPtr.Zero)
				id_writeDataWith4305Card_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWith4305Card", "(ILjava/lang/String;)Z");
			// The managed string is copied into a new Java string held by a local reference, which
			// must be freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// "(ILjava/lang/String;)Z", looked up above, matches the int and String arguments in
			// this order, returning boolean.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataWith4305Card_ILjava_lang_String_, __args);
			// Releasing the argument's local reference right after the call keeps repeated writes
			// from filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_writeDataWithHitagS_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataWithHitagS_ILjava_lang_String_Handler ()
		{
			if (cb_writeDataWithHitagS_ILjava_lang_String_ == null)
				cb_writeDataWithHitagS_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_WriteDataWithHitagS_ILjava_lang_String_);
			return cb_writeDataWithHitagS_ILjava_lang_String_;
		}

		static bool n_WriteDataWithHitagS_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the 4305 write callback, the string argument is copied before the managed
			// method is called, and its boolean goes back to Java directly.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataWithHitagS (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataWithHitagS_ILjava_lang_String_;
		/// <summary>
		/// Same steps as WriteDataWith4305Card, only with its own cached method ID and Java method
		/// name.
		/// </summary>
		public unsafe bool WriteDataWithHitagS (int p0, string p1)
		{
			if (id_writeDataWithHitagS_ILjava_lang_String_ == IntPtr.Zero)
				id_writeDataWithHitagS_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataWithHitagS", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataWithHitagS_ILjava_lang_String_, __args);
			// Deleted only after CallBooleanMethod returns, because the Java method reads the
			// string through this reference during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
