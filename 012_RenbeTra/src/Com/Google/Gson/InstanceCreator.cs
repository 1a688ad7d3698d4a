using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='InstanceCreator']"
	[Register ("com/google/gson/InstanceCreator", "", "RenbeTra.Com.Google.Gson.IInstanceCreatorInvoker")]
	[global::Java.Interop.JavaTypeParametersAttribute(new string[] { "T" })]
	public partial interface IInstanceCreator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='InstanceCreator']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[Register ("createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetCreateInstance_Ljava_lang_reflect_Type_Handler:RenbeTra.Com.Google.Gson.IInstanceCreatorInvoker, LanviNex")]
		Java.Lang.Object CreateInstance (Java.Lang.Reflect.IType p0);

	}
}
