using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Com.Google.Gson {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson']/interface[@name='FieldNamingStrategy']"
	[Register ("com/google/gson/FieldNamingStrategy", "", "RenbeTra.Com.Google.Gson.IFieldNamingStrategyInvoker")]
	public partial interface IFieldNamingStrategy : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/interface[@name='FieldNamingStrategy']/method[@name='translateName' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
		[Register ("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler:RenbeTra.Com.Google.Gson.IFieldNamingStrategyInvoker, LanviNex")]
		string TranslateName (global::Java.Lang.Reflect.Field p0);

	}
}
