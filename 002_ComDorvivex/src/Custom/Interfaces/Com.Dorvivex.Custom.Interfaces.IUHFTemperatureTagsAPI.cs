using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvivex.Custom.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']"
	[Register ("com/dorvivex/custom/interfaces/IUHFTemperatureTagsAPI", "", "Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker")]
	public partial interface IUHFTemperatureTagsAPI : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='checkTagState' and count(parameter)=0]"
		[Register ("checkTagState", "()Ljava/util/List;", "GetCheckTagStateHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> CheckTagState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='checkTagState' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("checkTagState", "(IIILjava/lang/String;)Ljava/util/List;", "GetCheckTagState_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> CheckTagState (int p0, int p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='initRegFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("initRegFile", "(IIILjava/lang/String;)Z", "GetInitRegFile_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		bool InitRegFile (int p0, int p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='readTagTemp' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float[]']]"
		[Register ("readTagTemp", "(IIILjava/lang/String;[F)Z", "GetReadTagTemp_IIILjava_lang_String_arrayFHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		bool ReadTagTemp (int p0, int p1, int p2, string? p3, float[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='setEPCAndTemperatureMode' and count(parameter)=0]"
		[Register ("setEPCAndTemperatureMode", "()Z", "GetSetEPCAndTemperatureModeHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		bool SetEPCAndTemperatureMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='startLogging' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startLogging", "(FFII)Z", "GetStartLogging_FFIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		bool StartLogging (float p0, float p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='startLogging' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("startLogging", "(IIILjava/lang/String;FFII)Z", "GetStartLogging_IIILjava_lang_String_FFIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		bool StartLogging (int p0, int p1, int p2, string? p3, float p4, float p5, int p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='stopLogging' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("stopLogging", "(IIILjava/lang/String;Ljava/lang/String;)Z", "GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		bool StopLogging (int p0, int p1, int p2, string? p3, string? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='stopLogging' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopLogging", "(Ljava/lang/String;)Z", "GetStopLogging_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, WeltaLia")]
		bool StopLogging (string? p0);

	}
}
