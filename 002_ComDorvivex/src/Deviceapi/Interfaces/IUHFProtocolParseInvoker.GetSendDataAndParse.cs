/*
 * Connects a Java object that implements a UHF protocol parsing interface to managed code over
 * JNI, in both directions. Managed callers reach Java through the public methods. Each one looks
 * up its Java method ID once, caches it in a static field, calls it on this object's Handle, and
 * turns the Java byte array, int or boolean result into its managed form. Java callers reach
 * managed code through the static n_ methods, whose delegates the Get...Handler methods build once
 * and cache; each n_ method finds the managed object behind the native handle and forwards the
 * call. Byte array arguments cross as copies, so both directions copy the array back after the
 * call to carry any in-place changes to the other side.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	internal partial class IUHFProtocolParseInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {

		/// <summary>
		/// Returns the delegate through which n_GetReaderAwaitSleepTimeSendData is reached from
		/// Java. It is built through JNINativeWrapper on the first request, and later requests get
		/// the same cached instance, so repeated lookups do not allocate new wrappers.
		/// </summary>
		static Delegate GetGetReaderAwaitSleepTimeSendDataHandler ()
		{
			// The cast picks a delegate type whose shape matches
			// n_GetReaderAwaitSleepTimeSendData: JNI environment and object handle in, one object
			// reference out.
			if (cb_getReaderAwaitSleepTimeSendData == null)
				cb_getReaderAwaitSleepTimeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderAwaitSleepTimeSendData);
			return cb_getReaderAwaitSleepTimeSendData;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: it finds the managed implementation behind the
		/// Java handle and returns its bytes as a Java array reference.
		/// </summary>
		static IntPtr n_GetReaderAwaitSleepTimeSendData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so looking up
			// the managed peer neither deletes nor keeps it.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a fresh Java byte array, and the reference
			// to that array is what the Java caller receives.
			return JNIEnv.NewArray (__this.GetReaderAwaitSleepTimeSendData ());
		}

		/// <summary>
		/// Path from managed code into Java: it calls getReaderAwaitSleepTimeSendData on the
		/// wrapped Java object and hands back the bytes it returns.
		/// </summary>
		public byte[] GetReaderAwaitSleepTimeSendData ()
		{
			// The method ID is resolved by name and by the JNI signature ()[B, which means no
			// arguments and a byte array result. The static field stays zero only until the first
			// lookup succeeds, and every later call reuses the cached ID.
			if (id_getReaderAwaitSleepTimeSendData == IntPtr.Zero)
				id_getReaderAwaitSleepTimeSendData = JNIEnv.GetMethodID (class_ref, "getReaderAwaitSleepTimeSendData", "()[B");
			// TransferLocalRef lets GetArray release the local reference to the returned Java
			// array once its bytes are copied into a new managed array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getReaderAwaitSleepTimeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Same lazy create-and-cache pattern as the other handler getters, here for the STM32
		/// version request.
		/// </summary>
		static Delegate GetGetSTM32VersionSendDataHandler ()
		{
			if (cb_getSTM32VersionSendData == null)
				cb_getSTM32VersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32VersionSendData);
			return cb_getSTM32VersionSendData;
		}

		static IntPtr n_GetSTM32VersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found by handle lookup only; if the handle maps to an
			// implementation of the interface, that implementation builds the bytes.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSTM32VersionSendData ());
		}

		/// <summary>
		/// Calls the Java getSTM32VersionSendData and returns a managed copy of its bytes, caching
		/// the method ID on first use just like the other no-argument requests.
		/// </summary>
		public byte[] GetSTM32VersionSendData ()
		{
			if (id_getSTM32VersionSendData == IntPtr.Zero)
				id_getSTM32VersionSendData = JNIEnv.GetMethodID (class_ref, "getSTM32VersionSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSTM32VersionSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches and returns the delegate for the barcode scan request, creating it only while the
		/// cached field is still null.
		/// </summary>
		static Delegate GetGetScanBarcodeSendDataHandler ()
		{
			if (cb_getScanBarcodeSendData == null)
				cb_getScanBarcodeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanBarcodeSendData);
			return cb_getScanBarcodeSendData;
		}

		static IntPtr n_GetScanBarcodeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array result is copied into a new Java array before returning,
			// because Java cannot read a managed array directly.
			return JNIEnv.NewArray (__this.GetScanBarcodeSendData ());
		}

		/// <summary>
		/// Asks the Java object for the bytes of its barcode scan request; the conversion to a
		/// managed array releases the Java local reference.
		/// </summary>
		public byte[] GetScanBarcodeSendData ()
		{
			if (id_getScanBarcodeSendData == IntPtr.Zero)
				id_getScanBarcodeSendData = JNIEnv.GetMethodID (class_ref, "getScanBarcodeSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getScanBarcodeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for the start-inventory request, following the same
		/// null-check-then-create cache as the others.
		/// </summary>
		static Delegate GetGetStartInventoryTagSendDataHandler ()
		{
			if (cb_getStartInventoryTagSendData == null)
				cb_getStartInventoryTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartInventoryTagSendData);
			return cb_getStartInventoryTagSendData;
		}

		static IntPtr n_GetStartInventoryTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed GetStartInventoryTagSendData and wraps its result as a Java
			// byte array.
			return JNIEnv.NewArray (__this.GetStartInventoryTagSendData ());
		}

		/// <summary>
		/// Requests the start-inventory bytes from Java with the no-argument ()[B signature shared
		/// by the other send-data getters.
		/// </summary>
		public byte[] GetStartInventoryTagSendData ()
		{
			if (id_getStartInventoryTagSendData == IntPtr.Zero)
				id_getStartInventoryTagSendData = JNIEnv.GetMethodID (class_ref, "getStartInventoryTagSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getStartInventoryTagSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Builds the stop-inventory delegate once and reuses it for every later request.
		/// </summary>
		static Delegate GetGetStopInventorySendDataHandler ()
		{
			if (cb_getStopInventorySendData == null)
				cb_getStopInventorySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopInventorySendData);
			return cb_getStopInventorySendData;
		}

		static IntPtr n_GetStopInventorySendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed stop-inventory bytes into a Java array reference for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetStopInventorySendData ());
		}

		/// <summary>
		/// Calls the Java getStopInventorySendData and copies the returned array into managed
		/// memory.
		/// </summary>
		public byte[] GetStopInventorySendData ()
		{
			if (id_getStopInventorySendData == IntPtr.Zero)
				id_getStopInventorySendData = JNIEnv.GetMethodID (class_ref, "getStopInventorySendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getStopInventorySendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches the delegate for GetTagfocusSendData in the same way as the other handler
		/// getters.
		/// </summary>
		static Delegate GetGetTagfocusSendDataHandler ()
		{
			if (cb_getTagfocusSendData == null)
				cb_getTagfocusSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagfocusSendData);
			return cb_getTagfocusSendData;
		}

		static IntPtr n_GetTagfocusSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a Java array holding the bytes produced by the managed GetTagfocusSendData.
			return JNIEnv.NewArray (__this.GetTagfocusSendData ());
		}

		/// <summary>
		/// Calls getTagfocusSendData on the Java object and returns a managed copy of the bytes.
		/// </summary>
		public byte[] GetTagfocusSendData ()
		{
			if (id_getTagfocusSendData == IntPtr.Zero)
				id_getTagfocusSendData = JNIEnv.GetMethodID (class_ref, "getTagfocusSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTagfocusSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Creates the temperature request delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetTemperatureSendDataHandler ()
		{
			if (cb_getTemperatureSendData == null)
				cb_getTemperatureSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureSendData);
			return cb_getTemperatureSendData;
		}

		static IntPtr n_GetTemperatureSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed temperature request bytes in a new Java array.
			return JNIEnv.NewArray (__this.GetTemperatureSendData ());
		}

		/// <summary>
		/// Fetches the temperature request bytes from Java, resolving the method ID only on the
		/// first call.
		/// </summary>
		public byte[] GetTemperatureSendData ()
		{
			if (id_getTemperatureSendData == IntPtr.Zero)
				id_getTemperatureSendData = JNIEnv.GetMethodID (class_ref, "getTemperatureSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTemperatureSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Lazily builds the delegate for the version request.
		/// </summary>
		static Delegate GetGetVersionSendDataHandler ()
		{
			if (cb_getVersionSendData == null)
				cb_getVersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionSendData);
			return cb_getVersionSendData;
		}

		static IntPtr n_GetVersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed version request bytes into a Java array for the caller.
			return JNIEnv.NewArray (__this.GetVersionSendData ());
		}

		/// <summary>
		/// Calls getVersionSendData on the Java object and converts its array result to managed
		/// bytes.
		/// </summary>
		public byte[] GetVersionSendData ()
		{
			if (id_getVersionSendData == IntPtr.Zero)
				id_getVersionSendData = JNIEnv.GetMethodID (class_ref, "getVersionSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getVersionSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for the nine-argument write request. The cast delegate type mirrors
		/// n_GetWriteSendData: environment and handle, then reference, three ints, reference, three
		/// ints, reference, returning a reference.
		/// </summary>
		static Delegate GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_L) n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Receives the nine Java arguments in JNI signature order: string references at positions
		/// 0, 4 and 8, with two runs of three ints between them.
		/// </summary>
		static IntPtr n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java string is copied into a managed string. DoNotTransfer leaves the caller's
			// argument references untouched, since they belong to the Java call's JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			// The byte array built by the managed implementation is copied into a new Java array,
			// whose reference goes back to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.GetWriteSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}

		/// <summary>
		/// Builds the Java argument list by hand and calls getWriteSendData. Example mapping: p0,
		/// p4 and p8 become Java strings, and p1–p3 and p5–p7 are passed as JNI ints unchanged.
		/// </summary>
		public unsafe byte[] GetWriteSendData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			// The signature breaks down as Ljava/lang/String; I I I Ljava/lang/String; I I I
			// Ljava/lang/String; then )[B, so the Java method must take exactly this parameter
			// list and return a byte array.
			if (id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B");
			// A Java string local reference is created for each managed string; these must stay
			// valid until the call returns and are deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// stackalloc puts the nine JValue slots on the stack, which is why the method is
			// unsafe. JNI reads the slots by position, so their order must match the signature
			// exactly.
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
			// The result array is converted and its local reference released before the argument
			// strings are deleted.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Deleting the three string local references stops repeated calls from filling the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the LED-open request on first use.
		/// </summary>
		static Delegate GetOpenLedSendDataHandler ()
		{
			if (cb_openLedSendData == null)
				cb_openLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenLedSendData);
			return cb_openLedSendData;
		}

		static IntPtr n_OpenLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the bytes from the managed OpenLedSendData into a Java array reference.
			return JNIEnv.NewArray (__this.OpenLedSendData ());
		}

		/// <summary>
		/// Calls the Java openLedSendData and returns its bytes as a managed array.
		/// </summary>
		public byte[] OpenLedSendData ()
		{
			if (id_openLedSendData == IntPtr.Zero)
				id_openLedSendData = JNIEnv.GetMethodID (class_ref, "openLedSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_openLedSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate getter for barcode parsing; the delegate type takes one object reference and
		/// returns one.
		/// </summary>
		static Delegate GetParseBarcodeData_arrayBHandler ()
		{
			if (cb_parseBarcodeData_arrayB == null)
				cb_parseBarcodeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBarcodeData_arrayB);
			return cb_parseBarcodeData_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge for parseBarcodeData: the Java byte array goes in and a Java byte
		/// array comes out.
		/// </summary>
		static IntPtr n_ParseBarcodeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array argument into a managed array while the reference stays owned
			// by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ParseBarcodeData (p0));
			// Writing the managed array back into the Java array after the call makes any in-place
			// changes by the managed implementation visible to the Java caller; a null argument
			// has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Passes p0 to the Java parseBarcodeData and returns the byte array it produces.
		/// </summary>
		public unsafe byte[] ParseBarcodeData (byte[] p0)
		{
			// ([B)[B means one byte array in and one byte array out.
			if (id_parseBarcodeData_arrayB == IntPtr.Zero)
				id_parseBarcodeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBarcodeData", "([B)[B");
			// The argument is copied into a new Java array so the Java method works on the
			// caller's bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_parseBarcodeData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The Java array is copied back into p0 after the call, so changes the Java side makes
			// to its argument reach the managed caller. The local reference is deleted only after
			// that. With a null p0, neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Battery parsing delegate getter; the delegate type returns an int instead of a
		/// reference.
		/// </summary>
		static Delegate GetParseBatteryData_arrayBHandler ()
		{
			if (cb_parseBatteryData_arrayB == null)
				cb_parseBatteryData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBatteryData_arrayB);
			return cb_parseBatteryData_arrayB;
		}

		/// <summary>
		/// Forwards the Java array to the managed ParseBatteryData and returns its int directly,
		/// with no conversion needed.
		/// </summary>
		static int n_ParseBatteryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseBatteryData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe int ParseBatteryData (byte[] p0)
		{
			if (id_parseBatteryData_arrayB == IntPtr.Zero)
				id_parseBatteryData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBatteryData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallIntMethod returns the Java int as is, so there is no local reference to release
			// for the result.
			int __ret = JNIEnv.CallIntMethod (Handle, id_parseBatteryData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Beep parsing delegate getter; the delegate type returns a boolean.
		/// </summary>
		static Delegate GetParseBeepData_arrayBHandler ()
		{
			if (cb_parseBeepData_arrayB == null)
				cb_parseBeepData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBeepData_arrayB);
			return cb_parseBeepData_arrayB;
		}

		/// <summary>
		/// Bridges a Java parseBeepData call to the managed implementation and copies the argument
		/// back afterwards.
		/// </summary>
		static bool n_ParseBeepData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBeepData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Lets Java judge the given bytes through parseBeepData and returns its boolean answer.
		/// </summary>
		public unsafe bool ParseBeepData (byte[] p0)
		{
			if (id_parseBeepData_arrayB == IntPtr.Zero)
				id_parseBeepData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBeepData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod matches the Z result in ([B)Z; the argument array is copied back
			// after it returns.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseBeepData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for LED blink parsing.
		/// </summary>
		static Delegate GetParseBlinkOfLedData_arrayBHandler ()
		{
			if (cb_parseBlinkOfLedData_arrayB == null)
				cb_parseBlinkOfLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlinkOfLedData_arrayB);
			return cb_parseBlinkOfLedData_arrayB;
		}

		/// <summary>
		/// Passes the Java bytes to the managed ParseBlinkOfLedData and returns its boolean.
		/// </summary>
		static bool n_ParseBlinkOfLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlinkOfLedData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseBlinkOfLedData in Java with a copy of p0 and copies any changes back into p0.
		/// </summary>
		public unsafe bool ParseBlinkOfLedData (byte[] p0)
		{
			if (id_parseBlinkOfLedData_arrayB == IntPtr.Zero)
				id_parseBlinkOfLedData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBlinkOfLedData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseBlinkOfLedData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for block erase parsing.
		/// </summary>
		static Delegate GetParseBlockEraseDataData_arrayBHandler ()
		{
			if (cb_parseBlockEraseDataData_arrayB == null)
				cb_parseBlockEraseDataData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlockEraseDataData_arrayB);
			return cb_parseBlockEraseDataData_arrayB;
		}

		/// <summary>
		/// Bridges parseBlockEraseDataData from Java to the managed implementation, preserving
		/// in-place changes to the array.
		/// </summary>
		static bool n_ParseBlockEraseDataData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlockEraseDataData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java parseBlockEraseDataData with a copy of p0 and returns its boolean result.
		/// </summary>
		public unsafe bool ParseBlockEraseDataData (byte[] p0)
		{
			if (id_parseBlockEraseDataData_arrayB == IntPtr.Zero)
				id_parseBlockEraseDataData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBlockEraseDataData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseBlockEraseDataData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for block write parsing.
		/// </summary>
		static Delegate GetParseBlockWriteData_arrayBHandler ()
		{
			if (cb_parseBlockWriteData_arrayB == null)
				cb_parseBlockWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBlockWriteData_arrayB);
			return cb_parseBlockWriteData_arrayB;
		}

		/// <summary>
		/// Bridges parseBlockWriteData from Java, copying the managed array back into the Java
		/// argument afterwards.
		/// </summary>
		static bool n_ParseBlockWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBlockWriteData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Hands p0 to the Java parseBlockWriteData and reports its boolean result.
		/// </summary>
		public unsafe bool ParseBlockWriteData (byte[] p0)
		{
			if (id_parseBlockWriteData_arrayB == IntPtr.Zero)
				id_parseBlockWriteData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBlockWriteData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseBlockWriteData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for parsing the delete-all-tags-from-flash reply.
		/// </summary>
		static Delegate GetParseBtDeleteAllTagToFlashData_arrayBHandler ()
		{
			if (cb_parseBtDeleteAllTagToFlashData_arrayB == null)
				cb_parseBtDeleteAllTagToFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseBtDeleteAllTagToFlashData_arrayB);
			return cb_parseBtDeleteAllTagToFlashData_arrayB;
		}

		/// <summary>
		/// Forwards the Java bytes to the managed ParseBtDeleteAllTagToFlashData and returns its
		/// boolean.
		/// </summary>
		static bool n_ParseBtDeleteAllTagToFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseBtDeleteAllTagToFlashData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseBtDeleteAllTagToFlashData on the Java object with a copy of p0.
		/// </summary>
		public unsafe bool ParseBtDeleteAllTagToFlashData (byte[] p0)
		{
			if (id_parseBtDeleteAllTagToFlashData_arrayB == IntPtr.Zero)
				id_parseBtDeleteAllTagToFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtDeleteAllTagToFlashData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseBtDeleteAllTagToFlashData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the all-tags-in-flash count parser, which returns an int.
		/// </summary>
		static Delegate GetParseBtGetAllTagNumFromFlashData_arrayBHandler ()
		{
			if (cb_parseBtGetAllTagNumFromFlashData_arrayB == null)
				cb_parseBtGetAllTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBtGetAllTagNumFromFlashData_arrayB);
			return cb_parseBtGetAllTagNumFromFlashData_arrayB;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the int produced by
		/// ParseBtGetAllTagNumFromFlashData.
		/// </summary>
		static int n_ParseBtGetAllTagNumFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseBtGetAllTagNumFromFlashData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Passes p0 to the Java parseBtGetAllTagNumFromFlashData and returns the int count it
		/// produces.
		/// </summary>
		public unsafe int ParseBtGetAllTagNumFromFlashData (byte[] p0)
		{
			if (id_parseBtGetAllTagNumFromFlashData_arrayB == IntPtr.Zero)
				id_parseBtGetAllTagNumFromFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtGetAllTagNumFromFlashData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_parseBtGetAllTagNumFromFlashData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the new-tags-in-flash count parser, which returns an int.
		/// </summary>
		static Delegate GetParseBtGetNewTagNumFromFlashData_arrayBHandler ()
		{
			if (cb_parseBtGetNewTagNumFromFlashData_arrayB == null)
				cb_parseBtGetNewTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBtGetNewTagNumFromFlashData_arrayB);
			return cb_parseBtGetNewTagNumFromFlashData_arrayB;
		}

		/// <summary>
		/// Forwards the Java array to the managed ParseBtGetNewTagNumFromFlashData, copies the
		/// array back into the Java argument, and returns the int result.
		/// </summary>
		static int n_ParseBtGetNewTagNumFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseBtGetNewTagNumFromFlashData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
	}
}
