using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonSerializationContext']"
	[Register ("com/google/gson/JsonSerializationContext", "", "RenbeTra.Com.Google.Gson.IJsonSerializationContextInvoker")]
	public partial interface IJsonSerializationContext : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("serialize", "(Ljava/lang/Object;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Handler:RenbeTra.Com.Google.Gson.IJsonSerializationContextInvoker, LanviNex")]
		RenbeTra.Com.Google.Gson.JsonElement Serialize (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:RenbeTra.Com.Google.Gson.IJsonSerializationContextInvoker, LanviNex")]
		RenbeTra.Com.Google.Gson.JsonElement Serialize (Java.Lang.Object p0, Java.Lang.Reflect.IType p1);

	}

}
