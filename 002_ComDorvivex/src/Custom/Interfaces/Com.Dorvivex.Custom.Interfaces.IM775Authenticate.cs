/*
 * Declares a Java interface that extends two other device interfaces and adds two UHFAuthenticate
 * overloads. Each overload returns a nested AuthenticateInfo object from Java, which may be null.
 */
using Android.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Com.Dorvivex.Custom.Interfaces
{
	[global::Android.Runtime.Register ("com/dorvivex/custom/interfaces/IM775Authenticate", "", "Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker")]
	public interface IM775Authenticate : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF {

		/// <summary>
		/// Takes no arguments; the Java result type is the nested class
		/// M775Authenticate$AuthenticateInfo.
		/// </summary>
		[global::Android.Runtime.Register ("UHFAuthenticate", "()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticateHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate ();

		/// <summary>
		/// Takes three Java ints and a String, passed in that order.
		/// </summary>
		[global::Android.Runtime.Register ("UHFAuthenticate", "(IIILjava/lang/String;)Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticate_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate (int p0, int p1, int p2, string? p3);
	}
}
