/*
 * Declares a Java-bound interface, derived from IRFIDBase, whose three methods each return a Java
 * String or null: Rats and Reset take no arguments and SendCommand takes one String. Register ties
 * each method to its Java name and JNI signature, with handlers on IRFIDWithISO14443A4CPUInvoker.
 */
#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi.Interfaces {

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A4CPU", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPUInvoker")]
	public partial interface IRFIDWithISO14443A4CPU : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase {

		[global::Android.Runtime.Register ("rats", "()Ljava/lang/String;", "GetRatsHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPUInvoker, WeltaLia")]
		string? Rats ();

		[global::Android.Runtime.Register ("reset", "()Ljava/lang/String;", "GetResetHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPUInvoker, WeltaLia")]
		string? Reset ();

		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;)Ljava/lang/String;", "GetSendCommand_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A4CPUInvoker, WeltaLia")]
		string? SendCommand (string? p0);

	}
}

#pragma warning restore 1591
