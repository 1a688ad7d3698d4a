/*
 * Exposes three read-only string properties of a Java interface to C#, where each getter calls the
 * matching Java getter; other Java objects are reached through the invoker type named in the
 * Register attributes.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Dorvivex.Barcode
{
	[global::Android.Runtime.Register ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", "", "Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker")]
	public interface IBarcode2DSHardwareInfo : IJavaObject, IJavaPeerable {

		string? EngineExtrasInfo {
			// The signature ()Ljava/lang/String; takes no arguments and returns a Java String, so
			// a null from Java arrives as a null C# string.
			[global::Android.Runtime.Register ("getEngineExtrasInfo", "()Ljava/lang/String;", "GetGetEngineExtrasInfoHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, WeltaLia")]
			 get;
		}

		string? EngineName {
			[global::Android.Runtime.Register ("getEngineName", "()Ljava/lang/String;", "GetGetEngineNameHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, WeltaLia")]
			 get;
		}

		string? Manufactor {
			[global::Android.Runtime.Register ("getManufactor", "()Ljava/lang/String;", "GetGetManufactorHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, WeltaLia")]
			 get;
		}
	}
}
