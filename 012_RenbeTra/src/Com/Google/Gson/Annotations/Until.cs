using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Until']"
	[Register ("com/google/gson/annotations/Until", "", "RenbeTra.Com.Google.Gson.Annotations.IUntilInvoker")]
	public partial interface IUntil : IJavaObject, Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Until']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:RenbeTra.Com.Google.Gson.Annotations.IUntilInvoker, LanviNex")]
		double Value ();

	}
}
