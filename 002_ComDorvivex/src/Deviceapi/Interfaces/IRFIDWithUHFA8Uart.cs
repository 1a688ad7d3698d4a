// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8Uart", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8UartInvoker")]
	public partial interface IRFIDWithUHFA8Uart : IJavaObject, IJavaPeerable, IRFIDWithUHFA8, IUHFOfAndroidUart, IMultipleAntenna {

		/// <summary>
		/// Binds Java getEPCAndTIDUserMode returning an InventoryModeEntity, which may be null;
		/// IUHF binds a method of the same Java name returning byte[], and JNI finds a method by
		/// name plus descriptor, so the two stay distinct.
		/// </summary>
		global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode { [Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8UartInvoker, WeltaLia")] get; }
		/// <summary>
		/// The entity-typed getGen2, unlike the char[] form on IUHF.
		/// </summary>
		global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 { [Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8UartInvoker, WeltaLia")] get; }
		/// <summary>
		/// Takes a whole Gen2Entity, unlike the fourteen-int setGen2 on IUHF, and returns the Java
		/// boolean result.
		/// </summary>
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8UartInvoker, WeltaLia")]
		bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0);
		/// <summary>
		/// Takes one int, descriptor (I)Z, unlike the argument-less uhfJump2Boot on IUHF.
		/// </summary>
		[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8UartInvoker, WeltaLia")]
		bool UhfJump2Boot (int p0);
		/// <summary>
		/// A Java String, surfaced as string? because Java may return null.
		/// </summary>
		string? HardwareVersion { [Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8UartInvoker, WeltaLia")] get; }
	}
}
