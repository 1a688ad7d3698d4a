#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi.Interfaces {

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker")]
	public partial interface IRFIDWithISO14443A : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase {

		/// <summary>
		/// The JNI signature picks the exact Java overload, so changing a parameter type here
		/// without also changing "(Ljava/lang/String;II)Z" leaves the managed and Java sides
		/// disagreeing about the method.
		/// </summary>
		[global::Android.Runtime.Register ("DESFire_AddApp", "(Ljava/lang/String;II)Z", "GetDESFire_AddApp_Ljava_lang_String_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_AddApp (string? p0, int p1, int p2);

		/// <summary>
		/// In JNI, [C is a Java char array whose elements are 16-bit UTF-16 units, which is why p2
		/// is a C# char[] and not a byte[]; the trailing Z maps to bool.
		/// </summary>
		[global::Android.Runtime.Register ("DESFire_AddStdFile", "(II[CI)Z", "GetDESFire_AddStdFile_IIarrayCIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_AddStdFile (int p0, int p1, char[]? p2, int p3);

		/// <summary>
		/// Same layout as DESFire_AddStdFile with two more ints: "(II[CIII)Z" reads int, int,
		/// char[], int, int, int.
		/// </summary>
		[global::Android.Runtime.Register ("DESFire_AddValueFile", "(II[CIII)Z", "GetDESFire_AddValueFile_IIarrayCIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_AddValueFile (int p0, int p1, char[]? p2, int p3, int p4, int p5);

		/// <summary>
		/// DESFire_Auth and DESFire_ChangeKey share the signature "(ILjava/lang/String;)Z", so only
		/// their Java names and connector names keep them apart.
		/// </summary>
		[global::Android.Runtime.Register ("DESFire_Auth", "(ILjava/lang/String;)Z", "GetDESFire_Auth_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_Auth (int p0, string? p1);

		[global::Android.Runtime.Register ("DESFire_ChangeFileSetting", "(II[C)Z", "GetDESFire_ChangeFileSetting_IIarrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_ChangeFileSetting (int p0, int p1, char[]? p2);

		[global::Android.Runtime.Register ("DESFire_ChangeKey", "(ILjava/lang/String;)Z", "GetDESFire_ChangeKey_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_ChangeKey (int p0, string? p1);

		[global::Android.Runtime.Register ("DESFire_ChangeKeySetting", "(I)Z", "GetDESFire_ChangeKeySetting_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_ChangeKeySetting (int p0);

		[global::Android.Runtime.Register ("DESFire_CreditValueFile", "(II)Z", "GetDESFire_CreditValueFile_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_CreditValueFile (int p0, int p1);

		[global::Android.Runtime.Register ("DESFire_DebitValueFile", "(II)Z", "GetDESFire_DebitValueFile_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_DebitValueFile (int p0, int p1);

		[global::Android.Runtime.Register ("DESFire_DelApp", "(Ljava/lang/String;)Z", "GetDESFire_DelApp_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_DelApp (string? p0);

		[global::Android.Runtime.Register ("DESFire_DelFile", "(I)Z", "GetDESFire_DelFile_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_DelFile (int p0);

		[global::Android.Runtime.Register ("DESFire_FormatCard", "()Z", "GetDESFire_FormatCardHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_FormatCard ();

		/// <summary>
		/// Array returns map directly: "[Ljava/lang/String;" arrives as string[] and "[I" as int[],
		/// and either may be null.
		/// </summary>
		[global::Android.Runtime.Register ("DESFire_GetApps", "()[Ljava/lang/String;", "GetDESFire_GetAppsHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		string[]? DESFire_GetApps ();

		[global::Android.Runtime.Register ("DESFire_GetFileIds", "()[I", "GetDESFire_GetFileIdsHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		int[]? DESFire_GetFileIds ();

		[global::Android.Runtime.Register ("DESFire_GetFileSetting", "(I)[B", "GetDESFire_GetFileSetting_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		byte[]? DESFire_GetFileSetting (int p0);

		/// <summary>
		/// The Java return descriptor is the raw java.util.List, so the DESFireFile element type is
		/// stated only by this managed declaration.
		/// </summary>
		[global::Android.Runtime.Register ("DESFire_GetFiles", "()Ljava/util/List;", "GetDESFire_GetFilesHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>? DESFire_GetFiles ();

		[global::Android.Runtime.Register ("DESFire_GetKeySetting", "()[I", "GetDESFire_GetKeySettingHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		int[]? DESFire_GetKeySetting ();

		[global::Android.Runtime.Register ("DESFire_GetPiccInfo", "()[Ljava/lang/String;", "GetDESFire_GetPiccInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		string[]? DESFire_GetPiccInfo ();

		[global::Android.Runtime.Register ("DESFire_RatsAndPss", "()Z", "GetDESFire_RatsAndPssHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_RatsAndPss ();

		/// <summary>
		/// DESFire_ReadStdFile and DESFire_WriteStdFile mirror each other: the read takes three
		/// ints and returns char[], and the write takes the same three ints plus a char[].
		/// </summary>
		[global::Android.Runtime.Register ("DESFire_ReadStdFile", "(III)[C", "GetDESFire_ReadStdFile_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		char[]? DESFire_ReadStdFile (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("DESFire_ReadValueFile", "(I)[I", "GetDESFire_ReadValueFile_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		int[]? DESFire_ReadValueFile (int p0);

		[global::Android.Runtime.Register ("DESFire_SelApp", "(Ljava/lang/String;)Z", "GetDESFire_SelApp_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_SelApp (string? p0);

		[global::Android.Runtime.Register ("DESFire_WriteStdFile", "(III[C)Z", "GetDESFire_WriteStdFile_IIIarrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool DESFire_WriteStdFile (int p0, int p1, int p2, char[]? p3);

		/// <summary>
		/// This is the only void member in the interface: "(I)V" returns no flag, unlike the
		/// bool-returning DESFire calls.
		/// </summary>
		[global::Android.Runtime.Register ("DESFire_selCpy", "(I)V", "GetDESFire_selCpy_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		void DESFire_selCpy (int p0);

		/// <summary>
		/// ISO14443A_decrement and ISO14443A_increment share "(III)Z" and differ only by Java name,
		/// so swapping their Register names would silently swap the calls.
		/// </summary>
		[global::Android.Runtime.Register ("ISO14443A_decrement", "(III)Z", "GetISO14443A_decrement_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool ISO14443A_decrement (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("ISO14443A_increment", "(III)Z", "GetISO14443A_increment_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool ISO14443A_increment (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("ISO14443A_initval", "(II)Z", "GetISO14443A_initval_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool ISO14443A_initval (int p0, int p1);

		[global::Android.Runtime.Register ("ISO14443A_readval", "(I)[I", "GetISO14443A_readval_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		int[]? ISO14443A_readval (int p0);

		/// <summary>
		/// M1_ReadData returns a char array, while M1_WriteData takes its data as a Java String, so
		/// reads and writes use different representations.
		/// </summary>
		[global::Android.Runtime.Register ("M1_ReadData", "(II)[C", "GetM1_ReadData_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		char[]? M1_ReadData (int p0, int p1);

		[global::Android.Runtime.Register ("M1_WriteData", "(IILjava/lang/String;)Z", "GetM1_WriteData_IILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool M1_WriteData (int p0, int p1, string? p2);

		/// <summary>
		/// The $ in "RFIDWithISO14443A$KeyType" marks a Java nested class, which is bound here as
		/// the C# nested type RFIDWithISO14443A.KeyType; the descriptor must keep the $ form.
		/// </summary>
		[global::Android.Runtime.Register ("VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z", "GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool VerifySector (int p0, string? p1, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? p2);

		/// <summary>
		/// The attribute keeps the Java spelling getIntegerSomeBit because that is the name JNI
		/// looks up; only the managed name is PascalCase.
		/// </summary>
		[global::Android.Runtime.Register ("getIntegerSomeBit", "(II)I", "GetGetIntegerSomeBit_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		int GetIntegerSomeBit (int p0, int p1);

		/// <summary>
		/// Two overloads share the Java name read, and JNI tells them apart by signature. Each
		/// overload also gets its own connector, such as GetRead_IHandler for "(I)…" against the
		/// longer suffix that spells out String, KeyType, int and int.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Read (int p0);

		[global::Android.Runtime.Register ("read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Read (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? p1, int p2, int p3);

		/// <summary>
		/// ReadAllData takes TagType, another nested Java class of RFIDWithISO14443A, not KeyType.
		/// </summary>
		[global::Android.Runtime.Register ("readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? ReadAllData (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType? p1);

		[global::Android.Runtime.Register ("request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRequestHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity? Request ();

		/// <summary>
		/// "([C[CII)[C" means two char arrays and two ints in, one char array out; connector names
		/// spell each array as arrayC.
		/// </summary>
		[global::Android.Runtime.Register ("sendBusCMD", "([C[CII)[C", "GetSendBusCMD_arrayCarrayCIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		char[]? SendBusCMD (char[]? p0, char[]? p1, int p2, int p3);

		/// <summary>
		/// The write overloads follow the read ones: one takes an int and a String, and the other
		/// takes String, KeyType and two ints before the String data.
		/// </summary>
		[global::Android.Runtime.Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool Write (int p0, string? p1);

		[global::Android.Runtime.Register ("write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z", "GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443AInvoker, WeltaLia")]
		bool Write (string? p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType? p1, int p2, int p3, string? p4);

	}
}

#pragma warning restore 1591
