/*
 * Wraps a Java object that implements com/dorvivex/deviceapi/interfaces/IHF14443A so managed code
 * can call it through the managed IHF14443A interface. It also lets Java call into managed
 * implementations through the n_ callbacks. The constructor checks the handle's Java type, then
 * keeps a global reference to the object's concrete class. Each outgoing method looks up its Java
 * method ID on that class once, packs its arguments into a stack-allocated JValue array and
 * converts the result. Byte array arguments are copied across the boundary in both directions, so
 * changes made by the callee reach the caller, and Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IHF14443A", DoNotGenerateAcw=true)]
	internal class IHF14443AInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A {
		/// <summary>
		/// Peer metadata keyed by the JNI interface name; it backs JniPeerMembers, ThresholdType
		/// and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IHF14443A", typeof (IHF14443AInvoker));

		/// <summary>
		/// Reference to the interface class itself, not to the wrapped object's concrete class;
		/// Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, and every method ID
		/// is looked up on it. It is set in the constructor, then released and zeroed in Dispose,
		/// so it reads as zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type is rejected
		/// before any wrapper state exists. The InvalidCastException names the handle's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IHF14443A"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHF14443AInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI
			// frame. Promoting it to a global one lets class_ref outlive this call, after which
			// the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for n_Authentication_BBarrayB, built on the first
		/// GetAuthentication_BBarrayBHandler call and reused afterwards.
		/// </summary>
		static Delegate? cb_authentication_BBarrayB;
#pragma warning disable 0169
		static Delegate GetAuthentication_BBarrayBHandler ()
		{
			if (cb_authentication_BBarrayB == null)
				cb_authentication_BBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBL_Z) n_Authentication_BBarrayB);
			return cb_authentication_BBarrayB;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed object behind native__this without taking
		/// ownership of the handle and copies the Java array into a managed array. It then calls
		/// Authentication and writes the managed array back, so the Java caller sees any changes
		/// made to it.
		/// </summary>
		static bool n_Authentication_BBarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			bool __ret = __this.Authentication (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_authentication_BBarrayB;
		public unsafe bool Authentication (sbyte p0, sbyte p1, byte[] p2)
		{
			// Method IDs are cached per instance. The signature (BB[B)Z means two Java bytes and a
			// byte array in, and a boolean out.
			if (id_authentication_BBarrayB == IntPtr.Zero)
				id_authentication_BBarrayB = JNIEnv.GetMethodID (class_ref, "authentication", "(BB[B)Z");
			// p2 is copied into a new Java array. After the call that array is copied back into
			// p2, so bytes the Java side writes reach the caller, and then its local reference is
			// freed.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			// sbyte matches Java's signed byte, so a value above 127 must be passed wrapped: 200
			// is passed as (sbyte)-56.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_authentication_BBarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate? cb_cpuCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetCpuCommand_arrayBHandler ()
		{
			if (cb_cpuCommand_arrayB == null)
				cb_cpuCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CpuCommand_arrayB);
			return cb_cpuCommand_arrayB;
		}

		static IntPtr n_CpuCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// The managed result is copied into a new Java array, and that array's local reference
			// is what the Java caller receives.
			IntPtr __ret = JNIEnv.NewArray (__this.CpuCommand (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_cpuCommand_arrayB;
		public unsafe byte[] CpuCommand (byte[] p0)
		{
			if (id_cpuCommand_arrayB == IntPtr.Zero)
				id_cpuCommand_arrayB = JNIEnv.GetMethodID (class_ref, "cpuCommand", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// Java array into a managed byte[] and frees the reference.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cpuCommand_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ratsTypeA;
#pragma warning disable 0169
		static Delegate GetRatsTypeAHandler ()
		{
			if (cb_ratsTypeA == null)
				cb_ratsTypeA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RatsTypeA);
			return cb_ratsTypeA;
		}

		static IntPtr n_RatsTypeA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java array built from the managed result.
			return JNIEnv.NewArray (__this.RatsTypeA ());
		}
#pragma warning restore 0169

		IntPtr id_ratsTypeA;
		public unsafe byte[] RatsTypeA ()
		{
			if (id_ratsTypeA == IntPtr.Zero)
				id_ratsTypeA = JNIEnv.GetMethodID (class_ref, "ratsTypeA", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ratsTypeA), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_readBlock_B;
#pragma warning disable 0169
		static Delegate GetReadBlock_BHandler ()
		{
			if (cb_readBlock_B == null)
				cb_readBlock_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_ReadBlock_B);
			return cb_readBlock_B;
		}

		static IntPtr n_ReadBlock_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ReadBlock (p0));
		}
#pragma warning restore 0169

		IntPtr id_readBlock_B;
		public unsafe byte[] ReadBlock (sbyte p0)
		{
			// The only argument is a single byte, so nothing needs copying back after the call.
			if (id_readBlock_B == IntPtr.Zero)
				id_readBlock_B = JNIEnv.GetMethodID (class_ref, "readBlock", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readBlock_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_requestTypeA;
#pragma warning disable 0169
		static Delegate GetRequestTypeAHandler ()
		{
			if (cb_requestTypeA == null)
				cb_requestTypeA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestTypeA);
			return cb_requestTypeA;
		}

		static IntPtr n_RequestTypeA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a local reference to the entity returned by
			// the managed implementation.
			return JNIEnv.ToLocalJniHandle (__this.RequestTypeA ());
		}
#pragma warning restore 0169

		IntPtr id_requestTypeA;
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity RequestTypeA ()
		{
			if (id_requestTypeA == IntPtr.Zero)
				id_requestTypeA = JNIEnv.GetMethodID (class_ref, "requestTypeA", "()Lcom/dorvivex/deviceapi/entity/HF14443RequestEntity;");
			// The returned reference is wrapped as an HF14443RequestEntity, and the wrapper takes
			// over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requestTypeA), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_requestTypeA_I;
#pragma warning disable 0169
		static Delegate GetRequestTypeA_IHandler ()
		{
			if (cb_requestTypeA_I == null)
				cb_requestTypeA_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RequestTypeA_I);
			return cb_requestTypeA_I;
		}

		static IntPtr n_RequestTypeA_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestTypeA (p0));
		}
#pragma warning restore 0169

		IntPtr id_requestTypeA_I;
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity RequestTypeA (int p0)
		{
			// The (I) signature selects the int overload of requestTypeA. It is separate from the
			// parameterless one cached in id_requestTypeA.
			if (id_requestTypeA_I == IntPtr.Zero)
				id_requestTypeA_I = JNIEnv.GetMethodID (class_ref, "requestTypeA", "(I)Lcom/dorvivex/deviceapi/entity/HF14443RequestEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requestTypeA_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_writeBlock_BarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBlock_BarrayBHandler ()
		{
			if (cb_writeBlock_BarrayB == null)
				cb_writeBlock_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_Z) n_WriteBlock_BarrayB);
			return cb_writeBlock_BarrayB;
		}

		static bool n_WriteBlock_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// As in n_Authentication_BBarrayB, p1 is written back into the Java array after
			// WriteBlock returns, so edits to it reach the Java caller.
			bool __ret = __this.WriteBlock (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeBlock_BarrayB;
		public unsafe bool WriteBlock (sbyte p0, byte[] p1)
		{
			if (id_writeBlock_BarrayB == IntPtr.Zero)
				id_writeBlock_BarrayB = JNIEnv.GetMethodID (class_ref, "writeBlock", "(B[B)Z");
			// (B[B)Z means a byte and a byte array in, and a boolean out. p1 is copied to Java and
			// back exactly as p2 is in Authentication.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeBlock_BarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

	}
}
