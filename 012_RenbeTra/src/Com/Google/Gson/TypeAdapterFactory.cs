using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='TypeAdapterFactory']"
	[Register ("com/google/gson/TypeAdapterFactory", "", "RenbeTra.Com.Google.Gson.ITypeAdapterFactoryInvoker")]
	public partial interface ITypeAdapterFactory : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='TypeAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.google.gson.Gson'] and parameter[2][@type='com.google.gson.reflect.TypeToken']]"
		[Register ("create", "(Lcom/google/gson/Gson;Lcom/google/gson/reflect/TypeToken;)Lcom/google/gson/TypeAdapter;", "GetCreate_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_Handler:RenbeTra.Com.Google.Gson.ITypeAdapterFactoryInvoker, LanviNex")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string[] { "T" })]
		RenbeTra.Com.Google.Gson.TypeAdapter Create (GsonClass p0, RenbeTra.Com.Google.Gson.Reflect.TypeToken p1);

	}
}
