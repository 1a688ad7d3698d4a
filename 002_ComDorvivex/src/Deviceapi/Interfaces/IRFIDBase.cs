/*
 * Binds a Java RFID base interface for C#. It has power-state and version getters, init with or
 * without a boolean, free, and rfidUpgrade taking three ints and a byte array. Every member is
 * dispatched through IRFIDBaseInvoker in assembly WeltaLia.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDBase", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker")]
	public partial interface IRFIDBase : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, WeltaLia")]
			get;
		}

		string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, WeltaLia")]
			get;
		}

		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, WeltaLia")]
		bool Free ();

		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, WeltaLia")]
		bool Init ();

		/// <summary>
		/// The two init overloads differ only in JNI signature, ()Z versus (Z)Z. The Java method is
		/// chosen by whether a boolean argument is passed.
		/// </summary>
		[Register ("init", "(Z)Z", "GetInit_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, WeltaLia")]
		bool Init (bool p0);

		[Register ("rfidUpgrade", "(III[B)Z", "GetRfidUpgrade_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDBaseInvoker, WeltaLia")]
		bool RfidUpgrade (int p0, int p1, int p2, byte[] p3);
	}
}
