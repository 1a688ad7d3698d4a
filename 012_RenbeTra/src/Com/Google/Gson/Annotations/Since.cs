using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Since']"
	[Register ("com/google/gson/annotations/Since", "", "RenbeTra.Com.Google.Gson.Annotations.ISinceInvoker")]
	public partial interface ISince : IJavaObject, Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Since']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:RenbeTra.Com.Google.Gson.Annotations.ISinceInvoker, LanviNex")]
		double Value ();

	}
}
