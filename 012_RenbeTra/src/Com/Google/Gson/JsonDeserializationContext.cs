using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonDeserializationContext']"
	[Register ("com/google/gson/JsonDeserializationContext", "", "RenbeTra.Com.Google.Gson.IJsonDeserializationContextInvoker")]
	public partial interface IJsonDeserializationContext : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='JsonDeserializationContext']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonElement'] and parameter[2][@type='java.lang.reflect.Type']]"
		[Register ("deserialize", "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetDeserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Handler:RenbeTra.Com.Google.Gson.IJsonDeserializationContextInvoker, LanviNex")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T" })]
		Java.Lang.Object Deserialize (RenbeTra.Com.Google.Gson.JsonElement p0, Java.Lang.Reflect.IType p1);

	}

}
