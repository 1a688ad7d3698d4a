using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='SerializedName']"
	[Register ("com/google/gson/annotations/SerializedName", "", "RenbeTra.Com.Google.Gson.Annotations.ISerializedNameInvoker")]
	public partial interface ISerializedName : IJavaObject, Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='SerializedName']/method[@name='alternate' and count(parameter)=0]"
		[Register ("alternate", "()[Ljava/lang/String;", "GetAlternateHandler:RenbeTra.Com.Google.Gson.Annotations.ISerializedNameInvoker, LanviNex")]
		string[] Alternate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='SerializedName']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:RenbeTra.Com.Google.Gson.Annotations.ISerializedNameInvoker, LanviNex")]
		string Value ();

	}
}
