/*
 * Binds a Java PSAM interface for C#. It has init and free, a power-state getter, a command call
 * over strings, and an Upgrade call taking three ints and a byte array. Each member routes through
 * IPSAMInvoker in assembly WeltaLia.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IPSAM", "", "Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker")]
	public partial interface IPSAM : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, WeltaLia")]
			get;
		}

		[Register ("Upgrade", "(III[B)Z", "GetUpgrade_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, WeltaLia")]
		bool Upgrade (int p0, int p1, int p2, byte[] p3);

		/// <summary>
		/// Both arguments and the result cross JNI as java.lang.String, per the signature
		/// (String;String)String.
		/// </summary>
		[Register ("executeCmd", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteCmd_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, WeltaLia")]
		string ExecuteCmd (string p0, string p1);

		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, WeltaLia")]
		bool Free ();

		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker, WeltaLia")]
		bool Init ();
	}
}
