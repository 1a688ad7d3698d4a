using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonDeserializer']"
	[Register ("com/google/gson/JsonDeserializer", "", "RenbeTra.Com.Google.Gson.IJsonDeserializerInvoker")]
	[global::Java.Interop.JavaTypeParametersAttribute(new string[] { "T" })]
	public partial interface IJsonDeserializer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonDeserializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type'] and parameter[3][@type='com.google.gson.JsonDeserializationContext']]"
		[Register ("deserialize", "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_google_gson_JsonDeserializationContext_Handler:RenbeTra.Com.Google.Gson.IJsonDeserializerInvoker, LanviNex")]
		Java.Lang.Object Deserialize (RenbeTra.Com.Google.Gson.JsonElement p0, Java.Lang.Reflect.IType p1, RenbeTra.Com.Google.Gson.IJsonDeserializationContext p2);

	}
}
