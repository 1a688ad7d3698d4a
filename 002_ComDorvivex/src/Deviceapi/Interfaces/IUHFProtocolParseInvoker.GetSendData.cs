/*
 * Lets managed code and Java call each other through a set of protocol operations. Each operation
 * returns a byte array, except one that returns a string. Each operation has two parts. A managed
 * method looks up a Java method ID on first use, calls it on Handle and copies the Java result
 * into a managed value. A static callback lets Java reach the managed implementation and get a new
 * Java array or string back. Callback delegates are built on first request and kept in static
 * fields shared by all instances, while method IDs are cached per instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	internal partial class IUHFProtocolParseInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {

		/// <summary>
		/// Holds the delegate that wraps n_BtGetAllTagNumFromFlashSendData. It starts null and,
		/// once set, serves every instance because the field is static.
		/// </summary>
		static Delegate cb_btGetAllTagNumFromFlashSendData;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate and builds it only on the first request. The cast to
		/// _JniMarshal_PP_L fixes the native shape: the JNI environment and the Java this pointer
		/// come in, and one object reference goes out, matching the "()[B" signature used below.
		/// Nothing in this file calls this method directly.
		/// </summary>
		static Delegate GetBtGetAllTagNumFromFlashSendDataHandler ()
		{
			// This is a plain null check with no lock. If two threads arrive together, both may
			// build a delegate, and the later store stays in the field.
			if (cb_btGetAllTagNumFromFlashSendData == null)
				cb_btGetAllTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetAllTagNumFromFlashSendData);
			return cb_btGetAllTagNumFromFlashSendData;
		}

		/// <summary>
		/// Entry point for Java. jnienv and native__this arrive as raw JNI pointers, and the IntPtr
		/// returned must be a reference to a Java byte array.
		/// </summary>
		static IntPtr n_BtGetAllTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the Java caller. GetObject only
			// finds or wraps the managed object for it, so this callback must not release
			// native__this.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a new Java byte[], and that reference becomes
			// the value Java receives.
			return JNIEnv.NewArray (__this.BtGetAllTagNumFromFlashSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for btGetAllTagNumFromFlashSendData; IntPtr.Zero means it has not
		/// been looked up yet. Unlike the delegate field it is per instance, so each invoker object
		/// does its own lookup on its first call.
		/// </summary>
		IntPtr id_btGetAllTagNumFromFlashSendData;
		/// <summary>
		/// Calls the Java method on the object behind Handle and returns its bytes as a managed
		/// array. It has no parameters, so no JValue buffer is built.
		/// </summary>
		public unsafe byte[] BtGetAllTagNumFromFlashSendData ()
		{
			// The lookup needs both the method name and its JNI signature. "()[B" reads as no
			// parameters, returning byte[]. If either stops matching the Java class, the lookup
			// fails on the first call to this method.
			if (id_btGetAllTagNumFromFlashSendData == IntPtr.Zero)
				id_btGetAllTagNumFromFlashSendData = JNIEnv.GetMethodID (class_ref, "btGetAllTagNumFromFlashSendData", "()[B");
			// CallObjectMethod returns a local reference to the Java array. TransferLocalRef gives
			// that reference to GetArray, which copies the elements into a new byte[] and releases
			// it, so the caller holds a managed copy and no JNI reference stays behind.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_btGetAllTagNumFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Static delegate cache for the callback of btGetNewTagNumFromFlashSendData. It uses the
		/// same build-once pattern as the field above.
		/// </summary>
		static Delegate cb_btGetNewTagNumFromFlashSendData;
#pragma warning disable 0169
		static Delegate GetBtGetNewTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetNewTagNumFromFlashSendData == null)
				cb_btGetNewTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetNewTagNumFromFlashSendData);
			return cb_btGetNewTagNumFromFlashSendData;
		}

		/// <summary>
		/// Java-to-managed path for btGetNewTagNumFromFlashSendData. It resolves the managed target
		/// like the other no-argument callbacks and copies that target's result into a fresh Java
		/// byte[].
		/// </summary>
		static IntPtr n_BtGetNewTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.BtGetNewTagNumFromFlashSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first BtGetNewTagNumFromFlashSendData call.
		/// </summary>
		IntPtr id_btGetNewTagNumFromFlashSendData;
		public unsafe byte[] BtGetNewTagNumFromFlashSendData ()
		{
			if (id_btGetNewTagNumFromFlashSendData == IntPtr.Zero)
				id_btGetNewTagNumFromFlashSendData = JNIEnv.GetMethodID (class_ref, "btGetNewTagNumFromFlashSendData", "()[B");
			// The result is a copy, so changing the returned managed array does not touch the Java
			// array. GetArray has already released the reference to that array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_btGetNewTagNumFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the btGetTagDataFromFlashSendData callback.
		/// </summary>
		static Delegate cb_btGetTagDataFromFlashSendData;
#pragma warning disable 0169
		static Delegate GetBtGetTagDataFromFlashSendDataHandler ()
		{
			if (cb_btGetTagDataFromFlashSendData == null)
				cb_btGetTagDataFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetTagDataFromFlashSendData);
			return cb_btGetTagDataFromFlashSendData;
		}

		static IntPtr n_BtGetTagDataFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.BtGetTagDataFromFlashSendData ());
		}
#pragma warning restore 0169

		IntPtr id_btGetTagDataFromFlashSendData;
		/// <summary>
		/// Same no-argument shape as the two calls above; only the Java method name differs. A
		/// wrong name here breaks only this method, at its first call.
		/// </summary>
		public unsafe byte[] BtGetTagDataFromFlashSendData ()
		{
			if (id_btGetTagDataFromFlashSendData == IntPtr.Zero)
				id_btGetTagDataFromFlashSendData = JNIEnv.GetMethodID (class_ref, "btGetTagDataFromFlashSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_btGetTagDataFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the closeLedSendData callback.
		/// </summary>
		static Delegate cb_closeLedSendData;
#pragma warning disable 0169
		static Delegate GetCloseLedSendDataHandler ()
		{
			if (cb_closeLedSendData == null)
				cb_closeLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloseLedSendData);
			return cb_closeLedSendData;
		}

		static IntPtr n_CloseLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CloseLedSendData ());
		}
#pragma warning restore 0169

		IntPtr id_closeLedSendData;
		/// <summary>
		/// Returns the bytes that Java's closeLedSendData builds, copied into a managed array.
		/// </summary>
		public unsafe byte[] CloseLedSendData ()
		{
			if (id_closeLedSendData == IntPtr.Zero)
				id_closeLedSendData = JNIEnv.GetMethodID (class_ref, "closeLedSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_closeLedSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for generateLockCode. Its marshal type, _JniMarshal_PPLI_L, adds one
		/// object reference and one int to the two JNI pointers, matching (ArrayList, int), and
		/// returns an object reference for the string.
		/// </summary>
		static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// native_p0 is a reference to a Java ArrayList. p1 arrives as a plain int and needs no
		/// conversion.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java list without taking ownership of its
			// reference, which stays with the Java caller.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result string becomes a new Java string, and its reference is handed
			// back to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// Turns the list into a Java ArrayList, calls generateLockCode with it and p1, and returns
		/// the resulting Java string as a managed string. The elements of p0 are Java Integer
		/// objects, matching the boxed values the Java list holds.
		/// </summary>
		public unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			// ToLocalJniHandle yields a local reference that this method owns. It is deleted
			// below, once the result has been read.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			// Two slots, one per parameter in signature order: the list first, then the int.
			// Swapping them would pass an int where Java expects an object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// GetString with TransferLocalRef converts the returned Java string and releases its
			// local reference in one step.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call returns. Deleting it earlier would leave __args[0]
			// holding a reference that is no longer valid during the Java call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the getBatterySendData callback.
		/// </summary>
		static Delegate cb_getBatterySendData;
#pragma warning disable 0169
		static Delegate GetGetBatterySendDataHandler ()
		{
			if (cb_getBatterySendData == null)
				cb_getBatterySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySendData);
			return cb_getBatterySendData;
		}

		static IntPtr n_GetBatterySendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBatterySendData ());
		}
#pragma warning restore 0169

		IntPtr id_getBatterySendData;
		/// <summary>
		/// No-argument call that returns the bytes of Java's getBatterySendData.
		/// </summary>
		public unsafe byte[] GetBatterySendData ()
		{
			if (id_getBatterySendData == IntPtr.Zero)
				id_getBatterySendData = JNIEnv.GetMethodID (class_ref, "getBatterySendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBatterySendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getBeepSendData. Its marshal type, _JniMarshal_PPZ_L, takes one bool
		/// after the two JNI pointers.
		/// </summary>
		static Delegate cb_getBeepSendData_Z;
#pragma warning disable 0169
		static Delegate GetGetBeepSendData_ZHandler ()
		{
			if (cb_getBeepSendData_Z == null)
				cb_getBeepSendData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetBeepSendData_Z);
			return cb_getBeepSendData_Z;
		}

		/// <summary>
		/// p0 already arrives as a managed bool, so it is passed straight to GetBeepSendData.
		/// </summary>
		static IntPtr n_GetBeepSendData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBeepSendData (p0));
		}
#pragma warning restore 0169

		IntPtr id_getBeepSendData_Z;
		/// <summary>
		/// Passes one boolean to Java and returns the byte array Java builds from it.
		/// </summary>
		public unsafe byte[] GetBeepSendData (bool p0)
		{
			// "(Z)[B" means one boolean parameter, returning byte[].
			if (id_getBeepSendData_Z == IntPtr.Zero)
				id_getBeepSendData_Z = JNIEnv.GetMethodID (class_ref, "getBeepSendData", "(Z)[B");
			// One stack slot is enough for the single argument. It lives until this method
			// returns, which outlasts the synchronous Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBeepSendData_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getCWSendData callback.
		/// </summary>
		static Delegate cb_getCWSendData;
#pragma warning disable 0169
		static Delegate GetGetCWSendDataHandler ()
		{
			if (cb_getCWSendData == null)
				cb_getCWSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCWSendData);
			return cb_getCWSendData;
		}

		static IntPtr n_GetCWSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCWSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getCWSendData;
		/// <summary>
		/// No-argument call, same path as GetBatterySendData, for Java's getCWSendData.
		/// </summary>
		public unsafe byte[] GetCWSendData ()
		{
			if (id_getCWSendData == IntPtr.Zero)
				id_getCWSendData = JNIEnv.GetMethodID (class_ref, "getCWSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCWSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getEPCTIDModeSendData. Its marshal type, _JniMarshal_PPCC_L, takes
		/// two chars after the JNI pointers.
		/// </summary>
		static Delegate cb_getEPCTIDModeSendData_CC;
#pragma warning disable 0169
		static Delegate GetGetEPCTIDModeSendData_CCHandler ()
		{
			if (cb_getEPCTIDModeSendData_CC == null)
				cb_getEPCTIDModeSendData_CC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCC_L) n_GetEPCTIDModeSendData_CC);
			return cb_getEPCTIDModeSendData_CC;
		}

		/// <summary>
		/// p0 and p1 come from Java chars. Both sides use 16-bit UTF-16 units, so each maps to a C#
		/// char without change.
		/// </summary>
		static IntPtr n_GetEPCTIDModeSendData_CC (IntPtr jnienv, IntPtr native__this, char p0, char p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEPCTIDModeSendData (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getEPCTIDModeSendData_CC;
		public unsafe byte[] GetEPCTIDModeSendData (char p0, char p1)
		{
			// "(CC)[B" means two char parameters, returning byte[].
			if (id_getEPCTIDModeSendData_CC == IntPtr.Zero)
				id_getEPCTIDModeSendData_CC = JNIEnv.GetMethodID (class_ref, "getEPCTIDModeSendData", "(CC)[B");
			// Slots follow parameter order: __args[0] holds p0 and __args[1] holds p1. Keep this
			// order in step with the signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEPCTIDModeSendData_CC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getFastIDSendData callback.
		/// </summary>
		static Delegate cb_getFastIDSendData;
#pragma warning disable 0169
		static Delegate GetGetFastIDSendDataHandler ()
		{
			if (cb_getFastIDSendData == null)
				cb_getFastIDSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFastIDSendData);
			return cb_getFastIDSendData;
		}

		static IntPtr n_GetFastIDSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetFastIDSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getFastIDSendData;
		/// <summary>
		/// Copies the bytes from Java's getFastIDSendData into a managed array.
		/// </summary>
		public unsafe byte[] GetFastIDSendData ()
		{
			if (id_getFastIDSendData == IntPtr.Zero)
				id_getFastIDSendData = JNIEnv.GetMethodID (class_ref, "getFastIDSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFastIDSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getFrequencyModeSendData callback.
		/// </summary>
		static Delegate cb_getFrequencyModeSendData;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeSendDataHandler ()
		{
			if (cb_getFrequencyModeSendData == null)
				cb_getFrequencyModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrequencyModeSendData);
			return cb_getFrequencyModeSendData;
		}

		static IntPtr n_GetFrequencyModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetFrequencyModeSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getFrequencyModeSendData;
		/// <summary>
		/// No-argument query whose Java result is copied and its reference released.
		/// </summary>
		public unsafe byte[] GetFrequencyModeSendData ()
		{
			if (id_getFrequencyModeSendData == IntPtr.Zero)
				id_getFrequencyModeSendData = JNIEnv.GetMethodID (class_ref, "getFrequencyModeSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFrequencyModeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getGen2SendData callback.
		/// </summary>
		static Delegate cb_getGen2SendData;
#pragma warning disable 0169
		static Delegate GetGetGen2SendDataHandler ()
		{
			if (cb_getGen2SendData == null)
				cb_getGen2SendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2SendData);
			return cb_getGen2SendData;
		}

		static IntPtr n_GetGen2SendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetGen2SendData ());
		}
#pragma warning restore 0169

		IntPtr id_getGen2SendData;
		/// <summary>
		/// Same no-argument path, bound to Java's getGen2SendData.
		/// </summary>
		public unsafe byte[] GetGen2SendData ()
		{
			if (id_getGen2SendData == IntPtr.Zero)
				id_getGen2SendData = JNIEnv.GetMethodID (class_ref, "getGen2SendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGen2SendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getInventorySingleTagSendData callback.
		/// </summary>
		static Delegate cb_getInventorySingleTagSendData;
#pragma warning disable 0169
		static Delegate GetGetInventorySingleTagSendDataHandler ()
		{
			if (cb_getInventorySingleTagSendData == null)
				cb_getInventorySingleTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventorySingleTagSendData);
			return cb_getInventorySingleTagSendData;
		}

		static IntPtr n_GetInventorySingleTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetInventorySingleTagSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getInventorySingleTagSendData;
		/// <summary>
		/// Returns a managed copy of the bytes from getInventorySingleTagSendData.
		/// </summary>
		public unsafe byte[] GetInventorySingleTagSendData ()
		{
			if (id_getInventorySingleTagSendData == IntPtr.Zero)
				id_getInventorySingleTagSendData = JNIEnv.GetMethodID (class_ref, "getInventorySingleTagSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInventorySingleTagSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getKillSendData. Its marshal type lists the JNI pointers, then an
		/// object, three ints and an object, matching (String, int, int, int, String).
		/// </summary>
		static Delegate cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// The strings arrive as Java references in native_p0 and native_p4, and the ints as plain
		/// values.
		/// </summary>
		static IntPtr n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string. DoNotTransfer leaves both
			// references with the Java caller, so this callback deletes neither of them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The bytes returned by the managed implementation go back to Java as a new byte[].
			IntPtr __ret = JNIEnv.NewArray (__this.GetKillSendData (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Creates Java strings for p0 and p4 and calls getKillSendData with all five values in
		/// signature order. It then copies the returned bytes and deletes the two string
		/// references.
		/// </summary>
		public unsafe byte[] GetKillSendData (string p0, int p1, int p2, int p3, string p4)
		{
			// "(Ljava/lang/String;IIILjava/lang/String;)[B" reads as String, int, int, int,
			// String, returning byte[]. Each L…; entry stands for one object parameter.
			if (id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B");
			// Both strings are created before the call as local references that this method owns
			// and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots for five parameters: indices 0 and 4 hold the string references, and 1 to
			// 3 hold p1, p2 and p3.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// The result is read into __ret before the string references are deleted, so the Java
			// call runs with all its arguments valid.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Without these deletions, each call would leave two local references behind in the
			// current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getLockSendData. Its marshal type takes an object, three ints and two
		/// objects after the JNI pointers.
		/// </summary>
		static Delegate cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_L) n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three Java strings arrive, in native_p0, native_p4 and native_p5, with three ints
		/// between the first two.
		/// </summary>
		static IntPtr n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is read without taking ownership, as in the getKillSendData callback.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetLockSendData (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same flow as GetKillSendData with one extra string. Three local string references are
		/// created, passed at indices 0, 4 and 5, and deleted once the result is copied.
		/// </summary>
		public unsafe byte[] GetLockSendData (string p0, int p1, int p2, int p3, string p4, string p5)
		{
			// "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B" reads as String,
			// three ints, two Strings, returning byte[].
			if (id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Six slots: indices 0, 4 and 5 hold the strings, and 1 to 3 hold the ints.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// All three deletions come after GetArray has copied the result. Removing one would
			// keep that string reference alive until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getPowerSendData callback.
		/// </summary>
		static Delegate cb_getPowerSendData;
#pragma warning disable 0169
		static Delegate GetGetPowerSendDataHandler ()
		{
			if (cb_getPowerSendData == null)
				cb_getPowerSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSendData);
			return cb_getPowerSendData;
		}

		static IntPtr n_GetPowerSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPowerSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getPowerSendData;
		/// <summary>
		/// No-argument call returning the bytes of Java's getPowerSendData.
		/// </summary>
		public unsafe byte[] GetPowerSendData ()
		{
			if (id_getPowerSendData == IntPtr.Zero)
				id_getPowerSendData = JNIEnv.GetMethodID (class_ref, "getPowerSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPowerSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getProtocolSendData callback.
		/// </summary>
		static Delegate cb_getProtocolSendData;
#pragma warning disable 0169
		static Delegate GetGetProtocolSendDataHandler ()
		{
			if (cb_getProtocolSendData == null)
				cb_getProtocolSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolSendData);
			return cb_getProtocolSendData;
		}

		static IntPtr n_GetProtocolSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetProtocolSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getProtocolSendData;
		/// <summary>
		/// Same no-argument copy-and-release path, bound to getProtocolSendData.
		/// </summary>
		public unsafe byte[] GetProtocolSendData ()
		{
			if (id_getProtocolSendData == IntPtr.Zero)
				id_getProtocolSendData = JNIEnv.GetMethodID (class_ref, "getProtocolSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getProtocolSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getRFLinkSendData callback.
		/// </summary>
		static Delegate cb_getRFLinkSendData;
#pragma warning disable 0169
		static Delegate GetGetRFLinkSendDataHandler ()
		{
			if (cb_getRFLinkSendData == null)
				cb_getRFLinkSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFLinkSendData);
			return cb_getRFLinkSendData;
		}

		static IntPtr n_GetRFLinkSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRFLinkSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getRFLinkSendData;
		/// <summary>
		/// Returns a managed copy of what Java's getRFLinkSendData produces.
		/// </summary>
		public unsafe byte[] GetRFLinkSendData ()
		{
			if (id_getRFLinkSendData == IntPtr.Zero)
				id_getRFLinkSendData = JNIEnv.GetMethodID (class_ref, "getRFLinkSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRFLinkSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getReadSendData. Its marshal type takes an object, three ints, an
		/// object and three more ints after the JNI pointers.
		/// </summary>
		static Delegate cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Eight Java arguments follow the JNI pointers: the strings in native_p0 and native_p4,
		/// and six ints around them.
		/// </summary>
		static IntPtr n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// All eight values reach the managed implementation in their Java order.
			IntPtr __ret = JNIEnv.NewArray (__this.GetReadSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// The widest call in this class, with two strings and six ints. Only the strings need JNI
		/// references; the ints go into JValue slots directly.
		/// </summary>
		public unsafe byte[] GetReadSendData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			// "(Ljava/lang/String;IIILjava/lang/String;III)[B" reads as String, int, int, int,
			// String, int, int, int, returning byte[].
			if (id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots: the strings go at 0 and 4, p1 to p3 at 1 to 3, and p5 to p7 at 5 to 7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Both string references are deleted only after the result has been copied into __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getReadTagSendData callback.
		/// </summary>
		static Delegate cb_getReadTagSendData;
#pragma warning disable 0169
		static Delegate GetGetReadTagSendDataHandler ()
		{
			if (cb_getReadTagSendData == null)
				cb_getReadTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadTagSendData);
			return cb_getReadTagSendData;
		}

		static IntPtr n_GetReadTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetReadTagSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getReadTagSendData;
		/// <summary>
		/// No-argument call that returns the bytes of Java's getReadTagSendData.
		/// </summary>
		public unsafe byte[] GetReadTagSendData ()
		{
			if (id_getReadTagSendData == IntPtr.Zero)
				id_getReadTagSendData = JNIEnv.GetMethodID (class_ref, "getReadTagSendData", "()[B");
			// The returned array is copied and its reference released here, as in every byte[]
			// method in this class.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReadTagSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
