using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='ExclusionStrategy']"
	[Register ("com/google/gson/ExclusionStrategy", "", "RenbeTra.Com.Google.Gson.IExclusionStrategyInvoker")]
	public partial interface IExclusionStrategy : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='ExclusionStrategy']/method[@name='shouldSkipClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("shouldSkipClass", "(Ljava/lang/Class;)Z", "GetShouldSkipClass_Ljava_lang_Class_Handler:RenbeTra.Com.Google.Gson.IExclusionStrategyInvoker, LanviNex")]
		bool ShouldSkipClass (global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='ExclusionStrategy']/method[@name='shouldSkipField' and count(parameter)=1 and parameter[1][@type='com.google.gson.FieldAttributes']]"
		[Register ("shouldSkipField", "(Lcom/google/gson/FieldAttributes;)Z", "GetShouldSkipField_Lcom_google_gson_FieldAttributes_Handler:RenbeTra.Com.Google.Gson.IExclusionStrategyInvoker, LanviNex")]
		bool ShouldSkipField (FieldAttributes p0);

	}

}
