// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4Uart", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker")]
	public partial interface IRFIDWithUHFA4Uart : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The Java method returns a java.util.List, which surfaces here as an IList of
		/// GpioInputState. The result is declared nullable, so callers must allow for getting no
		/// list.
		/// </summary>
		[Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>? InputStatus ();
		/// <summary>
		/// Each output method has the JNI signature ()Z: it takes nothing and hands back the Java
		/// boolean as is. On and Off are separate Java methods for each output, so no single call
		/// sets a state from a parameter.
		/// </summary>
		[Register ("output1Off", "()Z", "GetOutput1OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Output1Off ();
		[Register ("output1On", "()Z", "GetOutput1OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Output1On ();
		[Register ("output2Off", "()Z", "GetOutput2OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Output2Off ();
		[Register ("output2On", "()Z", "GetOutput2OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Output2On ();
		[Register ("output3Off", "()Z", "GetOutput3OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Output3Off ();
		[Register ("output3On", "()Z", "GetOutput3OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Output3On ();
		[Register ("output4Off", "()Z", "GetOutput4OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Output4Off ();
		[Register ("output4On", "()Z", "GetOutput4OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Output4On ();
		/// <summary>
		/// The WgData0 and WgData1 pairs follow the same ()Z shape as the numbered outputs, with
		/// their own Java names and handler entries.
		/// </summary>
		[Register ("outputWgData0Off", "()Z", "GetOutputWgData0OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool OutputWgData0Off ();
		[Register ("outputWgData0On", "()Z", "GetOutputWgData0OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool OutputWgData0On ();
		[Register ("outputWgData1Off", "()Z", "GetOutputWgData1OffHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool OutputWgData1Off ();
		[Register ("outputWgData1On", "()Z", "GetOutputWgData1OnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool OutputWgData1On ();
		/// <summary>
		/// ANT and AntennaPower carry the same Java names and signatures as in IMultipleAntenna.
		/// Here, though, they are declared nullable, and their handlers point to
		/// IRFIDWithUHFA4UartInvoker rather than IMultipleAntennaInvoker.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT { [Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower { [Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		/// <summary>
		/// Here the antenna argument is declared non-nullable, while IMultipleAntenna declares it
		/// nullable. The difference exists only for the compiler, since both map to the same JNI
		/// signature taking an AntennaEnum and returning int.
		/// </summary>
		[Register ("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0);
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0);
		/// <summary>
		/// Arguments go by position in the JNI signature, with the AntennaEnum object first and
		/// then the int. The Java boolean comes back unchanged.
		/// </summary>
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1);
		[Register ("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1);
		/// <summary>
		/// Only getters become properties. The matching Java setters such as setCW return a
		/// boolean, so the binding keeps them as separate methods like SetCW rather than property
		/// setters. The same holds for FrequencyMode, Gen2, Protocol and RFLink.
		/// </summary>
		int CW { [Register ("getCW", "()I", "GetGetCWHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus { [Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		/// <summary>
		/// The getter returns an InventoryModeEntity, but its counterpart SetEPCAndTIDUserMode
		/// takes two ints, so a value read here cannot be passed back directly.
		/// </summary>
		Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode { [Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		int FrequencyMode { [Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 { [Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		/// <summary>
		/// The Java isWorking with signature ()Z becomes a bool property that keeps the Is prefix.
		/// IsPowerOn further down follows the same rule.
		/// </summary>
		bool IsWorking { [Register ("isWorking", "()Z", "GetIsWorkingHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		int Protocol { [Register ("getProtocol", "()I", "GetGetProtocolHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		int RFLink { [Register ("getRFLink", "()I", "GetGetRFLinkHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		int Temperature { [Register ("getTemperature", "()I", "GetGetTemperatureHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		/// <summary>
		/// Version is a Java String, nullable here. HardwareVersion further down is a separate
		/// getter with its own Java name.
		/// </summary>
		string? Version { [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		/// <summary>
		/// Nine arguments are passed by position to match (String, int, int, int, String, int, int,
		/// int, String) with a boolean result. Their order cannot change without breaking the
		/// signature lookup.
		/// </summary>
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8);
		/// <summary>
		/// The two EraseData overloads share the Java name eraseData and are told apart only by
		/// their JNI signatures, four arguments against eight. Each has its own handler name with
		/// the signature folded in. KillTag, LockMem, ReadData, WriteData, WriteDataToEpc,
		/// StartInventoryTag and UhfJump2Boot are overloaded the same way.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool EraseData (string? p0, int p1, int p2, int p3);
		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7);
		/// <summary>
		/// Free has signature ()Z and returns whatever boolean the Java side gives. The interface
		/// itself keeps no state about whether Init ran before it.
		/// </summary>
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Free ();
		/// <summary>
		/// The Java parameter is the concrete java.util.ArrayList, yet it is exposed as an IList of
		/// boxed Java.Lang.Integer, so callers pass Java Integer objects rather than plain ints.
		/// The second argument is a plain int and the result is a nullable string.
		/// </summary>
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1);
		/// <summary>
		/// getPwm returns a Java int array ([I), which surfaces as a nullable int[]. SetPwm takes
		/// its values as two separate ints rather than an array.
		/// </summary>
		[Register ("getPwm", "()[I", "GetGetPwmHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		int[]? GetPwm ();
		/// <summary>
		/// Init takes an Android Context, which its annotation allows to be null, and reports the
		/// Java boolean. Init_R2000 is a different Java method, init_R2000, and takes no arguments.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Init (global::Android.Content.Context? p0);
		/// <summary>
		/// InventorySingleTag and ReadTagFromBuffer both return a UHFTAGInfo that is declared
		/// nullable, so a call may yield no tag.
		/// </summary>
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ();
		[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool KillTag (string? p0);
		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool KillTag (string? p0, int p1, int p2, int p3, string? p4);
		/// <summary>
		/// The two LockMem overloads differ in arity. One takes six arguments (String, three ints,
		/// String, String) and the other takes two Strings.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5);
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool LockMem (string? p0, string? p1);
		/// <summary>
		/// ReadData returns the Java String result, declared nullable. Both overloads start with
		/// the same String and three ints, and the longer one appends a second String and three
		/// ints.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		string? ReadData (string? p0, int p1, int p2, int p3);
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7);
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ();
		[Register ("setCW", "(I)Z", "GetSetCW_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetCW (int p0);
		/// <summary>
		/// The Java parameter type is com/dorvivex/deviceapi/interfaces/ConnectionStatusCallback,
		/// bound here as IConnectionStatusCallback. Unlike most reference parameters in this
		/// interface, it is not annotated nullable, and the Java method returns void.
		/// </summary>
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0);
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetEPCAndTIDMode ();
		[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetEPCAndTIDUserMode (int p0, int p1);
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetEPCMode ();
		/// <summary>
		/// SetFastID and SetTagFocus each take a Java boolean and return one, with signature (Z)Z.
		/// </summary>
		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetFastID (bool p0);
		/// <summary>
		/// SetFilter passes three ints and then a String, by position, matching
		/// (IIILjava/lang/String;)Z.
		/// </summary>
		[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetFilter (int p0, int p1, int p2, string? p3);
		/// <summary>
		/// This is the only float parameter in the interface. The JNI signature (F)Z means a 32-bit
		/// float, so passing a double needs an explicit narrowing cast.
		/// </summary>
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetFreHop (float p0);
		[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetFrequencyMode (int p0);
		/// <summary>
		/// SetGen2 takes a Gen2Entity, nullable by annotation. It is the same type the Gen2 getter
		/// returns, so a value that was read can be passed back.
		/// </summary>
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0);
		/// <summary>
		/// The Java signature returns void, so registering the inventory callback gives no success
		/// flag. The parameter is not annotated nullable.
		/// </summary>
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0);
		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetProtocol (int p0);
		[Register ("setPwm", "(II)Z", "GetSetPwm_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetPwm (int p0, int p1);
		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetRFLink (int p0);
		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetTagFocus (bool p0);
		/// <summary>
		/// StartInventoryTag with no arguments and StartInventoryTag with three ints are separate
		/// Java overloads. StopInventory has no overload.
		/// </summary>
		[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool StartInventoryTag ();
		[Register ("stopInventory", "()Z", "GetStopInventoryHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool StopInventory ();
		/// <summary>
		/// This is the longest signature here, with ten arguments in all: a String, three ints, a
		/// String, four ints and a byte array ([B). It returns boolean.
		/// </summary>
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9);
		/// <summary>
		/// One overload takes no argument and the other takes an int, and both return boolean.
		/// </summary>
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool UhfJump2Boot ();
		[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool UhfJump2Boot (int p0);
		/// <summary>
		/// uhfStartUpdate, uhfUpdating and uhfStopUpdate are three independent Java calls. Nothing
		/// in this interface orders them, so any sequence they need is up to the caller and the
		/// Java side.
		/// </summary>
		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool UhfStartUpdate ();
		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool UhfStopUpdate ();
		/// <summary>
		/// The byte array maps to a Java byte[] ([B) and is nullable by annotation.
		/// </summary>
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool UhfUpdating (byte[]? p0);
		/// <summary>
		/// WriteData returns a boolean. The short form takes a String, three ints and a String. The
		/// long form adds a second String and three ints before a final String, the same layout as
		/// BlockWriteData.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool WriteData (string? p0, int p1, int p2, int p3, string? p4);
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8);
		/// <summary>
		/// WriteDataToEpc has a six-argument form that starts with a String and three ints, and a
		/// two-String form.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5);
		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool WriteDataToEpc (string? p0, string? p1);
		/// <summary>
		/// ErrCode is a read-only int bound to getErrCode, with signature ()I.
		/// </summary>
		int ErrCode { [Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		string? HardwareVersion { [Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		bool IsPowerOn { [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")] get; }
		[Register ("init_R2000", "()Z", "GetInit_R2000Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool Init_R2000 ();
		/// <summary>
		/// Five ints are passed by position, with signature (IIIII)Z.
		/// </summary>
		[Register ("setEPCAndUserReservedModeEx", "(IIIII)Z", "GetSetEPCAndUserReservedModeEx_IIIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool SetEPCAndUserReservedModeEx (int p0, int p1, int p2, int p3, int p4);
		/// <summary>
		/// SetPowerOnBySystem and SetUart return void in Java, so unlike most setters here they
		/// report no boolean result.
		/// </summary>
		[Register ("setPowerOnBySystem", "(Landroid/content/Context;)V", "GetSetPowerOnBySystem_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		void SetPowerOnBySystem (global::Android.Content.Context? p0);
		[Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		void SetUart (string? p0);
		[Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		bool StartInventoryTag (int p0, int p1, int p2);
		/// <summary>
		/// Buzzer, Led and SuccessNotify take nothing and return void (()V), so the caller gets no
		/// result to check.
		/// </summary>
		[Register ("buzzer", "()V", "GetBuzzerHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		void Buzzer ();
		[Register ("led", "()V", "GetLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		void Led ();
		[Register ("successNotify", "()V", "GetSuccessNotifyHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4UartInvoker, WeltaLia")]
		void SuccessNotify ();
	}
}
