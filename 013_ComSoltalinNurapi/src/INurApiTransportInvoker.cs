/*
 * Lets managed code call a Java object that implements com.soltalin.nurapi.NurApiTransport through
 * the INurApiTransport interface. It also provides static callbacks through which Java can call a
 * managed implementation. The constructor first checks the handle's Java type, then keeps the
 * object's runtime class as a global reference in class_ref. Each outgoing call looks up its
 * method ID on that class once and caches it per instance. The byte-array methods copy the buffer
 * across before and after the call, so writes made on either side reach the other. Dispose
 * releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiTransport", DoNotGenerateAcw=true)]
	internal partial class INurApiTransportInvoker : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.INurApiTransport {
		/// <summary>
		/// Binds this wrapper to the Java interface name. java_class_ref reads the interface class
		/// from it, and Validate tests handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurApiTransport", typeof (INurApiTransportInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class rather than the interface. This
		/// instance owns it, every method ID lookup below uses it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Soltalin.Nurapi.INurApiTransport? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is set. A handle of the wrong
		/// Java type is rejected with an InvalidCastException that names its actual class, instead
		/// of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.soltalin.nurapi.NurApiTransport"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the reference means a second Dispose call skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INurApiTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame. It is promoted to a global reference that lasts as long as the wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Builds one static delegate on the first request and reuses it afterwards; Java can
		/// invoke it as the native body of isConnected. Its delegate type matches n_IsConnected,
		/// which takes the environment pointer and object handle and returns bool.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so resolving
			// the managed peer here does not delete the caller's reference.
			global::Com.Soltalin.Nurapi.INurApiTransport __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		IntPtr id_IsConnected;
		public unsafe bool IsConnected {
			get {
				// Zero means the method has not been looked up yet. The "()Z" signature selects
				// isConnected with no arguments and a boolean result, and caching the ID lets
				// later reads skip the lookup.
				if (id_IsConnected == IntPtr.Zero)
					id_IsConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsConnected);
				return __ret;
			}
		}

		static Delegate? cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.INurApiTransport __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}
#pragma warning restore 0169

		IntPtr id_Connect;
		public unsafe void Connect ()
		{
			if (id_Connect == IntPtr.Zero)
				id_Connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Connect);
		}

		static Delegate? cb_disableAck;
#pragma warning disable 0169
		static Delegate GetDisableAckHandler ()
		{
			if (cb_disableAck == null)
				cb_disableAck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableAck);
			return cb_disableAck;
		}

		static bool n_DisableAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.INurApiTransport __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableAck ();
		}
#pragma warning restore 0169

		IntPtr id_DisableAck;
		public unsafe bool DisableAck ()
		{
			if (id_DisableAck == IntPtr.Zero)
				id_DisableAck = JNIEnv.GetMethodID (class_ref, "disableAck", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_DisableAck);
			return __ret;
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.INurApiTransport __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_Disconnect;
		public unsafe void Disconnect ()
		{
			if (id_Disconnect == IntPtr.Zero)
				id_Disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Disconnect);
		}

		static Delegate? cb_readData_arrayB;
#pragma warning disable 0169
		static Delegate GetReadData_arrayBHandler ()
		{
			if (cb_readData_arrayB == null)
				cb_readData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadData_arrayB);
			return cb_readData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for readData. The Java array is copied into a managed array, the
		/// managed ReadData fills it, and the contents are copied back so the Java caller sees what
		/// was written. A null Java array reaches ReadData as null and the copy-back is skipped.
		/// </summary>
		static int n_ReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiTransport __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadData_arrayB;
		public unsafe int ReadData (byte[] p0)
		{
			if (id_ReadData_arrayB == IntPtr.Zero)
				id_ReadData_arrayB = JNIEnv.GetMethodID (class_ref, "readData", "([B)I");
			// Copies the managed buffer into a new Java byte array, because the Java method cannot
			// write into managed memory directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadData_arrayB, __args);
			// Copies the whole Java array back into p0. If p0 holds 64 bytes and Java fills the
			// first 10 and returns 10, p0[0..9] now hold those bytes and the rest hold whatever
			// Java left there. The local reference is freed only on this non-null path.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_writeData_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBIHandler ()
		{
			if (cb_writeData_arrayBI == null)
				cb_writeData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteData_arrayBI);
			return cb_writeData_arrayBI;
		}

		/// <summary>
		/// Follows the same round trip as n_ReadData, with the int argument passed by value. Any
		/// change the managed WriteData makes to the buffer is copied back into the Java array.
		/// </summary>
		static int n_WriteData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Soltalin.Nurapi.INurApiTransport __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_WriteData_arrayBI;
		public unsafe int WriteData (byte[] p0, int p1)
		{
			if (id_WriteData_arrayBI == IntPtr.Zero)
				id_WriteData_arrayBI = JNIEnv.GetMethodID (class_ref, "writeData", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Two slots, in the order the "([BI)I" signature gives: first the Java array
			// reference, then the int p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteData_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
	}
}

