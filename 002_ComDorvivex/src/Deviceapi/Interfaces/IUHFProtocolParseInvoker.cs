/*
 * Lets managed code call a Java object that implements the IUHFProtocolParse Java interface, and
 * lets Java call managed implementations of it through JNI. Each managed method looks up its Java
 * method ID once against class_ref, turns string arguments into JNI local references, packs all
 * arguments into a stack JValue array, calls the Java method, and copies the returned Java byte
 * array into a managed byte[]. Each n_ callback goes the other way: it finds the managed object
 * behind the Java handle, converts the strings, calls the managed method and returns a new Java
 * array. The constructor creates class_ref as a global reference, and Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFProtocolParse", DoNotGenerateAcw=true)]
	internal partial class IUHFProtocolParseInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, which may be a
		/// class that implements the interface rather than the interface itself. Every GetMethodID
		/// call below resolves against it, so it must be non-zero; it is only set between
		/// construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached delegate that Java is bound to for GBTagLockSendData; it stays null until its
		/// getter first runs.
		/// </summary>
		static Delegate cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and then returns the same instance, so it stays
		/// reachable while native code may call it. The cast to the marshal delegate type fixes the
		/// native parameter list, so that type must match n_GBTagLockSendData's parameters exactly.
		/// </summary>
		static Delegate GetGBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCCHandler () {
			if (cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC == null)
				cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCCC_L) n_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC);
			return cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC;
		}

		/// <summary>
		/// Entry point when Java calls GBTagLockSendData on a managed implementation: jnienv and
		/// native__this come first, then the eight arguments in Java order, with strings arriving
		/// as JNI references and chars and ints as plain values.
		/// </summary>
		static IntPtr n_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, char p6, char p7)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so this method
			// does not delete native__this, native_p0 or native_p4.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte[] into a new Java array, and its local reference
			// goes back to Java as the return value.
			var __ret = JNIEnv.NewArray (__this.GBTagLockSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC;
		/// <summary>
		/// The descriptor below encodes the argument order String, char, int, int, String, char,
		/// char, char and a byte[] return. That matches the eight JValue slots filled in p0..p7
		/// order, so reordering parameters here requires changing the descriptor and the slot
		/// indexes together.
		/// </summary>
		public unsafe byte[] GBTagLockSendData (string? p0, char p1, int p2, int p3, string? p4, char p5, char p6, char p7)
		{
			// The method ID is looked up once per invoker and cached in the instance field; later
			// calls skip the lookup.
			if (id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC == IntPtr.Zero)
				id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC = JNIEnv.GetMethodID (class_ref, "GBTagLockSendData", "(Ljava/lang/String;CIILjava/lang/String;CCC)[B");
			// Java strings are created as local references before the call, so they must be
			// deleted after it, as the last lines of this method do.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The stackalloc array lives only for this call, which is enough because
			// CallObjectMethod reads the arguments synchronously.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// Handle is the wrapped Java object, so the call dispatches to that object's
			// implementation.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC, __args);
			// TransferLocalRef hands ownership of the returned local reference to GetArray, which
			// copies the elements into the managed array; __rm is not used afterwards.
			byte[] __ret = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The argument strings are released only after the result is copied, in the same order
			// they were created.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_UHFStopUpdateSendData;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as above, for the parameterless UHFStopUpdateSendData callback.
		/// </summary>
		static Delegate GetUHFStopUpdateSendDataHandler ()
		{
			if (cb_UHFStopUpdateSendData == null)
				cb_UHFStopUpdateSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UHFStopUpdateSendData);
			return cb_UHFStopUpdateSendData;
		}

		/// <summary>
		/// Java-to-managed path with no arguments: it resolves the managed peer and returns the
		/// result as a new Java byte array.
		/// </summary>
		static IntPtr n_UHFStopUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.UHFStopUpdateSendData ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_UHFStopUpdateSendData;
		/// <summary>
		/// Because there are no arguments, the overload of CallObjectMethod without an argument
		/// array is used, and no local references need cleanup.
		/// </summary>
		public byte[] UHFStopUpdateSendData ()
		{
			if (id_UHFStopUpdateSendData == IntPtr.Zero)
				id_UHFStopUpdateSendData = JNIEnv.GetMethodID (class_ref, "UHFStopUpdateSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod (Handle, id_UHFStopUpdateSendData);
			// The cast relies on the descriptor's [B return, so GetArray with typeof(byte)
			// produces a byte[].
			return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_blinkOfLedSendData_III;
#pragma warning disable 0169
		static Delegate GetBlinkOfLedSendData_IIIHandler ()
		{
			if (cb_blinkOfLedSendData_III == null)
				cb_blinkOfLedSendData_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_BlinkOfLedSendData_III);
			return cb_blinkOfLedSendData_III;
		}

		/// <summary>
		/// Java calls this for blinkOfLedSendData; the three ints arrive by value, so no
		/// conversions or reference handling are needed.
		/// </summary>
		static IntPtr n_BlinkOfLedSendData_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.BlinkOfLedSendData (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_blinkOfLedSendData_III;
		/// <summary>
		/// Three int arguments map to the (III)[B descriptor. For example, calling (1, 2, 3) fills
		/// slots 0, 1 and 2 in that order.
		/// </summary>
		public unsafe byte[] BlinkOfLedSendData (int p0, int p1, int p2)
		{
			if (id_blinkOfLedSendData_III == IntPtr.Zero)
				id_blinkOfLedSendData_III = JNIEnv.GetMethodID (class_ref, "blinkOfLedSendData", "(III)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_blinkOfLedSendData_III, __args);
			return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;
#pragma warning disable 0169
		static Delegate GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler () {
			if (cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC == null)
				cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCIC_L) n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC);
			return cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;
		}

		/// <summary>
		/// Same shape as the GBTagLockSendData callback, except that p6 is an int rather than a
		/// char, which is why the marshal delegate type differs.
		/// </summary>
		static IntPtr n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.BlockEraseDataSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;
		/// <summary>
		/// The descriptor (Ljava/lang/String;CIILjava/lang/String;CIC)[B differs from the GBTagLock
		/// one only in the seventh argument, an int; JValue's overloads pick the matching JNI type
		/// from each C# argument type.
		/// </summary>
		public unsafe byte[] BlockEraseDataSendData (string? p0, char p1, int p2, int p3, string? p4, char p5, int p6, char p7)
		{
			if (id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC == IntPtr.Zero)
				id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC = JNIEnv.GetMethodID (class_ref, "blockEraseDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CIC)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC, __args);
			byte[] __ret = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for blockWriteDataSendData, which has nine parameters and three strings.
		/// </summary>
		static Delegate cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler () {
			if (cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ == null)
				cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCICL_L) n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_);
			return cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		}

		/// <summary>
		/// The three string handles native_p0, native_p4 and native_p8 are converted without taking
		/// ownership. Index 8 is the final String in the Java signature.
		/// </summary>
		static IntPtr n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.BlockWriteDataSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		/// <summary>
		/// Nine Java arguments need nine JValue slots. The trailing String in the descriptor
		/// corresponds to p8, which goes in slot 8.
		/// </summary>
		public unsafe byte[] BlockWriteDataSendData (string? p0, char p1, int p2, int p3, string? p4, char p5, int p6, char p7, string? p8)
		{
			if (id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ == IntPtr.Zero)
				id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// This method creates three local string references, and each one has a matching
			// DeleteLocalRef after the result is copied.
			IntPtr native_p8 = JNIEnv.NewString (p8);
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
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_, __args);
			byte[] __ret = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Lazy delegate cache for the parameterless btDeleteAllTagToFlashSendData callback.
		/// </summary>
		static Delegate cb_btDeleteAllTagToFlashSendData;
#pragma warning disable 0169
		static Delegate GetBtDeleteAllTagToFlashSendDataHandler ()
		{
			if (cb_btDeleteAllTagToFlashSendData == null)
				cb_btDeleteAllTagToFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtDeleteAllTagToFlashSendData);
			return cb_btDeleteAllTagToFlashSendData;
		}

		/// <summary>
		/// Resolves the managed implementation and wraps its byte[] result in a new Java array for
		/// the caller.
		/// </summary>
		static IntPtr n_BtDeleteAllTagToFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.BtDeleteAllTagToFlashSendData ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_btDeleteAllTagToFlashSendData;
		/// <summary>
		/// The Java method name starts in lower case while the C# method is capitalised; the string
		/// passed to GetMethodID must keep the Java spelling.
		/// </summary>
		public byte[] BtDeleteAllTagToFlashSendData ()
		{
			if (id_btDeleteAllTagToFlashSendData == IntPtr.Zero)
				id_btDeleteAllTagToFlashSendData = JNIEnv.GetMethodID (class_ref, "btDeleteAllTagToFlashSendData", "()[B");
			var __rm = JNIEnv.CallObjectMethod (Handle, id_btDeleteAllTagToFlashSendData);
			return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate cb_getReaderAwaitSleepTimeSendData;
		static Delegate cb_getSTM32VersionSendData;
		static Delegate cb_getScanBarcodeSendData;
		static Delegate cb_getStartInventoryTagSendData;
		static Delegate cb_getStopInventorySendData;
		static Delegate cb_getTagfocusSendData;
		static Delegate cb_getTemperatureSendData;
		static Delegate cb_getVersionSendData;
		static Delegate cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		static Delegate cb_openLedSendData;
		static Delegate cb_parseBarcodeData_arrayB;
		static Delegate cb_parseBatteryData_arrayB;
		static Delegate cb_parseBeepData_arrayB;
		static Delegate cb_parseBlinkOfLedData_arrayB;
		static Delegate cb_parseBlockEraseDataData_arrayB;
		static Delegate cb_parseBlockWriteData_arrayB;
		static Delegate cb_parseBtDeleteAllTagToFlashData_arrayB;
		static Delegate cb_parseBtGetAllTagNumFromFlashData_arrayB;
		static Delegate cb_parseBtGetNewTagNumFromFlashData_arrayB;
		static Delegate cb_parseKillData_arrayB;
		static Delegate cb_parseLockData_arrayB;
		static Delegate cb_parseOpenLedData_arrayB;
		static Delegate cb_parseReadData_arrayB;
		static Delegate cb_parseReadTagDataEPC_TID_USER_arrayB;
		static Delegate cb_parseReadTagData_EPC_arrayB;
		static Delegate cb_parseSTM32VersionData_arrayB;
		static Delegate cb_parseSetBeepTimeOfDuration_arrayB;
		static Delegate cb_parseSetCWData_arrayB;
		static Delegate cb_parseSetEPCAndTIDModeData_arrayB;
		static Delegate cb_parseSetEPCAndTIDUserModeData_arrayB;
		static Delegate cb_parseSetEPCModeData_arrayB;
		static Delegate cb_parseSetFilterData_arrayB;
		static Delegate cb_parseSetFrequencyModeData_arrayB;
		static Delegate cb_parseSetGen2Data_arrayB;
		static Delegate cb_parseSetJumpFrequencyData_arrayB;
		static Delegate cb_parseSetPowerData_arrayB;
		static Delegate cb_parseSetProtocolData_arrayB;
		static Delegate cb_parseSetR6WorkModeData_arrayB;
		static Delegate cb_parseSetRFLinkData_arrayB;
		static Delegate cb_parseSetReaderAwaitSleepTimeData_arrayB;
		static Delegate cb_parseSetTagfocusData_arrayB;
		static Delegate cb_parseStartInventoryTagData_arrayB;
		static Delegate cb_parseStopInventoryData_arrayB;
		static Delegate cb_parseTemperatureData_arrayB;
		static Delegate cb_parseUHFJump2BootData_arrayB;
		static Delegate cb_parseUHFStartUpdateData_arrayB;
		static Delegate cb_parseUHFStopUpdateData_arrayB;
		static Delegate cb_parseUHFUpdatingData_arrayB;
		static Delegate cb_parseVersionData_arrayB;
		static Delegate cb_parseWriteData_arrayB;
		static Delegate cb_setBeepTimeOfDurationSendData_I;
		static Delegate cb_setCWSendData_C;
		static Delegate cb_setEPCAndTIDModeSendData;
		static Delegate cb_setEPCAndTIDUserModeSendData_II;
		static Delegate cb_setEPCModeSendData;
		static Delegate cb_setFastIdSendData_I;
		static Delegate cb_setFilterSendData_CIILjava_lang_String_;
		static Delegate cb_setFrequencyModeSendData_I;
		static Delegate cb_setGen2SendData_CCCCCCCCCCCCCC;
		static Delegate cb_setJumpFrequencySendData_I;
		static Delegate cb_setPowerSendData_I;
		static Delegate cb_setProtocolSendData_I;
		static Delegate cb_setR6WorkmodeSendData_C;
		static Delegate cb_setRFLinkSendData_I;
		static Delegate cb_setReaderAwaitSleepTimeSendData_C;
		static Delegate cb_setTagfocusSendData_C;
		static Delegate cb_uhfJump2BootSendData_C;
		static Delegate cb_uhfStartUpdateSendData;
		static Delegate cb_uhfUpdatingSendData_arrayB;
#pragma warning restore 0169

		IntPtr id_getReaderAwaitSleepTimeSendData;
		IntPtr id_getSTM32VersionSendData;
		IntPtr id_getScanBarcodeSendData;
		IntPtr id_getStartInventoryTagSendData;
		IntPtr id_getStopInventorySendData;
		IntPtr id_getTagfocusSendData;
		IntPtr id_getTemperatureSendData;
		IntPtr id_getVersionSendData;
		IntPtr id_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		IntPtr id_openLedSendData;
		IntPtr id_parseBarcodeData_arrayB;
		IntPtr id_parseBatteryData_arrayB;
		IntPtr id_parseBeepData_arrayB;
		IntPtr id_parseBlinkOfLedData_arrayB;
		IntPtr id_parseBlockEraseDataData_arrayB;
		IntPtr id_parseBlockWriteData_arrayB;
		IntPtr id_parseBtDeleteAllTagToFlashData_arrayB;
		IntPtr id_parseBtGetAllTagNumFromFlashData_arrayB;
		IntPtr id_parseInventorySingleTagData_arrayB;
		IntPtr id_parseKillData_arrayB;
		IntPtr id_parseLockData_arrayB;
		IntPtr id_parseOpenLedData_arrayB;
		IntPtr id_parseReadData_arrayB;
		IntPtr id_parseReadTagDataEPC_TID_USER_arrayB;
		IntPtr id_parseReadTagData_EPC_arrayB;
		IntPtr id_parseSTM32VersionData_arrayB;
		IntPtr id_parseSetBeepTimeOfDuration_arrayB;
		IntPtr id_parseSetCWData_arrayB;
		IntPtr id_parseSetEPCAndTIDModeData_arrayB;
		IntPtr id_parseSetEPCAndTIDUserModeData_arrayB;
		IntPtr id_parseSetEPCModeData_arrayB;
		IntPtr id_parseSetFilterData_arrayB;
		IntPtr id_parseSetFrequencyModeData_arrayB;
		IntPtr id_parseSetGen2Data_arrayB;
		IntPtr id_parseSetJumpFrequencyData_arrayB;
		IntPtr id_parseSetPowerData_arrayB;
		IntPtr id_parseSetProtocolData_arrayB;
		IntPtr id_parseSetR6WorkModeData_arrayB;
		IntPtr id_parseSetRFLinkData_arrayB;
		IntPtr id_parseSetReaderAwaitSleepTimeData_arrayB;
		IntPtr id_parseSetTagfocusData_arrayB;
		IntPtr id_parseStartInventoryTagData_arrayB;
		IntPtr id_parseStopInventoryData_arrayB;
		IntPtr id_parseTemperatureData_arrayB;
		IntPtr id_parseUHFJump2BootData_arrayB;
		IntPtr id_parseUHFStartUpdateData_arrayB;
		IntPtr id_parseUHFStopUpdateData_arrayB;
		IntPtr id_parseUHFUpdatingData_arrayB;
		IntPtr id_parseVersionData_arrayB;
		IntPtr id_parseWriteData_arrayB;
		IntPtr id_setBeepTimeOfDurationSendData_I;
		IntPtr id_setCWSendData_C;
		IntPtr id_setEPCAndTIDModeSendData;
		IntPtr id_setEPCAndTIDUserModeSendData_II;
		IntPtr id_setEPCModeSendData;
		IntPtr id_setFastIdSendData_I;
		IntPtr id_setFilterSendData_CIILjava_lang_String_;
		IntPtr id_setFrequencyModeSendData_I;
		IntPtr id_setGen2SendData_CCCCCCCCCCCCCC;
		IntPtr id_setJumpFrequencySendData_I;
		IntPtr id_setPowerSendData_I;
		IntPtr id_setProtocolSendData_I;
		IntPtr id_setR6WorkmodeSendData_C;
		IntPtr id_setRFLinkSendData_I;
		IntPtr id_setReaderAwaitSleepTimeSendData_C;
		IntPtr id_setTagfocusSendData_C;
		IntPtr id_uhfJump2BootSendData_C;
		IntPtr id_uhfStartUpdateSendData;
		IntPtr id_uhfUpdatingSendData_arrayB;

		/// <summary>
		/// Returns the JNI class handle of the interface type held by the peer members. Validate
		/// checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the peer member table the runtime uses for this type; the attributes hide it
		/// from the debugger and from editor completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class against which the base type resolves member lookups; here it is the wrapped
		/// object's own class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with the Java peer members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle, applying the given ownership transfer to
		/// that handle.
		/// </summary>
		public static IUHFProtocolParse GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUHFProtocolParse> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base call's argument, so
		/// a handle of the wrong Java type is rejected before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the handle's actual Java class and the expected interface,
			// to show what was passed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUHFProtocolParse"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference that the constructor created, then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, ensures the global reference is
			// deleted at most once if Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a handle to a Java object that must implement the interface; ownership of that
		/// handle is governed by transfer and passed on to the base class.
		/// </summary>
		public IUHFProtocolParseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps class_ref valid for later calls on any
			// thread until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists, so it is freed
			// right away.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
