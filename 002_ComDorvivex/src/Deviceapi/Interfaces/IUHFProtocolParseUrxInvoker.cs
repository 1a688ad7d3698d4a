/*
 * Lets managed code call a Java object that implements IUHFProtocolParseUrx through JNI, and lets
 * Java call back into a managed implementation of the same interface. For managed-to-Java calls,
 * each method looks up its Java method ID on the first call, invokes it on the wrapped handle, and
 * copies the returned Java byte array into a managed byte[]. For Java-to-managed calls, each
 * Get…Handler method builds a delegate for its n_ callback once and caches it. The callback finds
 * the managed peer and copies its byte[] result into a new Java array. The class_ref field is set
 * in the constructor and released in Dispose, so every invoker method depends on it being live.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	internal partial class IUHFProtocolParseUrxInvoker : global::Java.Lang.Object, IUHFProtocolParseUrx {
		/// <summary>
		/// Interface class from _members. Validate uses it to type-check a handle, whereas
		/// class_ref holds the object's own runtime class.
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
			// Returns the runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. The constructor creates it, Dispose deletes it,
		/// and the method-ID lookups below all resolve against it.
		/// </summary>
		IntPtr class_ref;

		public static IUHFProtocolParseUrx? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUHFProtocolParseUrx> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class takes ownership under the given transfer
		/// mode.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IUHFProtocolParseUrx'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when non-zero, and the field is zeroed afterwards. A
			// second Dispose therefore skips the delete instead of freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUHFProtocolParseUrxInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so it outlives the constructor, and the local
			// reference is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate after its first creation, so later handler requests reuse
		/// the same delegate.
		/// </summary>
		static Delegate? cb_getAntSendData;
#pragma warning disable 0169
		static Delegate GetGetAntSendDataHandler ()
		{
			if (cb_getAntSendData == null)
				cb_getAntSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntSendData);
			return cb_getAntSendData;
		}

		/// <summary>
		/// Entered from Java. It resolves the managed object behind native__this with
		/// DoNotTransfer, so Java keeps ownership of that reference. It then calls the managed
		/// method and returns a handle to a fresh Java byte array copied from the result.
		/// </summary>
		static IntPtr n_GetAntSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetAntSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that the resolved ID is reused for the life of this
		/// invoker.
		/// </summary>
		IntPtr id_getAntSendData;
		public unsafe byte[] GetAntSendData ()
		{
			if (id_getAntSendData == IntPtr.Zero)
				id_getAntSendData = JNIEnv.GetMethodID (class_ref, "getAntSendData", "()[B");
			// The signature "()[B" means no arguments and a byte[] result. TransferLocalRef hands
			// the returned local reference to GetArray, which copies the elements into a managed
			// array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAntSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getAntWorkTimeSendData_B;
#pragma warning disable 0169
		static Delegate GetGetAntWorkTimeSendData_BHandler ()
		{
			if (cb_getAntWorkTimeSendData_B == null)
				cb_getAntWorkTimeSendData_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_GetAntWorkTimeSendData_B);
			return cb_getAntWorkTimeSendData_B;
		}

		/// <summary>
		/// The Java byte arrives as sbyte, matching Java's signed 8-bit byte, and is passed
		/// unchanged to the managed implementation.
		/// </summary>
		static IntPtr n_GetAntWorkTimeSendData_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetAntWorkTimeSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getAntWorkTimeSendData_B;
		public unsafe byte[] GetAntWorkTimeSendData (sbyte p0)
		{
			if (id_getAntWorkTimeSendData_B == IntPtr.Zero)
				id_getAntWorkTimeSendData_B = JNIEnv.GetMethodID (class_ref, "getAntWorkTimeSendData", "(B)[B");
			// One stack-allocated JValue carries the single argument, so nothing is allocated on
			// the heap for the call.
			JValue* __args = stackalloc JValue [1];
			// A Java byte is signed, so an sbyte of -1 reaches Java as -1 with all eight bits set.
			__args [0] = new JValue (p0);
			// "(B)[B" takes one Java byte and returns byte[]. The method ID must match this
			// signature exactly, or the lookup fails.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAntWorkTimeSendData_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getBeepSendData_Z;
#pragma warning disable 0169
		static Delegate GetGetBeepSendData_ZHandler ()
		{
			if (cb_getBeepSendData_Z == null)
				cb_getBeepSendData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetBeepSendData_Z);
			return cb_getBeepSendData_Z;
		}

		/// <summary>
		/// The JNI boolean reaches this callback already converted to a managed bool.
		/// </summary>
		static IntPtr n_GetBeepSendData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetBeepSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getBeepSendData_Z;
		public unsafe byte[] GetBeepSendData (bool p0)
		{
			if (id_getBeepSendData_Z == IntPtr.Zero)
				id_getBeepSendData_Z = JNIEnv.GetMethodID (class_ref, "getBeepSendData", "(Z)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBeepSendData_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getIOControlSendData;
#pragma warning disable 0169
		static Delegate GetGetIOControlSendDataHandler ()
		{
			if (cb_getIOControlSendData == null)
				cb_getIOControlSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIOControlSendData);
			return cb_getIOControlSendData;
		}

		/// <summary>
		/// Follows the same path as n_GetAntSendData: resolve the peer, call the method without
		/// arguments, and copy its byte[] into a new Java array.
		/// </summary>
		static IntPtr n_GetIOControlSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetIOControlSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getIOControlSendData;
		public unsafe byte[] GetIOControlSendData ()
		{
			// Like the other no-argument methods, this looks up "()[B" on class_ref once and then
			// reuses the cached ID.
			if (id_getIOControlSendData == IntPtr.Zero)
				id_getIOControlSendData = JNIEnv.GetMethodID (class_ref, "getIOControlSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getIOControlSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getReaderBeepStatusSendData;
#pragma warning disable 0169
		static Delegate GetGetReaderBeepStatusSendDataHandler ()
		{
			if (cb_getReaderBeepStatusSendData == null)
				cb_getReaderBeepStatusSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderBeepStatusSendData);
			return cb_getReaderBeepStatusSendData;
		}

		/// <summary>
		/// Java-side entry point for GetReaderBeepStatusSendData; it returns a new Java array
		/// holding a copy of the managed result.
		/// </summary>
		static IntPtr n_GetReaderBeepStatusSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetReaderBeepStatusSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getReaderBeepStatusSendData;
		public unsafe byte[] GetReaderBeepStatusSendData ()
		{
			// The ID is cached per instance, so each new invoker repeats this lookup once.
			if (id_getReaderBeepStatusSendData == IntPtr.Zero)
				id_getReaderBeepStatusSendData = JNIEnv.GetMethodID (class_ref, "getReaderBeepStatusSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReaderBeepStatusSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getReaderDestIpSendData;
#pragma warning disable 0169
		static Delegate GetGetReaderDestIpSendDataHandler ()
		{
			if (cb_getReaderDestIpSendData == null)
				cb_getReaderDestIpSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderDestIpSendData);
			return cb_getReaderDestIpSendData;
		}

		/// <summary>
		/// Java-side entry point for GetReaderDestIpSendData; it follows the same peer lookup and
		/// array copy as the other callbacks.
		/// </summary>
		static IntPtr n_GetReaderDestIpSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetReaderDestIpSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getReaderDestIpSendData;
		public unsafe byte[] GetReaderDestIpSendData ()
		{
			// Lookup is by name plus "()[B", so a Java method with this name but a different
			// signature is not matched.
			if (id_getReaderDestIpSendData == IntPtr.Zero)
				id_getReaderDestIpSendData = JNIEnv.GetMethodID (class_ref, "getReaderDestIpSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReaderDestIpSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getReaderIpSendData;
#pragma warning disable 0169
		static Delegate GetGetReaderIpSendDataHandler ()
		{
			if (cb_getReaderIpSendData == null)
				cb_getReaderIpSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderIpSendData);
			return cb_getReaderIpSendData;
		}

		/// <summary>
		/// Java-side entry point for GetReaderIpSendData; the managed result is copied into a new
		/// Java array before returning.
		/// </summary>
		static IntPtr n_GetReaderIpSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetReaderIpSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getReaderIpSendData;
		public unsafe byte[] GetReaderIpSendData ()
		{
			// Resolved against the wrapped object's runtime class, which the constructor stored in
			// class_ref.
			if (id_getReaderIpSendData == IntPtr.Zero)
				id_getReaderIpSendData = JNIEnv.GetMethodID (class_ref, "getReaderIpSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReaderIpSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getSetSoftResetSendData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one on later requests.
		/// </summary>
		static Delegate GetGetSetSoftResetSendDataHandler ()
		{
			if (cb_getSetSoftResetSendData == null)
				cb_getSetSoftResetSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSetSoftResetSendData);
			return cb_getSetSoftResetSendData;
		}

		/// <summary>
		/// Java-side entry point for GetSetSoftResetSendData. It resolves the managed peer without
		/// taking ownership and returns a handle to a Java copy of its byte[] result.
		/// </summary>
		static IntPtr n_GetSetSoftResetSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetSetSoftResetSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
	}
}
