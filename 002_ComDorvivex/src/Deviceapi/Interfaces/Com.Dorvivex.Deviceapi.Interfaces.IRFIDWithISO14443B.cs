/*
 * Declares a Java-bound interface deriving from IRFIDBase that exposes the card UID in two forms,
 * a String property and a byte-array method. It also has Reset and SendCommand, which take and
 * return Java Strings.
 */
#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi.Interfaces {

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443B", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker")]
	public partial interface IRFIDWithISO14443B : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase {

		string? UID {
			// Register sits on the get accessor, binding the read-only UID property to the Java
			// getter getUID; with no setter declared, only that getter is bound.
			[global::Android.Runtime.Register ("getUID", "()Ljava/lang/String;", "GetGetUIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker, WeltaLia")] get;
		}

		[global::Android.Runtime.Register ("getUIDBytes", "()[B", "GetGetUIDBytesHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker, WeltaLia")]
		byte[]? GetUIDBytes ();

		[global::Android.Runtime.Register ("reset", "()Ljava/lang/String;", "GetResetHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker, WeltaLia")]
		string? Reset ();

		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;)Ljava/lang/String;", "GetSendCommand_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443BInvoker, WeltaLia")]
		string? SendCommand (string? p0);

	}
}

#pragma warning restore 1591
