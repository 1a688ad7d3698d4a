// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IUHF", "", "")]
	public partial interface IUHF : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Bound to Java getCW with descriptor ()I, meaning no arguments and a Java int result. The
		/// connector after the colon names the type and the assembly, WeltaLia, where the runtime
		/// looks up GetGetCWHandler when a managed class implements this interface and Java calls
		/// into it.
		/// </summary>
		int CW { [Register ("getCW", "()I", "GetGetCWHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// An object result, descriptor L...;, so it can be null and callers must check.
		/// </summary>
		global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus { [Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// Read side of the int passed to SetFrequencyMode.
		/// </summary>
		int FrequencyMode { [Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// A Java boolean getter named isWorking, bound as a read-only property that keeps the Is
		/// prefix.
		/// </summary>
		bool IsWorking { [Register ("isWorking", "()Z", "GetIsWorkingHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// Read side of SetProtocol.
		/// </summary>
		int Protocol { [Register ("getProtocol", "()I", "GetGetProtocolHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// Read side of SetRFLink.
		/// </summary>
		int RFLink { [Register ("getRFLink", "()I", "GetGetRFLinkHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// Returned as a plain Java int, descriptor ()I.
		/// </summary>
		int Temperature { [Register ("getTemperature", "()I", "GetGetTemperatureHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// A Java String that may be null.
		/// </summary>
		string? Version { [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// Nine arguments: String, three ints, String, three ints, String, with a boolean result
		/// (Z). This is the same shape as the long WriteData overload.
		/// </summary>
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8);
		/// <summary>
		/// Java overloads are told apart by descriptor, so this four-argument call and the
		/// eight-argument one below reach different Java methods.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool EraseData (string? p0, int p1, int p2, int p3);
		/// <summary>
		/// Two String-plus-three-int groups, in the order String, int, int, int, String, int, int,
		/// int.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7);
		/// <summary>
		/// No arguments, boolean result.
		/// </summary>
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool Free ();
		/// <summary>
		/// The managed list is passed as a java.util.ArrayList, so its elements are boxed Java
		/// Integer objects, not C# int values. The String result may be null.
		/// </summary>
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1);
		/// <summary>
		/// Returns a Java int[] as int[]?; a null Java array gives null. Its setter counterpart,
		/// SetPwm, takes two ints rather than an array.
		/// </summary>
		[Register ("getPwm", "()[I", "GetGetPwmHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		int[]? GetPwm ();
		/// <summary>
		/// Takes an Android Context, descriptor Landroid/content/Context;.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool Init (global::Android.Content.Context? p0);
		/// <summary>
		/// Returns a UHFTAGInfo entity or null.
		/// </summary>
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ();
		/// <summary>
		/// The one-String overload of killTag.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool KillTag (string? p0);
		/// <summary>
		/// The five-argument overload: String, three ints, String.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool KillTag (string? p0, int p1, int p2, int p3, string? p4);
		/// <summary>
		/// Six arguments, ending in two Strings.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5);
		/// <summary>
		/// The two-String overload of lockMem.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool LockMem (string? p0, string? p1);
		/// <summary>
		/// Returns a String that may be null; callers cannot tell failure from an empty read unless
		/// they check both.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		string? ReadData (string? p0, int p1, int p2, int p3);
		/// <summary>
		/// The eight-argument overload, also returning a String that may be null.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7);
		/// <summary>
		/// Same return type as InventorySingleTag: a UHFTAGInfo or null.
		/// </summary>
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ();
		/// <summary>
		/// Write side of the CW property.
		/// </summary>
		[Register ("setCW", "(I)Z", "GetSetCW_IHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetCW (int p0);
		/// <summary>
		/// Returns void (V), so there is no success flag. The callback is passed to Java as an
		/// object reference.
		/// </summary>
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0);
		/// <summary>
		/// No arguments, boolean result.
		/// </summary>
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetEPCAndTIDMode ();
		/// <summary>
		/// Two ints, descriptor (II)Z.
		/// </summary>
		[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetEPCAndTIDUserMode (int p0, int p1);
		/// <summary>
		/// No arguments, boolean result.
		/// </summary>
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetEPCMode ();
		/// <summary>
		/// The Z parameter is a Java boolean, which maps directly from C# bool.
		/// </summary>
		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetFastID (bool p0);
		/// <summary>
		/// Three ints followed by a String.
		/// </summary>
		[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetFilter (int p0, int p1, int p2, string? p3);
		/// <summary>
		/// The F parameter is a 32-bit Java float, matching C# float.
		/// </summary>
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetFreHop (float p0);
		/// <summary>
		/// Write side of FrequencyMode.
		/// </summary>
		[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetFrequencyMode (int p0);
		/// <summary>
		/// Returns void, like SetConnectionStatusCallback.
		/// </summary>
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0);
		/// <summary>
		/// Write side of Protocol.
		/// </summary>
		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetProtocol (int p0);
		/// <summary>
		/// Two ints, while GetPwm returns an int[].
		/// </summary>
		[Register ("setPwm", "(II)Z", "GetSetPwm_IIHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetPwm (int p0, int p1);
		/// <summary>
		/// Write side of RFLink.
		/// </summary>
		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetRFLink (int p0);
		/// <summary>
		/// Takes a single boolean.
		/// </summary>
		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetTagFocus (bool p0);
		/// <summary>
		/// Descriptor ()Z; a separate Java method from the (III)Z overload on IUHFOfAndroidUart.
		/// </summary>
		[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool StartInventoryTag ();
		/// <summary>
		/// No arguments, boolean result.
		/// </summary>
		[Register ("stopInventory", "()Z", "GetStopInventoryHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool StopInventory ();
		/// <summary>
		/// Ten arguments, ending with a byte array ([B). Java bytes are signed, so C# byte values
		/// above 127 appear negative on the Java side, with the same bits.
		/// </summary>
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9);
		/// <summary>
		/// No arguments, while IRFIDWithUHFA8Uart binds a one-int overload.
		/// </summary>
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool UhfJump2Boot ();
		/// <summary>
		/// No arguments, boolean result.
		/// </summary>
		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool UhfStartUpdate ();
		/// <summary>
		/// No arguments, boolean result.
		/// </summary>
		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool UhfStopUpdate ();
		/// <summary>
		/// Passes a byte array, with the same signed-byte mapping as UhfBlockPermalock.
		/// </summary>
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool UhfUpdating (byte[]? p0);
		/// <summary>
		/// Five arguments: String, three ints, String.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool WriteData (string? p0, int p1, int p2, int p3, string? p4);
		/// <summary>
		/// Nine-argument overload, the same shape as BlockWriteData.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8);
		/// <summary>
		/// Six arguments, ending in two Strings.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5);
		/// <summary>
		/// The two-String overload.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool WriteDataToEpc (string? p0, string? p1);
		/// <summary>
		/// From here on, connectors name IUHFUartDalberoInvoker instead of
		/// IM775AuthenticateInvoker. This is a Java int getter paired with SetPower.
		/// </summary>
		int Power { [Register ("getPower", "()I", "GetGetPowerHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")] get; }
		/// <summary>
		/// Returns byte[]?. It shares its Java name with the InventoryModeEntity getter on
		/// IRFIDWithUHFA8Uart, but a different descriptor keeps them apart.
		/// </summary>
		[Register ("getEPCAndTIDUserMode", "()[B", "GetGetEPCAndTIDUserModeHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		byte[]? GetEPCAndTIDUserMode ();
		/// <summary>
		/// Takes four Java int arrays and returns an int, not a boolean, so its result is not a
		/// success flag in the same form as the setters.
		/// </summary>
		[Register ("getEPCAndTIDUserModeEx", "([I[I[I[I)I", "GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		int GetEPCAndTIDUserModeEx (int[]? p0, int[]? p1, int[]? p2, int[]? p3);
		/// <summary>
		/// Returns a Java char[], whose 16-bit elements map to C# char. It may be null.
		/// </summary>
		[Register ("getGen2", "()[C", "GetGetGen2Handler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		char[]? GetGen2 ();
		/// <summary>
		/// Returns int[]?, while SetQTPara takes a single boolean.
		/// </summary>
		[Register ("getQTPara", "()[I", "GetGetQTParaHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		int[]? GetQTPara ();
		/// <summary>
		/// Five ints, descriptor (IIIII)Z.
		/// </summary>
		[Register ("setEPCAndTIDUserModeEx", "(IIIII)Z", "GetSetEPCAndTIDUserModeEx_IIIIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4);
		/// <summary>
		/// Fourteen ints; a separate Java method from the Gen2Entity overload on
		/// IRFIDWithUHFA8Uart.
		/// </summary>
		[Register ("setGen2", "(IIIIIIIIIIIIII)Z", "GetSetGen2_IIIIIIIIIIIIIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13);
		/// <summary>
		/// Write side of Power.
		/// </summary>
		[Register ("setPower", "(I)Z", "GetSetPower_IHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool SetPower (int p0);
		[Register ("setQTPara", "(Z)Z", "GetSetQTPara_ZHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool SetQTPara (bool p0);
		/// <summary>
		/// Takes a Context, a String, two ints and an IUHFLocationCallback passed as a Java object.
		/// </summary>
		[Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4);
		/// <summary>
		/// No arguments, boolean result.
		/// </summary>
		[Register ("stopLocation", "()Z", "GetStopLocationHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool StopLocation ();
		/// <summary>
		/// String plus three ints.
		/// </summary>
		[Register ("uhfGBTagLock", "(Ljava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool UhfGBTagLock (string? p0, int p1, int p2, int p3);
		/// <summary>
		/// The eight-argument overload: two String-plus-three-int groups.
		/// </summary>
		[Register ("uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool UhfGBTagLock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7);
	}
}
