/*
 * Binds a Java module interface for C#. It covers serial open and close, init and free, and power
 * on or off with or without an Android Context. It also has a GPIO control call and byte-array
 * send and receive. Each Register attribute pairs the Java method name with its JNI signature and
 * names a handler on IModuleInvoker in assembly WeltaLia.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IModule", "", "Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker")]
	public partial interface IModule : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		[Register ("closeSerail", "()Z", "GetCloseSerailHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool CloseSerail ();

		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool Free ();

		/// <summary>
		/// Three init overloads share one Java name and differ only by JNI signature. (I)Z, (II)Z
		/// and (IIIII)Z take one, two or five ints, and each returns a boolean.
		/// </summary>
		[Register ("init", "(I)Z", "GetInit_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool Init (int p0);

		[Register ("init", "(II)Z", "GetInit_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool Init (int p0, int p1);

		[Register ("init", "(IIIII)Z", "GetInit_IIIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool Init (int p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// (IZ)V takes an int and a boolean and returns nothing.
		/// </summary>
		[Register ("ioctl_gpio", "(IZ)V", "GetIoctl_gpio_IZHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		void Ioctl_gpio (int p0, bool p1);

		/// <summary>
		/// (Ljava/lang/String;IIII)Z takes a java.lang.String followed by four ints. The C# string
		/// crosses JNI as that Java String.
		/// </summary>
		[Register ("openSerail", "(Ljava/lang/String;IIII)Z", "GetOpenSerail_Ljava_lang_String_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool OpenSerail (string p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// The Context overloads and the int-only overloads bind to separate Java methods of the
		/// same name. Which overload is called decides the JNI signature used.
		/// </summary>
		[Register ("powerOff", "(Landroid/content/Context;I)Z", "GetPowerOff_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool PowerOff (global::Android.Content.Context p0, int p1);

		[Register ("powerOff", "(I)Z", "GetPowerOff_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool PowerOff (int p0);

		[Register ("powerOn", "(Landroid/content/Context;I)Z", "GetPowerOn_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool PowerOn (global::Android.Content.Context p0, int p1);

		[Register ("powerOn", "(I)Z", "GetPowerOn_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool PowerOn (int p0);

		[Register ("receive", "()[B", "GetReceiveHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		byte[] Receive ();

		[Register ("receiveEx", "()[B", "GetReceiveExHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		byte[] ReceiveEx ();

		[Register ("send", "([B)Z", "GetSend_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		bool Send (byte[] p0);

		[Register ("sendAndReceive", "([B[B)I", "GetSendAndReceive_arrayBarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, WeltaLia")]
		int SendAndReceive (byte[] p0, byte[] p1);
	}
}
