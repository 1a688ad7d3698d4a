/*
 * Declares the managed side of a Java interface for per-antenna settings: two list getters read
 * antenna entries, and methods that take an AntennaEnum value read or write a work time and write
 * a power value. Each member has a Register attribute that ties it to a Java method name and JNI
 * descriptor, and its third argument names a handler on the invoker type in the WeltaLia assembly.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFAxBase", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker")]
public partial interface IRFIDWithUHFAxBase : IJavaObject
{

	/// <summary>
	/// The getANT descriptor returns a raw java.util.List, so the AntennaState element type is
	/// declared only on the managed side, and the getter is annotated nullable.
	/// </summary>
	unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
		[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, WeltaLia")]
		get;
	}

	unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
		[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, WeltaLia")]
		get;
	}

	/// <summary>
	/// The enum argument is a Java object reference annotated nullable, and the result comes back
	/// as a Java int.
	/// </summary>
	[Register ("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, WeltaLia")]
	unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0);

	/// <summary>
	/// The list goes to Java as a raw java.util.List per the (Ljava/util/List;)Z descriptor, and
	/// the Java boolean is the only result returned.
	/// </summary>
	[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, WeltaLia")]
	unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0);

	/// <summary>
	/// The signature "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z" fixes p1 as a 32-bit Java
	/// int, and the call returns the Java boolean.
	/// </summary>
	[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, WeltaLia")]
	unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1);

	/// <summary>
	/// Pairs with GetAntennaWorkTime: it takes the same AntennaEnum argument, and p1 is a 32-bit
	/// Java int.
	/// </summary>
	[Register ("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBaseInvoker, WeltaLia")]
	unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1);
}
