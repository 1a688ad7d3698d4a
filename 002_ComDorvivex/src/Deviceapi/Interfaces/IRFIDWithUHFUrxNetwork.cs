/*
 * Extends IUHFURx with two members that each take a string and a Java int: Init returns a boolean,
 * while SetIPAndPort returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxNetwork", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker")]
public partial interface IRFIDWithUHFUrxNetwork : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx
{

	[Register ("init", "(Ljava/lang/String;I)Z", "GetInit_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker, WeltaLia")]
	unsafe bool Init (string? p0, int p1);

	/// <summary>
	/// The descriptor ends in V, so a call here gets no success value back.
	/// </summary>
	[Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxNetworkInvoker, WeltaLia")]
	unsafe void SetIPAndPort (string? p0, int p1);
}
