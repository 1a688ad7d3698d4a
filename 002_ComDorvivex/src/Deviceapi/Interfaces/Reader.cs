using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <java-name>com/dorvivex/deviceapi/interfaces/IReader</java-name>
	/// <summary>This class is a pseudo-type that represents the constants within the interface `IReader`.</summary>
	[Register ("com/dorvivex/deviceapi/interfaces/IReader", DoNotGenerateAcw=true)]
	public abstract class Reader : global::Java.Lang.Object {
		/// <summary>Represents the Java `char` constant `UPDATE_STM32`.</summary>
		[Register ("UPDATE_STM32")]
		public const char UpdateStm32 = '\0';

		internal Reader () {}
	}

	[Register ("com/dorvivex/deviceapi/interfaces/IReader", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Reader' type. This type will be removed in a future release.", true)]
	public abstract class ReaderConsts : Reader {
		private ReaderConsts () : base ()
		{
		}
	}
}
