/*
 * Declares the managed binding of a Java interface whose members encode arguments into byte arrays
 * and decode byte arrays back into values. Apart from GenerateLockCode, which turns a list of Java
 * Integer objects and an int into a string, each member either returns a byte array (the names
 * ending SendData) or takes one byte array and returns a bool, int, sbyte, string, byte array,
 * UHFTAGInfo or list of UHFTAGInfo (the names starting Parse). Every member carries a Register
 * attribute giving its Java method name, its JNI signature, and the static handler getter on
 * IUHFProtocolParseInvoker that connects Java callers to a managed implementation. Managed callers
 * holding only a Java object reach it through that invoker, which forwards each call over JNI. The
 * interface holds no state and imposes no call order, so pairing a builder with its decoder, such
 * as SetPowerSendData with ParseSetPowerData, is left to callers.
 */
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// The three arguments give the Java interface's JNI name, an empty signature because types
	/// have none, and the managed type the runtime uses to wrap a Java object that implements this
	/// interface but has no managed peer. Because the interface extends IJavaObject and
	/// IJavaPeerable, a managed implementation must itself be a Java peer, typically by deriving
	/// from Java.Lang.Object, so that it has a Handle that Java can call back on.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFProtocolParse", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker")]
	public interface IUHFProtocolParse : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature lists, in order, a String, a char, two ints, a String and three chars,
		/// and returns a byte array. JNI finds a Java method only by exact name and signature, so
		/// the C# parameters must keep this order and these types. The third argument names the
		/// handler getter and the assembly, WeltaLia, that the runtime uses to register the native
		/// callback for managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("GBTagLockSendData", "(Ljava/lang/String;CIILjava/lang/String;CCC)[B", "GetGBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCCHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GBTagLockSendData (string p0, char p1, int p2, int p3, string p4, char p5, char p6, char p7);

		/// <summary>
		/// Bound under the Java name UHFStopUpdateSendData in capitals, whereas the start call is
		/// uhfStartUpdateSendData in lower case. The Register name, not the C# name, is what the
		/// JNI lookup uses, so it must match its Java method's spelling exactly.
		/// </summary>
		[global::Android.Runtime.Register ("UHFStopUpdateSendData", "()[B", "GetUHFStopUpdateSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] UHFStopUpdateSendData ();

		/// <summary>
		/// (III) is three Java ints, which are 32-bit signed like C# int, so every value, negatives
		/// included, passes through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("blinkOfLedSendData", "(III)[B", "GetBlinkOfLedSendData_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] BlinkOfLedSendData (int p0, int p1, int p2);

		/// <summary>
		/// Shares the leading String, char, int, int, String parameters with GBTagLockSendData and
		/// BlockWriteDataSendData. Its seventh parameter is an int (I) where GBTagLockSendData has
		/// a char (C), and JNI treats those as different signatures.
		/// </summary>
		[global::Android.Runtime.Register ("blockEraseDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CIC)[B", "GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] BlockEraseDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7);

		/// <summary>
		/// The signature matches BlockEraseDataSendData through the eighth parameter and then adds
		/// a trailing String p8. Its result is decoded by ParseBlockWriteData, whose name lacks the
		/// second Data that ParseBlockEraseDataData has.
		/// </summary>
		[global::Android.Runtime.Register ("blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", "GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] BlockWriteDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7, string p8);

		/// <summary>
		/// This builder and the three Bt…FromFlash builders after it take no arguments. Their
		/// decoders with the same stems return a bool for the delete, an int for each of the two
		/// TagNum getters, and a raw byte array for the tag data.
		/// </summary>
		[global::Android.Runtime.Register ("btDeleteAllTagToFlashSendData", "()[B", "GetBtDeleteAllTagToFlashSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] BtDeleteAllTagToFlashSendData ();

		[global::Android.Runtime.Register ("btGetAllTagNumFromFlashSendData", "()[B", "GetBtGetAllTagNumFromFlashSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] BtGetAllTagNumFromFlashSendData ();

		[global::Android.Runtime.Register ("btGetNewTagNumFromFlashSendData", "()[B", "GetBtGetNewTagNumFromFlashSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] BtGetNewTagNumFromFlashSendData ();

		[global::Android.Runtime.Register ("btGetTagDataFromFlashSendData", "()[B", "GetBtGetTagDataFromFlashSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] BtGetTagDataFromFlashSendData ();

		[global::Android.Runtime.Register ("closeLedSendData", "()[B", "GetCloseLedSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] CloseLedSendData ();

		/// <summary>
		/// The Java parameter type is java.util.ArrayList&lt;Integer&gt; rather than List, and its
		/// elements are boxed Java.Lang.Integer objects, so a C# int such as 3 must be wrapped as
		/// new Java.Lang.Integer(3) before it is added. The int p1 follows as a plain Java int, and
		/// the result comes back as a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer /* java.util.ArrayList<java.lang.Integer> */> p0, int p1);

		[global::Android.Runtime.Register ("getBatterySendData", "()[B", "GetGetBatterySendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetBatterySendData ();

		/// <summary>
		/// (Z) is a Java boolean, so the single C# bool maps straight across; its decoder,
		/// ParseBeepData, also returns a bool.
		/// </summary>
		[global::Android.Runtime.Register ("getBeepSendData", "(Z)[B", "GetGetBeepSendData_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetBeepSendData (bool p0);

		[global::Android.Runtime.Register ("getCWSendData", "()[B", "GetGetCWSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetCWSendData ();

		/// <summary>
		/// (CC) is two Java chars, each an unsigned 16-bit value from 0 to 65535 that matches C#
		/// char bit for bit; for example, (char)1 arrives as 1. Its decoder,
		/// ParseGetEPCTIDModeData, returns a raw byte array rather than a typed value.
		/// </summary>
		[global::Android.Runtime.Register ("getEPCTIDModeSendData", "(CC)[B", "GetGetEPCTIDModeSendData_CCHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetEPCTIDModeSendData (char p0, char p1);

		/// <summary>
		/// The Java name spells FastID with a capital D, while setFastIdSendData and
		/// parseFastIdData use Id. Each Register string carries its own exact spelling.
		/// </summary>
		[global::Android.Runtime.Register ("getFastIDSendData", "()[B", "GetGetFastIDSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetFastIDSendData ();

		[global::Android.Runtime.Register ("getFrequencyModeSendData", "()[B", "GetGetFrequencyModeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetFrequencyModeSendData ();

		[global::Android.Runtime.Register ("getGen2SendData", "()[B", "GetGetGen2SendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetGen2SendData ();

		[global::Android.Runtime.Register ("getInventorySingleTagSendData", "()[B", "GetGetInventorySingleTagSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetInventorySingleTagSendData ();

		/// <summary>
		/// GetKillSendData, GetLockSendData, GetReadSendData and GetWriteSendData all start with
		/// the same String, int, int, int, String parameters. This one stops there; the other three
		/// add one String, three ints, or three ints and a String, respectively.
		/// </summary>
		[global::Android.Runtime.Register ("getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B", "GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetKillSendData (string p0, int p1, int p2, int p3, string p4);

		/// <summary>
		/// The sixth parameter, a second String p5, is the only difference from GetKillSendData's
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", "GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetLockSendData (string p0, int p1, int p2, int p3, string p4, string p5);

		[global::Android.Runtime.Register ("getPowerSendData", "()[B", "GetGetPowerSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetPowerSendData ();

		[global::Android.Runtime.Register ("getProtocolSendData", "()[B", "GetGetProtocolSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetProtocolSendData ();

		[global::Android.Runtime.Register ("getRFLinkSendData", "()[B", "GetGetRFLinkSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetRFLinkSendData ();

		/// <summary>
		/// Three ints follow the shared prefix. The reply is decoded by ParseReadData, which
		/// returns a Java string rather than bytes.
		/// </summary>
		[global::Android.Runtime.Register ("getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B", "GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetReadSendData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7);

		[global::Android.Runtime.Register ("getReadTagSendData", "()[B", "GetGetReadTagSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetReadTagSendData ();

		[global::Android.Runtime.Register ("getReaderAwaitSleepTimeSendData", "()[B", "GetGetReaderAwaitSleepTimeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetReaderAwaitSleepTimeSendData ();

		[global::Android.Runtime.Register ("getSTM32VersionSendData", "()[B", "GetGetSTM32VersionSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetSTM32VersionSendData ();

		[global::Android.Runtime.Register ("getScanBarcodeSendData", "()[B", "GetGetScanBarcodeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetScanBarcodeSendData ();

		[global::Android.Runtime.Register ("getStartInventoryTagSendData", "()[B", "GetGetStartInventoryTagSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetStartInventoryTagSendData ();

		[global::Android.Runtime.Register ("getStopInventorySendData", "()[B", "GetGetStopInventorySendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetStopInventorySendData ();

		[global::Android.Runtime.Register ("getTagfocusSendData", "()[B", "GetGetTagfocusSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetTagfocusSendData ();

		[global::Android.Runtime.Register ("getTemperatureSendData", "()[B", "GetGetTemperatureSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetTemperatureSendData ();

		[global::Android.Runtime.Register ("getVersionSendData", "()[B", "GetGetVersionSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetVersionSendData ();

		/// <summary>
		/// Takes nine parameters: the shared String, int, int, int, String prefix, three ints as in
		/// GetReadSendData, and a final String p8. Its decoder, ParseWriteData, returns only a
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B", "GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] GetWriteSendData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8);

		[global::Android.Runtime.Register ("openLedSendData", "()[B", "GetOpenLedSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] OpenLedSendData ();

		/// <summary>
		/// Takes and returns a Java byte array, so whatever this decoder extracts reaches the
		/// caller as raw bytes still to be interpreted.
		/// </summary>
		[global::Android.Runtime.Register ("parseBarcodeData", "([B)[B", "GetParseBarcodeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] ParseBarcodeData (byte[] p0);

		[global::Android.Runtime.Register ("parseBatteryData", "([B)I", "GetParseBatteryData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseBatteryData (byte[] p0);

		[global::Android.Runtime.Register ("parseBeepData", "([B)Z", "GetParseBeepData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseBeepData (byte[] p0);

		[global::Android.Runtime.Register ("parseBlinkOfLedData", "([B)Z", "GetParseBlinkOfLedData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseBlinkOfLedData (byte[] p0);

		[global::Android.Runtime.Register ("parseBlockEraseDataData", "([B)Z", "GetParseBlockEraseDataData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseBlockEraseDataData (byte[] p0);

		[global::Android.Runtime.Register ("parseBlockWriteData", "([B)Z", "GetParseBlockWriteData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseBlockWriteData (byte[] p0);

		[global::Android.Runtime.Register ("parseBtDeleteAllTagToFlashData", "([B)Z", "GetParseBtDeleteAllTagToFlashData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseBtDeleteAllTagToFlashData (byte[] p0);

		[global::Android.Runtime.Register ("parseBtGetAllTagNumFromFlashData", "([B)I", "GetParseBtGetAllTagNumFromFlashData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseBtGetAllTagNumFromFlashData (byte[] p0);

		[global::Android.Runtime.Register ("parseBtGetNewTagNumFromFlashData", "([B)I", "GetParseBtGetNewTagNumFromFlashData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseBtGetNewTagNumFromFlashData (byte[] p0);

		[global::Android.Runtime.Register ("parseBtGetTagDataFromFlashData", "([B)[B", "GetParseBtGetTagDataFromFlashData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] ParseBtGetTagDataFromFlashData (byte[] p0);

		[global::Android.Runtime.Register ("parseCloseLedData", "([B)Z", "GetParseCloseLedData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseCloseLedData (byte[] p0);

		/// <summary>
		/// Returns a single Java object of class com/dorvivex/deviceapi/entity/UHFTAGInfo, surfaced
		/// as the bound managed type. ParseInventorySingleTagData has the same signature under a
		/// different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("parseContinuousInventoryTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseContinuousInventoryTagData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseContinuousInventoryTagData (byte[] p0);

		/// <summary>
		/// ParseFastIdData and ParseGetFastIdData share the signature ([B)Z and differ only by Java
		/// name, so choosing the wrong one still compiles and binds.
		/// </summary>
		[global::Android.Runtime.Register ("parseFastIdData", "([B)Z", "GetParseFastIdData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseFastIdData (byte[] p0);

		[global::Android.Runtime.Register ("parseGBTagLockData", "([B)Z", "GetParseGBTagLockData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseGBTagLockData (byte[] p0);

		[global::Android.Runtime.Register ("parseGetCWData", "([B)I", "GetParseGetCWData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseGetCWData (byte[] p0);

		[global::Android.Runtime.Register ("parseGetEPCTIDModeData", "([B)[B", "GetParseGetEPCTIDModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] ParseGetEPCTIDModeData (byte[] p0);

		[global::Android.Runtime.Register ("parseGetFastIdData", "([B)Z", "GetParseGetFastIdData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseGetFastIdData (byte[] p0);

		/// <summary>
		/// The Java return type B is a signed byte, so it maps to C# sbyte rather than byte. A raw
		/// 0xFF arrives as -1, and anything from 0x80 up reads as negative unless the caller
		/// converts it, e.g. (byte)result or result &amp; 0xFF, which turns -1 back into 255.
		/// </summary>
		[global::Android.Runtime.Register ("parseGetFrequencyModeData", "([B)B", "GetParseGetFrequencyModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		sbyte ParseGetFrequencyModeData (byte[] p0);

		/// <summary>
		/// Returns its decoded result as a raw byte array, unlike SetGen2SendData, which takes
		/// fourteen separate char arguments.
		/// </summary>
		[global::Android.Runtime.Register ("parseGetGen2Data", "([B)[B", "GetParseGetGen2Data_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] ParseGetGen2Data (byte[] p0);

		[global::Android.Runtime.Register ("parseGetPowerData", "([B)I", "GetParseGetPowerData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseGetPowerData (byte[] p0);

		[global::Android.Runtime.Register ("parseGetProtocolData", "([B)I", "GetParseGetProtocolData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseGetProtocolData (byte[] p0);

		[global::Android.Runtime.Register ("parseGetRFLinkData", "([B)I", "GetParseGetRFLinkData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseGetRFLinkData (byte[] p0);

		[global::Android.Runtime.Register ("parseGetReaderAwaitSleepTimeData", "([B)I", "GetParseGetReaderAwaitSleepTimeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseGetReaderAwaitSleepTimeData (byte[] p0);

		[global::Android.Runtime.Register ("parseGetTagfocusData", "([B)I", "GetParseGetTagfocusData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseGetTagfocusData (byte[] p0);

		[global::Android.Runtime.Register ("parseInventorySingleTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseInventorySingleTagData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseInventorySingleTagData (byte[] p0);

		[global::Android.Runtime.Register ("parseKillData", "([B)Z", "GetParseKillData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseKillData (byte[] p0);

		[global::Android.Runtime.Register ("parseLockData", "([B)Z", "GetParseLockData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseLockData (byte[] p0);

		[global::Android.Runtime.Register ("parseOpenLedData", "([B)Z", "GetParseOpenLedData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseOpenLedData (byte[] p0);

		[global::Android.Runtime.Register ("parseReadData", "([B)Ljava/lang/String;", "GetParseReadData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		string ParseReadData (byte[] p0);

		/// <summary>
		/// A java.util.List return is surfaced as IList&lt;UHFTAGInfo&gt;. ParseReadTagData_EPC
		/// below has the same signature, and both keep the underscores of their Java names.
		/// </summary>
		[global::Android.Runtime.Register ("parseReadTagDataEPC_TID_USER", "([B)Ljava/util/List;", "GetParseReadTagDataEPC_TID_USER_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagDataEPC_TID_USER (byte[] p0);

		[global::Android.Runtime.Register ("parseReadTagData_EPC", "([B)Ljava/util/List;", "GetParseReadTagData_EPC_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagData_EPC (byte[] p0);

		[global::Android.Runtime.Register ("parseSTM32VersionData", "([B)Ljava/lang/String;", "GetParseSTM32VersionData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		string ParseSTM32VersionData (byte[] p0);

		/// <summary>
		/// This is the only Parse name without a Data suffix, and the Register string
		/// parseSetBeepTimeOfDuration must keep that spelling for the JNI lookup to find it. Its
		/// builder is SetBeepTimeOfDurationSendData.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetBeepTimeOfDuration", "([B)Z", "GetParseSetBeepTimeOfDuration_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetBeepTimeOfDuration (byte[] p0);

		[global::Android.Runtime.Register ("parseSetCWData", "([B)Z", "GetParseSetCWData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetCWData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetEPCAndTIDModeData", "([B)Z", "GetParseSetEPCAndTIDModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetEPCAndTIDModeData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetEPCAndTIDUserModeData", "([B)Z", "GetParseSetEPCAndTIDUserModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetEPCAndTIDUserModeData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetEPCModeData", "([B)Z", "GetParseSetEPCModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetEPCModeData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetFilterData", "([B)Z", "GetParseSetFilterData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetFilterData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetFrequencyModeData", "([B)Z", "GetParseSetFrequencyModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetFrequencyModeData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetGen2Data", "([B)Z", "GetParseSetGen2Data_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetGen2Data (byte[] p0);

		[global::Android.Runtime.Register ("parseSetJumpFrequencyData", "([B)Z", "GetParseSetJumpFrequencyData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetJumpFrequencyData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetPowerData", "([B)Z", "GetParseSetPowerData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetPowerData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetProtocolData", "([B)Z", "GetParseSetProtocolData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetProtocolData (byte[] p0);

		/// <summary>
		/// Spelled WorkMode with a capital M, while the matching builder setR6WorkmodeSendData uses
		/// a lower-case m; each binding keeps its own Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("parseSetR6WorkModeData", "([B)Z", "GetParseSetR6WorkModeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetR6WorkModeData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetRFLinkData", "([B)Z", "GetParseSetRFLinkData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetRFLinkData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetReaderAwaitSleepTimeData", "([B)Z", "GetParseSetReaderAwaitSleepTimeData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetReaderAwaitSleepTimeData (byte[] p0);

		[global::Android.Runtime.Register ("parseSetTagfocusData", "([B)Z", "GetParseSetTagfocusData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseSetTagfocusData (byte[] p0);

		[global::Android.Runtime.Register ("parseStartInventoryTagData", "([B)Z", "GetParseStartInventoryTagData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseStartInventoryTagData (byte[] p0);

		[global::Android.Runtime.Register ("parseStopInventoryData", "([B)Z", "GetParseStopInventoryData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseStopInventoryData (byte[] p0);

		/// <summary>
		/// Returns a plain Java int exactly as the Java method produced it; this binding applies no
		/// scaling or conversion.
		/// </summary>
		[global::Android.Runtime.Register ("parseTemperatureData", "([B)I", "GetParseTemperatureData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		int ParseTemperatureData (byte[] p0);

		/// <summary>
		/// The four update decoders from here to ParseUHFUpdatingData each reduce a reply to a
		/// bool. They match the four builders UhfJump2BootSendData, UhfStartUpdateSendData,
		/// UHFStopUpdateSendData and UhfUpdatingSendData.
		/// </summary>
		[global::Android.Runtime.Register ("parseUHFJump2BootData", "([B)Z", "GetParseUHFJump2BootData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseUHFJump2BootData (byte[] p0);

		[global::Android.Runtime.Register ("parseUHFStartUpdateData", "([B)Z", "GetParseUHFStartUpdateData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseUHFStartUpdateData (byte[] p0);

		[global::Android.Runtime.Register ("parseUHFStopUpdateData", "([B)Z", "GetParseUHFStopUpdateData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseUHFStopUpdateData (byte[] p0);

		[global::Android.Runtime.Register ("parseUHFUpdatingData", "([B)Z", "GetParseUHFUpdatingData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseUHFUpdatingData (byte[] p0);

		[global::Android.Runtime.Register ("parseVersionData", "([B)Ljava/lang/String;", "GetParseVersionData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		string ParseVersionData (byte[] p0);

		[global::Android.Runtime.Register ("parseWriteData", "([B)Z", "GetParseWriteData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		bool ParseWriteData (byte[] p0);

		/// <summary>
		/// (I) is one Java int; the reply is read by ParseSetBeepTimeOfDuration.
		/// </summary>
		[global::Android.Runtime.Register ("setBeepTimeOfDurationSendData", "(I)[B", "GetSetBeepTimeOfDurationSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetBeepTimeOfDurationSendData (int p0);

		/// <summary>
		/// (C) is one Java char. IUHFProtocolParseInvoker.SetCWSendData packs it into a single
		/// JValue slot, and GetSetCWSendData_CHandler, named in this attribute, supplies the
		/// callback for managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("setCWSendData", "(C)[B", "GetSetCWSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetCWSendData (char p0);

		[global::Android.Runtime.Register ("setEPCAndTIDModeSendData", "()[B", "GetSetEPCAndTIDModeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetEPCAndTIDModeSendData ();

		[global::Android.Runtime.Register ("setEPCAndTIDUserModeSendData", "(II)[B", "GetSetEPCAndTIDUserModeSendData_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetEPCAndTIDUserModeSendData (int p0, int p1);

		[global::Android.Runtime.Register ("setEPCModeSendData", "()[B", "GetSetEPCModeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetEPCModeSendData ();

		[global::Android.Runtime.Register ("setFastIdSendData", "(I)[B", "GetSetFastIdSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetFastIdSendData (int p0);

		/// <summary>
		/// The signature is (CIILjava/lang/String;): a char, two ints and a String, in that order.
		/// The String is the only argument that has to be turned into a Java reference before the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("setFilterSendData", "(CIILjava/lang/String;)[B", "GetSetFilterSendData_CIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetFilterSendData (char p0, int p1, int p2, string p3);

		[global::Android.Runtime.Register ("setFrequencyModeSendData", "(I)[B", "GetSetFrequencyModeSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetFrequencyModeSendData (int p0);

		/// <summary>
		/// Takes fourteen chars, one per C in the signature. The order of p0 to p13 is the only
		/// thing that ties each value to its Java parameter, because they all share one type and
		/// any swap still compiles.
		/// </summary>
		[global::Android.Runtime.Register ("setGen2SendData", "(CCCCCCCCCCCCCC)[B", "GetSetGen2SendData_CCCCCCCCCCCCCCHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetGen2SendData (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13);

		[global::Android.Runtime.Register ("setJumpFrequencySendData", "(I)[B", "GetSetJumpFrequencySendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetJumpFrequencySendData (int p0);

		[global::Android.Runtime.Register ("setPowerSendData", "(I)[B", "GetSetPowerSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetPowerSendData (int p0);

		[global::Android.Runtime.Register ("setProtocolSendData", "(I)[B", "GetSetProtocolSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetProtocolSendData (int p0);

		/// <summary>
		/// (C) is one Java char; the reply is decoded by ParseSetR6WorkModeData.
		/// </summary>
		[global::Android.Runtime.Register ("setR6WorkmodeSendData", "(C)[B", "GetSetR6WorkmodeSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetR6WorkmodeSendData (char p0);

		[global::Android.Runtime.Register ("setRFLinkSendData", "(I)[B", "GetSetRFLinkSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetRFLinkSendData (int p0);

		/// <summary>
		/// Takes a char (C), while the getter's decoder, ParseGetReaderAwaitSleepTimeData, returns
		/// an int (I), so the two directions use different widths.
		/// </summary>
		[global::Android.Runtime.Register ("setReaderAwaitSleepTimeSendData", "(C)[B", "GetSetReaderAwaitSleepTimeSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetReaderAwaitSleepTimeSendData (char p0);

		/// <summary>
		/// Like SetReaderAwaitSleepTimeSendData, this takes a 16-bit char, while
		/// ParseGetTagfocusData returns a 32-bit int.
		/// </summary>
		[global::Android.Runtime.Register ("setTagfocusSendData", "(C)[B", "GetSetTagfocusSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] SetTagfocusSendData (char p0);

		[global::Android.Runtime.Register ("uhfJump2BootSendData", "(C)[B", "GetUhfJump2BootSendData_CHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] UhfJump2BootSendData (char p0);

		[global::Android.Runtime.Register ("uhfStartUpdateSendData", "()[B", "GetUhfStartUpdateSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] UhfStartUpdateSendData ();

		/// <summary>
		/// This is the only builder that takes a byte array. The invoker copies that array to Java
		/// for the call and copies its contents back afterwards, so changes made on the Java side
		/// show up in the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("uhfUpdatingSendData", "([B)[B", "GetUhfUpdatingSendData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseInvoker, WeltaLia")]
		byte[] UhfUpdatingSendData (byte[] p0);

	}
}
