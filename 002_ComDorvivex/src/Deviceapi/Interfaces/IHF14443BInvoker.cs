/*
 * Wraps a Java object implementing com/dorvivex/deviceapi/interfaces/IHF14443B for managed
 * callers, and routes Java calls to managed implementations through the n_ callbacks. The
 * constructor validates the handle and holds a global reference to the object's concrete class.
 * Each method uses that class once to look up and cache its method ID, and Dispose releases the
 * reference. GetUidTypeB and ResetTypeB take no arguments and return byte arrays, while
 * SendCommand also copies its input array back after the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IHF14443B", DoNotGenerateAcw=true)]
	internal class IHF14443BInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IHF14443B", typeof (IHF14443BInvoker));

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
		/// Global reference to the wrapped object's concrete class, used for method ID lookups. It
		/// is owned by this instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a wrong-typed handle throws
		/// InvalidCastException before class_ref is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IHF14443B"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing keeps repeated Dispose calls from
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHF14443BInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past this JNI
			// frame, then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetUidTypeB, created on the first handler request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getUidTypeB;
#pragma warning disable 0169
		static Delegate GetGetUidTypeBHandler ()
		{
			if (cb_getUidTypeB == null)
				cb_getUidTypeB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUidTypeB);
			return cb_getUidTypeB;
		}

		static IntPtr n_GetUidTypeB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java array and returns that array's local
			// reference.
			return JNIEnv.NewArray (__this.GetUidTypeB ());
		}
#pragma warning restore 0169

		IntPtr id_getUidTypeB;
		public unsafe byte[] GetUidTypeB ()
		{
			if (id_getUidTypeB == IntPtr.Zero)
				id_getUidTypeB = JNIEnv.GetMethodID (class_ref, "getUidTypeB", "()[B");
			// TransferLocalRef lets GetArray free the returned local reference after copying it
			// into a managed byte[].
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUidTypeB), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_resetTypeB;
#pragma warning disable 0169
		static Delegate GetResetTypeBHandler ()
		{
			if (cb_resetTypeB == null)
				cb_resetTypeB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetTypeB);
			return cb_resetTypeB;
		}

		static IntPtr n_ResetTypeB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ResetTypeB ());
		}
#pragma warning restore 0169

		IntPtr id_resetTypeB;
		public unsafe byte[] ResetTypeB ()
		{
			if (id_resetTypeB == IntPtr.Zero)
				id_resetTypeB = JNIEnv.GetMethodID (class_ref, "resetTypeB", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resetTypeB), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_sendCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_arrayB == null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		static IntPtr n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IHF14443B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java array is copied into p0 and, after SendCommand runs, copied back
			// so changes made on the managed side are visible to Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			IntPtr __ret = JNIEnv.NewArray (__this.SendCommand (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendCommand_arrayB;
		public unsafe byte[] SendCommand (byte[] p0)
		{
			if (id_sendCommand_arrayB == IntPtr.Zero)
				id_sendCommand_arrayB = JNIEnv.GetMethodID (class_ref, "sendCommand", "([B)[B");
			// p0 travels as a new Java array. Once the call returns, its contents are copied back
			// into p0 and the local reference is deleted; both steps are skipped when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendCommand_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
