using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='JsonAdapter']"
	[Register ("com/google/gson/annotations/JsonAdapter", "", "RenbeTra.Com.Google.Gson.Annotations.IJsonAdapterInvoker")]
	public partial interface IJsonAdapter : IJavaObject, Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='JsonAdapter']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:RenbeTra.Com.Google.Gson.Annotations.IJsonAdapterInvoker, LanviNex")]
		Java.Lang.Class Value ();

	}
}
