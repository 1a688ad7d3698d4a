/*
 * Extends IUHFOfAndroidUart and IUHF with a Java interface for tag work: single-tag inventory,
 * kill, lock, read and write, a frequency mode getter and setter, and an inventory start that
 * takes three ints. Several Java methods are overloaded by argument count. Each overload has its
 * own Register entry, because the JNI descriptor, not the name, tells the overloads apart.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFRLM", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker")]
public partial interface IRFIDWithUHFRLM : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF
{

	/// <summary>
	/// FrequencyMode is read-only here; writes go through SetFrequencyMode, which takes an int and
	/// returns a Java boolean.
	/// </summary>
	int FrequencyMode {
		[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
		get;
	}

	/// <summary>
	/// Returns a UHFTAGInfo object reference, while InventorySingleTagUii below returns a
	/// java.lang.String; both are annotated nullable.
	/// </summary>
	[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ();

	[Register ("inventorySingleTagUii", "()Ljava/lang/String;", "GetInventorySingleTagUiiHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe string? InventorySingleTagUii ();

	/// <summary>
	/// Both killTag overloads share the Java name, and the one-string and two-string descriptors
	/// select which Java method is bound.
	/// </summary>
	[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe bool KillTag (string? p0);

	[Register ("killTag", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe bool KillTag (string? p0, string? p1);

	/// <summary>
	/// Follows the same overload pattern as killTag: two or three java.lang.String arguments, each
	/// form returning a Java boolean.
	/// </summary>
	[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe bool LockMem (string? p0, string? p1);

	[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe bool LockMem (string? p0, string? p1, string? p2);

	/// <summary>
	/// The descriptor fixes p1 to p3 as 32-bit Java ints, and the result comes back as a string
	/// reference annotated nullable.
	/// </summary>
	[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe string? ReadData (string? p0, int p1, int p2, int p3);

	/// <summary>
	/// Adds a trailing string p4. The connector name encodes the full descriptor, so each overload
	/// gets a distinct handler.
	/// </summary>
	[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4);

	[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe bool SetFrequencyMode (int p0);

	/// <summary>
	/// Takes three Java ints and returns a boolean, per the (III)Z descriptor.
	/// </summary>
	[Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe bool StartInventoryTag (int p0, int p1, int p2);

	/// <summary>
	/// Takes readData's leading string and three ints, then a string p4. The six-argument overload
	/// below adds another string, p5, and both return a Java boolean.
	/// </summary>
	[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4);

	[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, WeltaLia")]
	unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, string? p5);
}
