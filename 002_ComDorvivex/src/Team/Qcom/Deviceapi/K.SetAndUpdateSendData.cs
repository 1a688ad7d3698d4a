/*
 * Binds eight Java methods of its peer class, each returning a byte array, to virtual C# methods,
 * and binds them back the other way. Each public method packs its argument into a JNI argument
 * slot and calls the Java method through the shared _members table by its name-and-signature key.
 * It then copies the returned Java byte array into a managed one. Each n_ method is the entry
 * point Java calls back into: it maps the handle to the managed instance, runs the virtual method
 * and hands back a new Java array. The Get...Handler methods build and cache the delegates for
 * those entries, and uhfUpdatingSendData, the only method taking an array, copies that array both
 * ways around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	public partial class K : Java.Lang.Object, Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {

		/// <summary>
		/// Java calls this with the JNI environment and a handle to its object. DoNotTransfer
		/// leaves ownership of that handle with the caller. NewArray copies the managed result into
		/// a new Java array, whose handle becomes the JNI return value.
		/// </summary>
		static IntPtr n_SetProtocolSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SetProtocolSendData (p0));
		}

		/// <summary>
		/// Ties this method to Java's setProtocolSendData with signature (I)[B, an int in and a
		/// byte array out, and names the static method that supplies the callback delegate.
		/// </summary>
		[Register ("setProtocolSendData", "(I)[B", "GetSetProtocolSendData_IHandler")]
		public virtual unsafe byte[] SetProtocolSendData (int p0)
		{
			// The key is the Java name joined to its JNI signature, which _members uses to look up
			// the Java method.
			const string __id = "setProtocolSendData.(I)[B";

			try {
				// A single stack-allocated slot carries the one argument, so the call needs no
				// heap buffer for arguments.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which copies
				// the Java bytes into a new managed array and releases the reference rather than
				// leaving it open.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Creates the delegate for n_SetR6WorkmodeSendData_C on the first request and keeps it in
		/// a static field. Later requests get the same delegate, and the field keeps it reachable
		/// while Java may call it.
		/// </summary>
		static Delegate GetSetR6WorkmodeSendData_CHandler ()
		{
			if (cb_setR6WorkmodeSendData_C == null)
				cb_setR6WorkmodeSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetR6WorkmodeSendData_C);
			return cb_setR6WorkmodeSendData_C;
		}

		static IntPtr n_SetR6WorkmodeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SetR6WorkmodeSendData (p0));
		}

		/// <summary>
		/// Signature (C)[B: a Java char is a 16-bit UTF-16 unit, the same size as a C# char, so p0
		/// is passed as it is.
		/// </summary>
		[Register ("setR6WorkmodeSendData", "(C)[B", "GetSetR6WorkmodeSendData_CHandler")]
		public virtual unsafe byte[] SetR6WorkmodeSendData (char p0)
		{
			const string __id = "setR6WorkmodeSendData.(C)[B";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Same lazy creation and caching as the other handlers, here for the int-taking
		/// n_SetRFLinkSendData_I.
		/// </summary>
		static Delegate GetSetRFLinkSendData_IHandler ()
		{
			if (cb_setRFLinkSendData_I == null)
				cb_setRFLinkSendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRFLinkSendData_I);
			return cb_setRFLinkSendData_I;
		}

		static IntPtr n_SetRFLinkSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SetRFLinkSendData (p0));
		}

		/// <summary>
		/// Bound to setRFLinkSendData with signature (I)[B, so p0 travels as a 32-bit Java int.
		/// </summary>
		[Register ("setRFLinkSendData", "(I)[B", "GetSetRFLinkSendData_IHandler")]
		public virtual unsafe byte[] SetRFLinkSendData (int p0)
		{
			const string __id = "setRFLinkSendData.(I)[B";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate type carries the two JNI handles plus the char argument and returns the handle
		/// of the result array.
		/// </summary>
		static Delegate GetSetReaderAwaitSleepTimeSendData_CHandler ()
		{
			if (cb_setReaderAwaitSleepTimeSendData_C == null)
				cb_setReaderAwaitSleepTimeSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetReaderAwaitSleepTimeSendData_C);
			return cb_setReaderAwaitSleepTimeSendData_C;
		}

		static IntPtr n_SetReaderAwaitSleepTimeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SetReaderAwaitSleepTimeSendData (p0));
		}

		/// <summary>
		/// Bound to setReaderAwaitSleepTimeSendData with signature (C)[B, taking one char.
		/// </summary>
		[Register ("setReaderAwaitSleepTimeSendData", "(C)[B", "GetSetReaderAwaitSleepTimeSendData_CHandler")]
		public virtual unsafe byte[] SetReaderAwaitSleepTimeSendData (char p0)
		{
			const string __id = "setReaderAwaitSleepTimeSendData.(C)[B";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for n_SetTagfocusSendData_C.
		/// </summary>
		static Delegate GetSetTagfocusSendData_CHandler ()
		{
			if (cb_setTagfocusSendData_C == null)
				cb_setTagfocusSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetTagfocusSendData_C);
			return cb_setTagfocusSendData_C;
		}

		static IntPtr n_SetTagfocusSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SetTagfocusSendData (p0));
		}

		/// <summary>
		/// Bound to setTagfocusSendData with signature (C)[B.
		/// </summary>
		[Register ("setTagfocusSendData", "(C)[B", "GetSetTagfocusSendData_CHandler")]
		public virtual unsafe byte[] SetTagfocusSendData (char p0)
		{
			const string __id = "setTagfocusSendData.(C)[B";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetUhfJump2BootSendData_CHandler ()
		{
			if (cb_uhfJump2BootSendData_C == null)
				cb_uhfJump2BootSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_UhfJump2BootSendData_C);
			return cb_uhfJump2BootSendData_C;
		}

		static IntPtr n_UhfJump2BootSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.UhfJump2BootSendData (p0));
		}

		/// <summary>
		/// Bound to uhfJump2BootSendData with signature (C)[B, taking one char and returning bytes.
		/// </summary>
		[Register ("uhfJump2BootSendData", "(C)[B", "GetUhfJump2BootSendData_CHandler")]
		public virtual unsafe byte[] UhfJump2BootSendData (char p0)
		{
			const string __id = "uhfJump2BootSendData.(C)[B";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The delegate type holds only the two JNI handles because uhfStartUpdateSendData takes no
		/// argument.
		/// </summary>
		static Delegate GetUhfStartUpdateSendDataHandler ()
		{
			if (cb_uhfStartUpdateSendData == null)
				cb_uhfStartUpdateSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UhfStartUpdateSendData);
			return cb_uhfStartUpdateSendData;
		}

		static IntPtr n_UhfStartUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.UhfStartUpdateSendData ());
		}

		[Register ("uhfStartUpdateSendData", "()[B", "GetUhfStartUpdateSendDataHandler")]
		public virtual unsafe byte[] UhfStartUpdateSendData ()
		{
			const string __id = "uhfStartUpdateSendData.()[B";

			try {
				// With no arguments to pass, null replaces the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetUhfUpdatingSendData_arrayBHandler ()
		{
			if (cb_uhfUpdatingSendData_arrayB == null)
				cb_uhfUpdatingSendData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UhfUpdatingSendData_arrayB);
			return cb_uhfUpdatingSendData_arrayB;
		}

		static IntPtr n_UhfUpdatingSendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.K __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the caller's Java array into a managed array without taking
			// over the caller's reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.UhfUpdatingSendData (p0));
			// Copies whatever the managed method wrote into p0 back into the caller's Java array,
			// so the Java side sees the changes to its input. This step is skipped when p0 is
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("uhfUpdatingSendData", "([B)[B", "GetUhfUpdatingSendData_arrayBHandler")]
		public virtual unsafe byte[] UhfUpdatingSendData (byte[] p0)
		{
			const string __id = "uhfUpdatingSendData.([B)[B";
			// The managed bytes are copied into a new Java array before the call because Java code
			// works on its own array, not on p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// This runs in finally, so changes Java made to its array reach p0 even if the
				// call throws. The copy-back and the deletion of the local reference happen only
				// when p0 was given.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 from being collected before the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for the Java class com/dorvivex/team/qcom/deviceapi/K, shared with the rest
		/// of the partial class. Every call above resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/K", typeof (K));
	}
}
