/*
 * Wraps a Java object that implements the IHF15693 interface so managed code can call it through
 * JNI, and also lets Java calls reach a managed implementation. Each public method looks up its
 * JNI method ID once from class_ref and caches it per instance. It then packs its arguments into a
 * stack-allocated JValue array and calls into Java, converting any returned handle or array into a
 * managed value. The static n_ methods go the other way: they turn incoming JNI handles into
 * managed objects, call the interface method, and convert the result back. The constructor
 * validates the handle and creates the class reference that every call needs; Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// <para>java interface IHF15693用于操作HF15693类型的RFID操作。</para>
	/// </summary>
	/// <java-name>com/dorvivex/deviceapi/interfaces/IHF15693</java-name>
	[Register ("com/dorvivex/deviceapi/interfaces/IHF15693", DoNotGenerateAcw=true)]
	internal class IHF15693Invoker : Java.Lang.Object, IHF15693 {
		/// <summary>
		/// Class handle of the IHF15693 interface itself, taken from _members. Validate tests
		/// incoming handles against it. It differs from class_ref, which is the concrete runtime
		/// class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's actual class (class_ref), not the interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JNI global reference to the wrapped object's class, owned by this instance. Every
		/// GetMethodID lookup uses it, so it must be set before any interface method is called. It
		/// is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle through Java.Lang.Object.GetObject; transfer
		/// states who owns the handle afterwards.
		/// </summary>
		public static IHF15693 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHF15693> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so a handle of the wrong Java type
		/// throws InvalidCastException before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IHF15693"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line make a repeated Dispose skip
			// DeleteGlobalRef instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHF15693Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so class_ref outlives this call, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java calling lockAFI. It is static, so it is shared by all
		/// instances and created at most once by the getter below; every later call returns the
		/// same delegate.
		/// </summary>
		static Delegate cb_lockAFI;
		static Delegate GetLockAFIHandler ()
		{
			if (cb_lockAFI == null) {
				cb_lockAFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LockAFI);
			}
			return cb_lockAFI;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object for native__this without taking
		/// ownership of the handle, then forwards to LockAFI.
		/// </summary>
		static bool n_LockAFI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockAFI ();
		}

		IntPtr id_lockAFI;
		public bool LockAFI ()
		{
			// "()Z" is the JNI signature for no arguments and a boolean result. The ID is looked
			// up on the first call only; later calls reuse id_lockAFI.
			if (id_lockAFI == IntPtr.Zero)
				id_lockAFI = JNIEnv.GetMethodID (class_ref, "lockAFI", "()Z");
			try {
				// The empty finally block has no effect; the call's result or exception passes
				// straight through.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_lockAFI);
			} finally {
			}
		}

		static Delegate cb_lockDsfid;
		static Delegate GetLockDsfidHandler ()
		{
			if (cb_lockDsfid == null) {
				cb_lockDsfid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LockDsfid);
			}
			return cb_lockDsfid;
		}

		/// <summary>
		/// Same pattern as n_LockAFI, forwarding to LockDsfid.
		/// </summary>
		static bool n_LockDsfid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockDsfid ();
		}

		IntPtr id_lockDsfid;
		/// <summary>
		/// Same caching and call pattern as LockAFI, using the lockDsfid method ID.
		/// </summary>
		public bool LockDsfid ()
		{
			if (id_lockDsfid == IntPtr.Zero)
				id_lockDsfid = JNIEnv.GetMethodID (class_ref, "lockDsfid", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_lockDsfid);
			} finally {
			}
		}

		static Delegate cb_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I;
		static Delegate GetRead_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IHandler ()
		{
			if (cb_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I == null) {
				cb_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I);
			}
			return cb_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I;
		}

		/// <summary>
		/// Converts the Java entity handle to a managed HF15693RequestEntity without taking
		/// ownership, calls Read, then copies the managed byte[] result into a new Java byte array
		/// returned to Java.
		/// </summary>
		static IntPtr n_Read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Read (p0, p1));
		}

		IntPtr id_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I;
		/// <summary>
		/// The signature "(Lcom/.../HF15693RequestEntity;I)[B" reads as an entity and an int in, a
		/// byte array out. A null p0 is passed to Java as a null handle, not rejected here.
		/// </summary>
		public unsafe byte[] Read (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, int p1)
		{
			if (id_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I == IntPtr.Zero)
				id_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			try {
				// CallObjectMethod yields a local reference to the Java array. GetArray with
				// TransferLocalRef copies it into a managed byte[] and takes over that local
				// reference.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_read_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_request15693;
		static Delegate GetRequest15693Handler ()
		{
			if (cb_request15693 == null) {
				cb_request15693 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Request15693);
			}
			return cb_request15693;
		}

		/// <summary>
		/// Returns the managed result to Java as a local JNI handle produced by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Request15693 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request15693 ());
		}

		IntPtr id_request15693;
		public global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity Request15693 ()
		{
			if (id_request15693 == IntPtr.Zero)
				id_request15693 = JNIEnv.GetMethodID (class_ref, "request15693", "()Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;");
			try {
				// TransferLocalRef hands the local reference returned by Java to the managed
				// wrapper, which becomes responsible for it.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_request15693), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB;
		static Delegate GetWrite_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayBHandler ()
		{
			if (cb_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB == null) {
				cb_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_Write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB);
			}
			return cb_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed byte[] before Write. After Write, the managed
		/// contents are copied back into native_p2, so any changes Write makes to p2 show up in the
		/// caller's Java array. The copy back happens only when the array was non-null.
		/// </summary>
		static bool n_Write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Write (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB;
		public unsafe bool Write (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, int p1, byte[] p2)
		{
			if (id_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB == IntPtr.Zero)
				id_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I[B)Z");
			// Write copies p2 into a new Java array before the call. Afterwards Java's possibly
			// changed contents are copied back into the caller's p2, so the array works as both
			// input and output. The local reference is deleted only on the non-null path.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// This call has no try/finally, unlike the others; if it throws, the copy-back and
			// DeleteLocalRef below are skipped.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_write_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		static Delegate GetWriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler ()
		{
			if (cb_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B == null) {
				cb_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte, bool>) n_WriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B);
			}
			return cb_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		}

		/// <summary>
		/// The JNI type "B" is Java's signed byte, so it arrives as sbyte. For example, an unsigned
		/// byte value of 200 is carried as -56 (200 - 256), and 0xFF as -1.
		/// </summary>
		static bool n_WriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteAFI (p0, p1);
		}

		IntPtr id_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		/// <summary>
		/// Passes the entity handle (or a null handle when p0 is null) and the signed byte to
		/// Java's writeAFI, returning Java's boolean result.
		/// </summary>
		public unsafe bool WriteAFI (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, sbyte p1)
		{
			if (id_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B == IntPtr.Zero)
				id_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B = JNIEnv.GetMethodID (class_ref, "writeAFI", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_writeAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B, __args);
			} finally {
			}
		}

		static Delegate cb_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		static Delegate GetWriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler ()
		{
			if (cb_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B == null) {
				cb_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte, bool>) n_WriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B);
			}
			return cb_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		}

		static bool n_WriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDsfid (p0, p1);
		}

		IntPtr id_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B;
		/// <summary>
		/// Same argument packing as WriteAFI, calling Java's writeDsfid with the "(...;B)Z"
		/// signature.
		/// </summary>
		public unsafe bool WriteDsfid (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity p0, sbyte p1)
		{
			if (id_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B == IntPtr.Zero)
				id_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B = JNIEnv.GetMethodID (class_ref, "writeDsfid", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			try {
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_writeDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_B, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so it must be initialized before any of them is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IHF15693", typeof (IHF15693Invoker));
	}
}
