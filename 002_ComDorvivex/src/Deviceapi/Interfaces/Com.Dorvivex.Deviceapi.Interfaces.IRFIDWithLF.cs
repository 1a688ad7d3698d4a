/*
 * Declares a Java-bound interface for low-frequency reader calls. Unlike the other interfaces
 * here, it does not derive from IRFIDBase. It lists IJavaObject, IDisposable and IJavaPeerable
 * directly and declares its own Init, InitWithNeedleTag, Free, IsPowerOn and HardwareVersion. Most
 * of the other members read or write data for a specific tag type, as Java Strings, with an int
 * argument. Register ties each member to its Java name and JNI signature, with handlers on
 * IRFIDWithIFInvoker.
 */
#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi.Interfaces {

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithLF", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker")]
	public partial interface IRFIDWithLF : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		string? HardwareVersion {
			[global::Android.Runtime.Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")] get;
		}

		/// <summary>
		/// The getter binds to isPowerOn, the Java spelling for a boolean getter, not getPowerOn.
		/// </summary>
		bool IsPowerOn {
			[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")] get;
		}

		string? UIDWith4450Card {
			[global::Android.Runtime.Register ("getUIDWith4450Card", "()Ljava/lang/String;", "GetGetUIDWith4450CardHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")] get;
		}

		/// <summary>
		/// UIDWithHID is the only UID property here that returns a Java int, "()I"; the other UID
		/// getters return Strings that may be null.
		/// </summary>
		int UIDWithHID {
			[global::Android.Runtime.Register ("getUIDWithHID", "()I", "GetGetUIDWithHIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")] get;
		}

		string? UIDWithHitagS {
			[global::Android.Runtime.Register ("getUIDWithHitagS", "()Ljava/lang/String;", "GetGetUIDWithHitagSHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")] get;
		}

		[global::Android.Runtime.Register ("EM125k_ReadHitag1", "()Ljava/lang/String;", "GetEM125k_ReadHitag1Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		string? EM125k_ReadHitag1 ();

		/// <summary>
		/// ConfigFDXTag takes two char arrays and returns an int rather than a bool: "([C[C)I".
		/// </summary>
		[global::Android.Runtime.Register ("configFDXTag", "([C[C)I", "GetConfigFDXTag_arrayCarrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		int ConfigFDXTag (char[]? p0, char[]? p1);

		[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		bool Free ();

		[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		bool Init ();

		[global::Android.Runtime.Register ("initWithNeedleTag", "()Z", "GetInitWithNeedleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		bool InitWithNeedleTag ();

		/// <summary>
		/// ReadAnimalTags takes one int and returns an AnimalEntity or null, not a String.
		/// </summary>
		[global::Android.Runtime.Register ("readAnimalTags", "(I)Lcom/dorvivex/deviceapi/entity/AnimalEntity;", "GetReadAnimalTags_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity? ReadAnimalTags (int p0);

		/// <summary>
		/// The reads for 4305, HitagS and ID cards share "(I)Ljava/lang/String;" and differ only by
		/// Java name.
		/// </summary>
		[global::Android.Runtime.Register ("readDataWith4305Card", "(I)Ljava/lang/String;", "GetReadDataWith4305Card_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		string? ReadDataWith4305Card (int p0);

		[global::Android.Runtime.Register ("readDataWithHitagS", "(I)Ljava/lang/String;", "GetReadDataWithHitagS_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		string? ReadDataWithHitagS (int p0);

		[global::Android.Runtime.Register ("readDataWithIDCard", "(I)Ljava/lang/String;", "GetReadDataWithIDCard_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		string? ReadDataWithIDCard (int p0);

		[global::Android.Runtime.Register ("readWithNeedleTag", "()Ljava/lang/String;", "GetReadWithNeedleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		string? ReadWithNeedleTag ();

		/// <summary>
		/// The two write methods share "(ILjava/lang/String;)Z"; ReadDataWithIDCard has no write
		/// counterpart in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("writeDataWith4305Card", "(ILjava/lang/String;)Z", "GetWriteDataWith4305Card_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		bool WriteDataWith4305Card (int p0, string? p1);

		[global::Android.Runtime.Register ("writeDataWithHitagS", "(ILjava/lang/String;)Z", "GetWriteDataWithHitagS_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithLFInvoker, WeltaLia")]
		bool WriteDataWithHitagS (int p0, string? p1);

	}
}

#pragma warning restore 1591
