using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonSerializer']"
	[Register ("com/google/gson/JsonSerializer", "", "RenbeTra.Com.Google.Gson.IJsonSerializerInvoker")]
	[global::Java.Interop.JavaTypeParametersAttribute(new string[] { "T" })]
	public partial interface IJsonSerializer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonSerializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.google.gson.JsonSerializationContext']]"
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_google_gson_JsonSerializationContext_Handler:RenbeTra.Com.Google.Gson.IJsonSerializerInvoker, LanviNex")]
		RenbeTra.Com.Google.Gson.JsonElement Serialize (Java.Lang.Object p0, Java.Lang.Reflect.IType p1, RenbeTra.Com.Google.Gson.IJsonSerializationContext p2);

	}
}
