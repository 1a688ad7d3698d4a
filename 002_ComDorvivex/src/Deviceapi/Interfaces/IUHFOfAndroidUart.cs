// Rebuilt from the invokers that implement it: the members they call on it, with their Java names and signatures.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFOfAndroidUart", "", "")]
	public partial interface IUHFOfAndroidUart : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Bound to Java getErrCode, descriptor ()I. Connectors in this interface all name
		/// IUHFUartDalberoInvoker in assembly WeltaLia as the type holding the handler methods.
		/// </summary>
		int ErrCode { [Register ("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")] get; }
		/// <summary>
		/// A Java boolean getter isPowerOn, bound as a read-only property.
		/// </summary>
		bool IsPowerOn { [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")] get; }
		/// <summary>
		/// The managed name keeps the underscore of Java init_R2000, so the JNI name matches.
		/// </summary>
		[Register ("init_R2000", "()Z", "GetInit_R2000Handler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool Init_R2000 ();
		[Register ("setEPCAndUserReservedModeEx", "(IIIII)Z", "GetSetEPCAndUserReservedModeEx_IIIIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool SetEPCAndUserReservedModeEx (int p0, int p1, int p2, int p3, int p4);
		/// <summary>
		/// Returns void (V), so unlike most members here there is no success flag to check.
		/// </summary>
		[Register ("setPowerOnBySystem", "(Landroid/content/Context;)V", "GetSetPowerOnBySystem_Landroid_content_Context_Handler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		void SetPowerOnBySystem (global::Android.Content.Context? p0);
		/// <summary>
		/// Also returns void, and takes one Java String.
		/// </summary>
		[Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		void SetUart (string? p0);
		/// <summary>
		/// Three ints, descriptor (III)Z; a distinct Java method from the argument-less
		/// startInventoryTag on IUHF.
		/// </summary>
		[Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, WeltaLia")]
		bool StartInventoryTag (int p0, int p1, int p2);
	}
}
