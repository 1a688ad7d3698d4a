/*
 * Lets managed code call a Java object that implements the
 * com.dorvivex.deviceapi.interfaces.IRFIDWithISO15693 interface, and lets Java call back into a
 * managed implementation of the same interface. For calls from managed code, each public member
 * looks up its Java method ID once against class_ref, packs its arguments into a JValue buffer,
 * makes the JNI call and turns the result back into a managed value. For calls from Java, each
 * Get…Handler builds and caches a delegate for its n_… method, which finds the managed peer,
 * converts the arguments, calls the interface member and writes array arguments back. The
 * constructor must create class_ref before any member is called, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithISO15693']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO15693", DoNotGenerateAcw=true)]
	internal class IRFIDWithISO15693Invoker : Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 {

#pragma warning disable 0649
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, not the interface,
		/// so that method lookups find that class's methods; IntPtr.Zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;
#pragma warning restore 0649

		/// <summary>
		/// Each cb_ field caches the delegate built by its matching Get…Handler on first request.
		/// The fields are static, so all instances share one delegate per method, and this class
		/// never clears them.
		/// </summary>
		static Delegate cb_genericFunction_CarrayCC;
		static Delegate cb_genericFunction_ex_CCarrayCI;
		static Delegate cb_inventory;
		static Delegate cb_lockAFI;
		static Delegate cb_lockDSFID;
		static Delegate cb_read_I;
		static Delegate cb_read_II;
		static Delegate cb_write_IILjava_lang_String_;
		static Delegate cb_write_ILjava_lang_String_;
		static Delegate cb_writeAFI_I;
		static Delegate cb_writeDSFID_I;
		static Delegate cb_isPowerOn;
		static Delegate cb_getVersion;
		static Delegate cb_free;
		static Delegate cb_init;
		static Delegate cb_init_Z;
		static Delegate cb_rfidUpgrade_IIIarrayB;
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java interface type itself, taken from _members; Validate tests instances
		/// against this type, while the member calls use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference taken in the constructor, so it changes per
		/// instance, unlike java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, reusing an existing wrapper where one
		/// exists; transfer says whether this call takes over the caller's JNI reference.
		/// </summary>
		public static IRFIDWithISO15693 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRFIDWithISO15693> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object is not an instance
		/// of the interface throws InvalidCastException before any wrapper is built; the message
		/// gives the actual Java class name and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithISO15693"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once; zeroing it afterwards keeps a second
		/// Dispose from deleting the same reference twice. The base class then releases the
		/// instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRFIDWithISO15693Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference so it stays valid for the life of this wrapper,
			// and the local one is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate only when the cache is empty and returns the cached one afterwards;
		/// JNINativeWrapper wraps n_GenericFunction_CarrayCC so that Java can invoke it through the
		/// given marshal signature.
		/// </summary>
		static Delegate GetGenericFunction_CarrayCCHandler ()
		{
			if (cb_genericFunction_CarrayCC == null)
				cb_genericFunction_CarrayCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCLC_L) n_GenericFunction_CarrayCC);
			return cb_genericFunction_CarrayCC;
		}

		/// <summary>
		/// Java-to-managed entry: the Java char array is copied into a managed array, passed to the
		/// managed implementation, and then copied back into the same Java array, so changes the
		/// implementation makes to p1 reach the Java caller. The returned char[] becomes a new Java
		/// array. A null p1 skips the copy back.
		/// </summary>
		static IntPtr n_GenericFunction_CarrayCC (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1, char p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = JNIEnv.NewArray (__this.GenericFunction (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		static Delegate GetGenericFunction_ex_CCarrayCIHandler ()
		{
			if (cb_genericFunction_ex_CCarrayCI == null)
				cb_genericFunction_ex_CCarrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCLI_L) n_GenericFunction_ex_CCarrayCI);
			return cb_genericFunction_ex_CCarrayCI;
		}

		/// <summary>
		/// Same flow as n_GenericFunction_CarrayCC with two leading chars and a trailing int; only
		/// the third argument, the char array, is copied back to Java after the call.
		/// </summary>
		static IntPtr n_GenericFunction_ex_CCarrayCI (IntPtr jnienv, IntPtr native__this, char p0, char p1, IntPtr native_p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = JNIEnv.NewArray (__this.GenericFunction_ex (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		static Delegate GetInventoryHandler ()
		{
			if (cb_inventory == null)
				cb_inventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
			return cb_inventory;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a local reference to the Java object behind the returned
		/// entity.
		/// </summary>
		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inventory ());
		}

		static Delegate GetLockAFIHandler ()
		{
			if (cb_lockAFI == null)
				cb_lockAFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockAFI);
			return cb_lockAFI;
		}

		/// <summary>
		/// The managed bool goes straight back through the JNI boolean return; no conversion or
		/// cleanup is needed.
		/// </summary>
		static bool n_LockAFI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockAFI ();
		}

		static Delegate GetLockDSFIDHandler ()
		{
			if (cb_lockDSFID == null)
				cb_lockDSFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockDSFID);
			return cb_lockDSFID;
		}

		static bool n_LockDSFID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockDSFID ();
		}

		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}

		static Delegate GetRead_IIHandler ()
		{
			if (cb_read_II == null)
				cb_read_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Read_II);
			return cb_read_II;
		}

		static IntPtr n_Read_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0, p1));
		}

		static Delegate GetWrite_IILjava_lang_String_Handler ()
		{
			if (cb_write_IILjava_lang_String_ == null)
				cb_write_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_Write_IILjava_lang_String_);
			return cb_write_IILjava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string without taking over the reference; nothing
		/// is copied back because the text cannot change in place.
		/// </summary>
		static bool n_Write_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Write (p0, p1, p2);
			return __ret;
		}

		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Write (p0, p1);
			return __ret;
		}

		static Delegate GetWriteAFI_IHandler ()
		{
			if (cb_writeAFI_I == null)
				cb_writeAFI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WriteAFI_I);
			return cb_writeAFI_I;
		}

		static bool n_WriteAFI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteAFI (p0);
		}

		static Delegate GetWriteDSFID_IHandler ()
		{
			if (cb_writeDSFID_I == null)
				cb_writeDSFID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WriteDSFID_I);
			return cb_writeDSFID_I;
		}

		static bool n_WriteDSFID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDSFID (p0);
		}

		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java's isPowerOn() call maps to the managed IsPowerOn property getter, not to a method.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}

#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java's getVersion() maps to the Version property; NewString builds a new Java string
		/// from the managed value and returns its local reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetInit_ZHandler ()
		{
			if (cb_init_Z == null)
				cb_init_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Init_Z);
			return cb_init_Z;
		}

		static bool n_Init_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetRfidUpgrade_IIIarrayBHandler ()
		{
			if (cb_rfidUpgrade_IIIarrayB == null)
				cb_rfidUpgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_RfidUpgrade_IIIarrayB);
			return cb_rfidUpgrade_IIIarrayB;
		}

		/// <summary>
		/// Like the char-array handlers: the Java byte array is copied into p3 before the call and
		/// copied back afterwards, so in-place changes reach Java; a null array skips the copy
		/// back.
		/// </summary>
		static bool n_RfidUpgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.RfidUpgrade (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet. The
		/// signature "(C[CC)[C" means char, char array, char, returning a char array.
		/// </summary>
		IntPtr id_genericFunction_CarrayCC;
		public unsafe char[] GenericFunction (char p0, char[] p1, char p2)
		{
			if (id_genericFunction_CarrayCC == IntPtr.Zero)
				id_genericFunction_CarrayCC = JNIEnv.GetMethodID (class_ref, "genericFunction", "(C[CC)[C");
			// NewArray copies p1 into a new Java array held by a local reference. After the call
			// that array is copied back into p1, so Java-side edits are visible to the caller, and
			// the reference is then freed. A null p1 has nothing to copy or free.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Argument slots live on the stack and must follow the order of the JNI signature;
			// here three slots for char, array and char.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef lets GetArray take over the returned local reference and free it
			// once the contents are copied into a managed char[].
			var __rm = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genericFunction_CarrayCC, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		IntPtr id_genericFunction_ex_CCarrayCI;
		/// <summary>
		/// Four-slot version of GenericFunction for signature "(CC[CI)[C"; only the char array at
		/// position three is copied back and freed.
		/// </summary>
		public unsafe char[] GenericFunction_ex (char p0, char p1, char[] p2, int p3)
		{
			if (id_genericFunction_ex_CCarrayCI == IntPtr.Zero)
				id_genericFunction_ex_CCarrayCI = JNIEnv.GetMethodID (class_ref, "genericFunction_ex", "(CC[CI)[C");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			var __rm = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_genericFunction_ex_CCarrayCI, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		IntPtr id_inventory;
		/// <summary>
		/// The returned entity comes through GetObject with TransferLocalRef, so the wrapper takes
		/// over the local reference and the caller must not free it.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Inventory ()
		{
			if (id_inventory == IntPtr.Zero)
				id_inventory = JNIEnv.GetMethodID (class_ref, "inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_inventory), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_lockAFI;
		/// <summary>
		/// Takes no arguments, so the call passes no JValue buffer and returns the Java boolean
		/// directly.
		/// </summary>
		public unsafe bool LockAFI ()
		{
			if (id_lockAFI == IntPtr.Zero)
				id_lockAFI = JNIEnv.GetMethodID (class_ref, "lockAFI", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockAFI);
		}

		IntPtr id_lockDSFID;
		public unsafe bool LockDSFID ()
		{
			if (id_lockDSFID == IntPtr.Zero)
				id_lockDSFID = JNIEnv.GetMethodID (class_ref, "lockDSFID", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_lockDSFID);
		}

		IntPtr id_read_I;
		/// <summary>
		/// Java has two read overloads, so each needs its own cached ID and exact signature; this
		/// one takes a single int, "(I)".
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_read_II;
		/// <summary>
		/// Two-int overload "(II)"; for Read(2, 4), slot 0 holds 2 and slot 1 holds 4, matching the
		/// Java parameter order.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Read (int p0, int p1)
		{
			if (id_read_II == IntPtr.Zero)
				id_read_II = JNIEnv.GetMethodID (class_ref, "read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_read_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_write_IILjava_lang_String_;
		/// <summary>
		/// The managed string becomes a new Java string held by a local reference, which is freed
		/// right after the call and before the result is returned. For Write(1, 2, "AB"), slots 0
		/// and 1 hold the ints and slot 2 holds the handle of the Java string "AB".
		/// </summary>
		public unsafe bool Write (int p0, int p1, string p2)
		{
			if (id_write_IILjava_lang_String_ == IntPtr.Zero)
				id_write_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(IILjava/lang/String;)Z");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_write_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		IntPtr id_write_ILjava_lang_String_;
		/// <summary>
		/// Two-argument write overload, "(ILjava/lang/String;)Z"; it creates and frees a local
		/// string reference the same way as the three-argument form.
		/// </summary>
		public unsafe bool Write (int p0, string p1)
		{
			if (id_write_ILjava_lang_String_ == IntPtr.Zero)
				id_write_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_write_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		IntPtr id_writeAFI_I;
		/// <summary>
		/// Passes one int in a single stack slot and returns the Java boolean unchanged.
		/// </summary>
		public unsafe bool WriteAFI (int p0)
		{
			if (id_writeAFI_I == IntPtr.Zero)
				id_writeAFI_I = JNIEnv.GetMethodID (class_ref, "writeAFI", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeAFI_I, __args);
		}

		IntPtr id_writeDSFID_I;
		public unsafe bool WriteDSFID (int p0)
		{
			if (id_writeDSFID_I == IntPtr.Zero)
				id_writeDSFID_I = JNIEnv.GetMethodID (class_ref, "writeDSFID", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeDSFID_I, __args);
		}

		IntPtr id_isPowerOn;
		/// <summary>
		/// Read-only property backed by Java isPowerOn(); each read makes a new JNI call, and only
		/// the method ID is cached.
		/// </summary>
		public unsafe bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerOn);
			}
		}

		IntPtr id_getVersion;
		/// <summary>
		/// GetString with TransferLocalRef copies the Java string into a managed string and frees
		/// the returned local reference.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_free;
		/// <summary>
		/// Calls Java free() with no arguments and returns its boolean.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_free);
		}

		IntPtr id_init;
		/// <summary>
		/// Two init overloads exist, "()Z" here and "(Z)Z" below, each with its own cached method
		/// ID.
		/// </summary>
		public unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
		}

		IntPtr id_init_Z;
		/// <summary>
		/// The bool argument travels in one JValue slot.
		/// </summary>
		public unsafe bool Init (bool p0)
		{
			if (id_init_Z == IntPtr.Zero)
				id_init_Z = JNIEnv.GetMethodID (class_ref, "init", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Z, __args);
		}

		IntPtr id_rfidUpgrade_IIIarrayB;
		/// <summary>
		/// Three ints and a byte array go to Java rfidUpgrade. The array is copied to a new Java
		/// array, copied back into p3 after the call so Java changes show, and its local reference
		/// is then freed; a null p3 skips both steps.
		/// </summary>
		public unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[] p3)
		{
			if (id_rfidUpgrade_IIIarrayB == IntPtr.Zero)
				id_rfidUpgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "rfidUpgrade", "(III[B)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_rfidUpgrade_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rm;
		}

		/// <summary>
		/// Ties the JNI type name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO15693", typeof (IRFIDWithISO15693Invoker));
	}

}
