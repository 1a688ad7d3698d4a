/*
 * Declares a Java-bound interface deriving from IRFIDBase for ISO 15693 tag calls. Inventory and
 * both Read overloads return an ISO15693Entity or null, and the Write overloads plus the AFI and
 * DSFID calls return bool. Two generic functions pass raw char arrays. Register ties each member
 * to its Java name and JNI signature, with handlers on IRFIDWithISO15693Invoker.
 */
#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi.Interfaces {

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO15693", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker")]
	public partial interface IRFIDWithISO15693 : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase {

		/// <summary>
		/// A bare C is one Java char, a single 16-bit unit, and [C is a char array, so "(C[CC)[C"
		/// reads char, char[], char, returning char[].
		/// </summary>
		[global::Android.Runtime.Register ("genericFunction", "(C[CC)[C", "GetGenericFunction_CarrayCCHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		char[]? GenericFunction (char p0, char[]? p1, char p2);

		/// <summary>
		/// The _ex variant takes char, char, char[], int ("(CC[CI)[C"), so it is not a drop-in
		/// replacement for GenericFunction.
		/// </summary>
		[global::Android.Runtime.Register ("genericFunction_ex", "(CC[CI)[C", "GetGenericFunction_ex_CCarrayCIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		char[]? GenericFunction_ex (char p0, char p1, char[]? p2, int p3);

		[global::Android.Runtime.Register ("inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetInventoryHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity? Inventory ();

		[global::Android.Runtime.Register ("lockAFI", "()Z", "GetLockAFIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		bool LockAFI ();

		[global::Android.Runtime.Register ("lockDSFID", "()Z", "GetLockDSFIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		bool LockDSFID ();

		/// <summary>
		/// Read(int) and Read(int, int) bind to separate Java overloads of read, chosen by the
		/// descriptors "(I)…" and "(II)…".
		/// </summary>
		[global::Android.Runtime.Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity? Read (int p0);

		[global::Android.Runtime.Register ("read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity? Read (int p0, int p1);

		/// <summary>
		/// Write likewise has a two-int form and a one-int form, each ending in the String data.
		/// </summary>
		[global::Android.Runtime.Register ("write", "(IILjava/lang/String;)Z", "GetWrite_IILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		bool Write (int p0, int p1, string? p2);

		[global::Android.Runtime.Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		bool Write (int p0, string? p1);

		/// <summary>
		/// WriteAFI and WriteDSFID each take one int, while LockAFI and LockDSFID take none; all
		/// four return bool.
		/// </summary>
		[global::Android.Runtime.Register ("writeAFI", "(I)Z", "GetWriteAFI_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		bool WriteAFI (int p0);

		[global::Android.Runtime.Register ("writeDSFID", "(I)Z", "GetWriteDSFID_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693Invoker, WeltaLia")]
		bool WriteDSFID (int p0);

	}
}

#pragma warning restore 1591
