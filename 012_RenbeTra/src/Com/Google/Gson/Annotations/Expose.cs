using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Expose']"
	[Register ("com/google/gson/annotations/Expose", "", "RenbeTra.Com.Google.Gson.Annotations.IExposeInvoker")]
	public partial interface IExpose : IJavaObject, Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Expose']/method[@name='deserialize' and count(parameter)=0]"
		[Register ("deserialize", "()Z", "GetDeserializeHandler:RenbeTra.Com.Google.Gson.Annotations.IExposeInvoker, LanviNex")]
		bool Deserialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Expose']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()Z", "GetSerializeHandler:RenbeTra.Com.Google.Gson.Annotations.IExposeInvoker, LanviNex")]
		bool Serialize ();

	}
}
