/*
 * Bridges the two update-send-data calls of the Java IUHFProtocolParseUrx interface in both
 * directions. Managed callers use UhfStartUpdateSendData and UhfUpdatingSendData. These look up
 * the Java method ID on first use, call it on the wrapped handle and turn the returned Java byte
 * array into a managed one. Java calls into a managed implementation arrive through the n_
 * methods, which find the managed peer and return the result as a new Java array. A byte array
 * argument is copied across and copied back afterward, so edits made by the callee reach the
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	internal partial class IUHFProtocolParseUrxInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx {

		static IntPtr n_UhfStartUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this; the peer is
			// only looked up, not adopted.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UhfStartUpdateSendData ());
		}

		// Java method:   byte[] uhfStartUpdateSendData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseUrx']/method[@name='uhfStartUpdateSendData' and count(parameter)=0]"
		public unsafe byte[] UhfStartUpdateSendData ()
		{
			// The method ID is resolved once by name and the ()[B signature, then reused on later
			// calls.
			if (id_uhfStartUpdateSendData == IntPtr.Zero)
				id_uhfStartUpdateSendData = JNIEnv.GetMethodID (class_ref, "uhfStartUpdateSendData", "()[B");

				// TransferLocalRef lets GetArray release the local reference to the returned Java
				// array once its bytes are in the managed result.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_uhfStartUpdateSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseUrx']/method[@name='uhfUpdatingSendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe byte[] UhfUpdatingSendData (byte[]? p0)
		{
			if (id_uhfUpdatingSendData_arrayB == IntPtr.Zero)
				id_uhfUpdatingSendData_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdatingSendData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_uhfUpdatingSendData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The Java method may have written into its copy of the array, so those bytes are
			// copied back into p0 before the local reference is deleted; with a null p0 neither
			// step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetUhfUpdatingSendData_arrayBHandler ()
		{
			if (cb_uhfUpdatingSendData_arrayB == null)
				cb_uhfUpdatingSendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UhfUpdatingSendData_arrayB);
			return cb_uhfUpdatingSendData_arrayB;
		}

		static IntPtr n_UhfUpdatingSendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.UhfUpdatingSendData (p0));
			// This mirrors the copy-back in UhfUpdatingSendData: any edits the managed
			// implementation made to p0 are written into the Java caller's array before the result
			// is returned.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFProtocolParseUrx", typeof (IUHFProtocolParseUrxInvoker));
	}
}
