/*
 * Extends IUHFURx with one member, SetUart, which passes a single string to Java and returns void,
 * so nothing is reported back.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUartInvoker")]
public partial interface IRFIDWithUHFUrxUart : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURx
{

	[Register ("setUart", "(Ljava/lang/String;)V", "GetSetUart_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUartInvoker, WeltaLia")]
	unsafe void SetUart (string? p0);
}
