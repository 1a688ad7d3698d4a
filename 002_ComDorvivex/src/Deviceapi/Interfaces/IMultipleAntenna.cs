// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IMultipleAntenna", "", "Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker")]
	public partial interface IMultipleAntenna : IJavaObject, IJavaPeerable {
		/// <summary>
		/// ANT and AntennaPower are read-only because Java gives only getters. Each getter is bound
		/// by its Java name and signature, and the java.util.List result is exposed as an IList of
		/// the entity type. Unlike the same properties in IRFIDWithUHFA4Uart, these are declared
		/// non-nullable.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT { [Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, WeltaLia")] get; }
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower { [Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, WeltaLia")] get; }
		/// <summary>
		/// The antenna parameter is annotated nullable here. That only affects compiler warnings,
		/// since the JNI signature still takes one AntennaEnum object and returns int.
		/// </summary>
		[Register ("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, WeltaLia")]
		int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0);
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, WeltaLia")]
		bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0);
		/// <summary>
		/// SetAntennaPower and SetAntennaWorkTime share the signature (AntennaEnum, int) with a
		/// boolean result and differ only by Java name. The handler named in the third Register
		/// argument must keep that exact name in IMultipleAntennaInvoker in assembly WeltaLia.
		/// </summary>
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, WeltaLia")]
		bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1);
		[Register ("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, WeltaLia")]
		bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1);
	}
}
