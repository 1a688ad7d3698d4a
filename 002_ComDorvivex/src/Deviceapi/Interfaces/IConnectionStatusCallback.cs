using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ConnectionStatusCallback']"
	[Register ("com/dorvivex/deviceapi/interfaces/ConnectionStatusCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {		"T", })]
	public interface IConnectionStatusCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ConnectionStatusCallback']/method[@name='getStatus' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatus'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getStatus", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;Ljava/lang/Object;)V", "GetGetStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_Handler:Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallbackInvoker, WeltaLia")]
		void GetStatus (global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus p0, global::Java.Lang.Object p1);
	}
}
