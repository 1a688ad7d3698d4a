/*
 * Part of the invoker that lets .NET call a Java object through IUHFProtocolParseUrx, and lets
 * Java call into a .NET implementation of it. Each Java method has two paths. On the outgoing
 * path, a public instance method looks up and caches the Java method ID on class_ref, turns its
 * arguments into JNI values, calls the method on Handle and converts the result back. On the
 * incoming path, a static cached delegate wraps a native callback n_… that recovers the managed
 * object from the Java handle, converts the arguments, calls the interface method and returns a
 * new Java array or a primitive. Delegate caches are static and shared by every invoker, while
 * method IDs are cached per instance; byte-array arguments are copied across in both directions so
 * that edits made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseUrx']"
	internal partial class IUHFProtocolParseUrxInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx {

		/// <summary>
		/// Delegate for Java-to-.NET calls of getReadSendData; being static, one delegate serves
		/// every invoker and a static field keeps it reachable for as long as native code may call
		/// it.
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
		/// JNI entry point used when Java calls getReadSendData on a .NET implementation; native_p0
		/// and native_p4 are Java string references, while the ints arrive unchanged.
		/// </summary>
		static IntPtr n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			// DoNotTransfer leaves the incoming local reference alone, since JNI frees the local
			// references of a native call when it returns.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into .NET strings; their references are not released
			// here for the same reason.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the returned byte[] into a fresh Java byte array, whose local
			// reference becomes the value handed back to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.GetReadSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		public unsafe byte[] GetReadSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// The lookup uses the exact JNI signature: a String, III, another String, then III,
			// eight arguments in all, matching the eight JValue slots filled below.
			if (id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B");
			// Creates Java strings whose local references stay live until they are deleted after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Argument slots live in stack memory for the duration of the call, and their indexes
			// must follow the signature order; for example, slot 4 holds the second string.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// The result is a local reference to the Java byte array that the Java method
			// returned.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			// TransferLocalRef gives that reference to GetArray, which copies the Java array into
			// a new byte[] and releases the reference; the ! asserts the result is non-null.
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// The strings are released only after the call, because the Java method may read them
			// until it returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rsval;
		}

		/// <summary>
		/// Same layout as above for getReadTagSendData, which takes no arguments: static delegate
		/// cache, handler getter, native callback, then the cached method ID and the outgoing call.
		/// </summary>
		static Delegate cb_getReadTagSendData;
#pragma warning disable 0169
		/// <summary>
		/// _PP_L means only the environment and this pointers go in and a reference comes out.
		/// </summary>
		static Delegate GetGetReadTagSendDataHandler ()
		{
			if (cb_getReadTagSendData == null)
				cb_getReadTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadTagSendData);
			return cb_getReadTagSendData;
		}

		static IntPtr n_GetReadTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With no arguments, the callback only resolves the managed object and turns its
			// byte[] result into a Java array.
			return JNIEnv.NewArray (__this.GetReadTagSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getReadTagSendData;
		public unsafe byte[] GetReadTagSendData ()
		{
			if (id_getReadTagSendData == IntPtr.Zero)
				id_getReadTagSendData = JNIEnv.GetMethodID (class_ref, "getReadTagSendData", "()[B");
			// No JValue buffer is needed, so the overload that takes only the handle and the
			// method ID is used.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getReadTagSendData);
			// GetArray takes ownership of the result reference, so there is nothing left to
			// delete.
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getReaderAwaitSleepTimeSendData follows the same no-argument, byte-array pattern as
		/// getReadTagSendData.
		/// </summary>
		static Delegate cb_getReaderAwaitSleepTimeSendData;
#pragma warning disable 0169
		static Delegate GetGetReaderAwaitSleepTimeSendDataHandler ()
		{
			if (cb_getReaderAwaitSleepTimeSendData == null)
				cb_getReaderAwaitSleepTimeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderAwaitSleepTimeSendData);
			return cb_getReaderAwaitSleepTimeSendData;
		}

		static IntPtr n_GetReaderAwaitSleepTimeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetReaderAwaitSleepTimeSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getReaderAwaitSleepTimeSendData;
		public unsafe byte[] GetReaderAwaitSleepTimeSendData ()
		{
			if (id_getReaderAwaitSleepTimeSendData == IntPtr.Zero)
				id_getReaderAwaitSleepTimeSendData = JNIEnv.GetMethodID (class_ref, "getReaderAwaitSleepTimeSendData", "()[B");
			// The call goes to the object behind Handle, so the Java object's own implementation
			// of the method runs.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getReaderAwaitSleepTimeSendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getSTM32VersionSendData uses the same no-argument pattern.
		/// </summary>
		static Delegate cb_getSTM32VersionSendData;
#pragma warning disable 0169
		static Delegate GetGetSTM32VersionSendDataHandler ()
		{
			if (cb_getSTM32VersionSendData == null)
				cb_getSTM32VersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32VersionSendData);
			return cb_getSTM32VersionSendData;
		}

		static IntPtr n_GetSTM32VersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSTM32VersionSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getSTM32VersionSendData;
		public unsafe byte[] GetSTM32VersionSendData ()
		{
			if (id_getSTM32VersionSendData == IntPtr.Zero)
				id_getSTM32VersionSendData = JNIEnv.GetMethodID (class_ref, "getSTM32VersionSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getSTM32VersionSendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getScanBarcodeSendData uses the same no-argument pattern.
		/// </summary>
		static Delegate cb_getScanBarcodeSendData;
#pragma warning disable 0169
		static Delegate GetGetScanBarcodeSendDataHandler ()
		{
			if (cb_getScanBarcodeSendData == null)
				cb_getScanBarcodeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanBarcodeSendData);
			return cb_getScanBarcodeSendData;
		}

		static IntPtr n_GetScanBarcodeSendData (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is found from the Java this pointer; the callback holds no state
			// of its own between calls.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetScanBarcodeSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getScanBarcodeSendData;
		public unsafe byte[] GetScanBarcodeSendData ()
		{
			if (id_getScanBarcodeSendData == IntPtr.Zero)
				id_getScanBarcodeSendData = JNIEnv.GetMethodID (class_ref, "getScanBarcodeSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getScanBarcodeSendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getStartInventoryTagSendData uses the same no-argument pattern.
		/// </summary>
		static Delegate cb_getStartInventoryTagSendData;
#pragma warning disable 0169
		static Delegate GetGetStartInventoryTagSendDataHandler ()
		{
			if (cb_getStartInventoryTagSendData == null)
				cb_getStartInventoryTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartInventoryTagSendData);
			return cb_getStartInventoryTagSendData;
		}

		static IntPtr n_GetStartInventoryTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetStartInventoryTagSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getStartInventoryTagSendData;
		public unsafe byte[] GetStartInventoryTagSendData ()
		{
			if (id_getStartInventoryTagSendData == IntPtr.Zero)
				id_getStartInventoryTagSendData = JNIEnv.GetMethodID (class_ref, "getStartInventoryTagSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getStartInventoryTagSendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getStopInventorySendData uses the same no-argument pattern.
		/// </summary>
		static Delegate cb_getStopInventorySendData;
#pragma warning disable 0169
		static Delegate GetGetStopInventorySendDataHandler ()
		{
			if (cb_getStopInventorySendData == null)
				cb_getStopInventorySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopInventorySendData);
			return cb_getStopInventorySendData;
		}

		static IntPtr n_GetStopInventorySendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetStopInventorySendData ());
		}
#pragma warning restore 0169

		IntPtr id_getStopInventorySendData;
		public unsafe byte[] GetStopInventorySendData ()
		{
			if (id_getStopInventorySendData == IntPtr.Zero)
				id_getStopInventorySendData = JNIEnv.GetMethodID (class_ref, "getStopInventorySendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getStopInventorySendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getTagfocusSendData uses the same no-argument pattern.
		/// </summary>
		static Delegate cb_getTagfocusSendData;
#pragma warning disable 0169
		static Delegate GetGetTagfocusSendDataHandler ()
		{
			if (cb_getTagfocusSendData == null)
				cb_getTagfocusSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagfocusSendData);
			return cb_getTagfocusSendData;
		}

		static IntPtr n_GetTagfocusSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTagfocusSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getTagfocusSendData;
		public unsafe byte[] GetTagfocusSendData ()
		{
			// The lookup is case-sensitive, so the lowercase f in getTagfocusSendData must stay
			// exactly as the Java side spells it.
			if (id_getTagfocusSendData == IntPtr.Zero)
				id_getTagfocusSendData = JNIEnv.GetMethodID (class_ref, "getTagfocusSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getTagfocusSendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getTemperatureSendData uses the same no-argument pattern.
		/// </summary>
		static Delegate cb_getTemperatureSendData;
#pragma warning disable 0169
		static Delegate GetGetTemperatureSendDataHandler ()
		{
			if (cb_getTemperatureSendData == null)
				cb_getTemperatureSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureSendData);
			return cb_getTemperatureSendData;
		}

		static IntPtr n_GetTemperatureSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTemperatureSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getTemperatureSendData;
		public unsafe byte[] GetTemperatureSendData ()
		{
			if (id_getTemperatureSendData == IntPtr.Zero)
				id_getTemperatureSendData = JNIEnv.GetMethodID (class_ref, "getTemperatureSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getTemperatureSendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getVersionSendData uses the same no-argument pattern.
		/// </summary>
		static Delegate cb_getVersionSendData;
#pragma warning disable 0169
		static Delegate GetGetVersionSendDataHandler ()
		{
			if (cb_getVersionSendData == null)
				cb_getVersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionSendData);
			return cb_getVersionSendData;
		}

		static IntPtr n_GetVersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetVersionSendData ());
		}
#pragma warning restore 0169

		IntPtr id_getVersionSendData;
		public unsafe byte[] GetVersionSendData ()
		{
			if (id_getVersionSendData == IntPtr.Zero)
				id_getVersionSendData = JNIEnv.GetMethodID (class_ref, "getVersionSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getVersionSendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// getWriteSendData repeats the getReadSendData layout with a third string, p8, appended,
		/// so the delegate type becomes PPLIIILIIIL_L.
		/// </summary>
		static Delegate cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_L) n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Three string references come in here: native_p0, native_p4 and native_p8, each copied
		/// into a .NET string before the call.
		/// </summary>
		static IntPtr n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetWriteSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		public unsafe byte[] GetWriteSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots, where slots 0, 4 and 8 hold string references and the rest hold ints.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// All three string references are freed only after the Java method has returned and
			// the result has been copied.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __rsval;
		}

		/// <summary>
		/// openLedSendData uses the no-argument pattern; only the Java name differs.
		/// </summary>
		static Delegate cb_openLedSendData;
#pragma warning disable 0169
		static Delegate GetOpenLedSendDataHandler ()
		{
			if (cb_openLedSendData == null)
				cb_openLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenLedSendData);
			return cb_openLedSendData;
		}

		static IntPtr n_OpenLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.OpenLedSendData ());
		}
#pragma warning restore 0169

		IntPtr id_openLedSendData;
		public unsafe byte[] OpenLedSendData ()
		{
			if (id_openLedSendData == IntPtr.Zero)
				id_openLedSendData = JNIEnv.GetMethodID (class_ref, "openLedSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_openLedSendData);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __rsval;
		}

		/// <summary>
		/// parseBarcodeData starts the array-argument pattern: one byte[] goes in, and any changes
		/// the callee makes to it come back to the caller.
		/// </summary>
		static Delegate cb_parseBarcodeData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseBarcodeData_arrayBHandler ()
		{
			if (cb_parseBarcodeData_arrayB == null)
				cb_parseBarcodeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBarcodeData_arrayB);
			return cb_parseBarcodeData_arrayB;
		}

		/// <summary>
		/// _PPL_L: one array reference in and a reference out.
		/// </summary>
		static IntPtr n_ParseBarcodeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a managed byte[]; the nullable type and the
			// checks below allow for no array being passed.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ParseBarcodeData (p0));
			// After the .NET method returns, its edits to p0 are copied back into the Java array,
			// so the Java caller sees in-place changes; this is skipped when no array was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseBarcodeData_arrayB;
		public unsafe byte[] ParseBarcodeData (byte[]? p0)
		{
			if (id_parseBarcodeData_arrayB == IntPtr.Zero)
				id_parseBarcodeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBarcodeData", "([B)[B");
			// NewArray copies p0 into a new Java array that the Java method can read and change.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_parseBarcodeData_arrayB, __args);
			var __rsval = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// Any changes made on the Java side are copied back into p0 before the Java array's
			// local reference is freed, under the same null check. For example, if p0 is {1,2,3}
			// and Java sets element 0 to 9, the caller's p0 reads {9,2,3} afterwards.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rsval;
		}

		/// <summary>
		/// parseBatteryData takes an array and returns an int, so its delegate type is _PPL_I.
		/// </summary>
		static Delegate cb_parseBatteryData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseBatteryData_arrayBHandler ()
		{
			if (cb_parseBatteryData_arrayB == null)
				cb_parseBatteryData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBatteryData_arrayB);
			return cb_parseBatteryData_arrayB;
		}

		static int n_ParseBatteryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result needs no conversion on its way back to Java, but the copy-back of p0
			// still runs first.
			int __ret = __this.ParseBatteryData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseBatteryData_arrayB;
		public unsafe int ParseBatteryData (byte[]? p0)
		{
			if (id_parseBatteryData_arrayB == IntPtr.Zero)
				id_parseBatteryData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBatteryData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallIntMethod returns the Java int directly, so unlike the byte-array methods there
			// is no result reference to release.
			var __rm = JNIEnv.CallIntMethod  (Handle, id_parseBatteryData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// parseBlinkOfLedData returns a boolean, marked by _PPL_Z in the delegate type.
		/// </summary>
		static Delegate cb_parseBlinkOfLedData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseBlinkOfLedData_arrayBHandler ()
		{
			if (cb_parseBlinkOfLedData_arrayB == null)
				cb_parseBlinkOfLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlinkOfLedData_arrayB);
			return cb_parseBlinkOfLedData_arrayB;
		}

		static bool n_ParseBlinkOfLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlinkOfLedData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseBlinkOfLedData_arrayB;
		public unsafe bool ParseBlinkOfLedData (byte[]? p0)
		{
			if (id_parseBlinkOfLedData_arrayB == IntPtr.Zero)
				id_parseBlinkOfLedData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBlinkOfLedData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod yields a bool directly; the array copy-back and release still
			// follow before it is returned.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseBlinkOfLedData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// parseBlockEraseDataData follows the array-in, boolean-out pattern of
		/// parseBlinkOfLedData.
		/// </summary>
		static Delegate cb_parseBlockEraseDataData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseBlockEraseDataData_arrayBHandler ()
		{
			if (cb_parseBlockEraseDataData_arrayB == null)
				cb_parseBlockEraseDataData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlockEraseDataData_arrayB);
			return cb_parseBlockEraseDataData_arrayB;
		}

		static bool n_ParseBlockEraseDataData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlockEraseDataData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseBlockEraseDataData_arrayB;
		public unsafe bool ParseBlockEraseDataData (byte[]? p0)
		{
			if (id_parseBlockEraseDataData_arrayB == IntPtr.Zero)
				id_parseBlockEraseDataData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBlockEraseDataData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseBlockEraseDataData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// parseBlockWriteData follows the same array-in, boolean-out pattern.
		/// </summary>
		static Delegate cb_parseBlockWriteData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseBlockWriteData_arrayBHandler ()
		{
			if (cb_parseBlockWriteData_arrayB == null)
				cb_parseBlockWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlockWriteData_arrayB);
			return cb_parseBlockWriteData_arrayB;
		}

		static bool n_ParseBlockWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlockWriteData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseBlockWriteData_arrayB;
		public unsafe bool ParseBlockWriteData (byte[]? p0)
		{
			if (id_parseBlockWriteData_arrayB == IntPtr.Zero)
				id_parseBlockWriteData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBlockWriteData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseBlockWriteData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// parseBtDeleteAllTagToFlashData follows the same array-in, boolean-out pattern.
		/// </summary>
		static Delegate cb_parseBtDeleteAllTagToFlashData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseBtDeleteAllTagToFlashData_arrayBHandler ()
		{
			if (cb_parseBtDeleteAllTagToFlashData_arrayB == null)
				cb_parseBtDeleteAllTagToFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBtDeleteAllTagToFlashData_arrayB);
			return cb_parseBtDeleteAllTagToFlashData_arrayB;
		}

		static bool n_ParseBtDeleteAllTagToFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBtDeleteAllTagToFlashData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseBtDeleteAllTagToFlashData_arrayB;
		public unsafe bool ParseBtDeleteAllTagToFlashData (byte[]? p0)
		{
			if (id_parseBtDeleteAllTagToFlashData_arrayB == IntPtr.Zero)
				id_parseBtDeleteAllTagToFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtDeleteAllTagToFlashData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java array stays alive until the release below, so the Java method's changes can
			// still be read back after the call.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseBtDeleteAllTagToFlashData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The value is returned only after p0 already holds the Java array's final contents.
			return __rm;
		}

	}
}
