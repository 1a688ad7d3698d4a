using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']"
	[Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithFIPS", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker")]
	public interface IFingerprintWithFIPS : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getFingersCount' and count(parameter)=0]"
		int FingersCount {
			// Bound to getFingersCount with signature ()I, so the value is a 32-bit int coming
			// directly from the Java side.
			[Register ("getFingersCount", "()I", "GetGetFingersCountHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getID' and count(parameter)=0]"
		string ID {
			// Maps getID, returning a Java String that may come back as null.
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='isPowerOn' and count(parameter)=0]"
		bool IsPowerOn {
			// Bound to isPowerOn with signature ()Z; this property exists separately on each
			// device interface because each one registers its own handler.
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getPTInfo' and count(parameter)=0]"
		global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo PTInfo {
			// The JNI signature names the nested Java type FingerprintWithFIPS$FingerprintInfo,
			// with $ marking a nested class; it is exposed as FingerprintWithFIPS.FingerprintInfo,
			// so moving or renaming that nested type breaks this binding.
			[Register ("getPTInfo", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;", "GetGetPTInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='Verify' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
		[Register ("Verify", "([CI)I", "GetVerify_arrayCIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		int Verify (char[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='deleteAllFingers' and count(parameter)=0]"
		[Register ("deleteAllFingers", "()I", "GetDeleteAllFingersHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		int DeleteAllFingers ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='enroll' and count(parameter)=0]"
		[Register ("enroll", "()I", "GetEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		int Enroll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		bool Free ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='generateImg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		bool GenerateImg (byte[] p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='grab' and count(parameter)=0]"
		[Register ("grab", "()I", "GetGrabHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		int Grab ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		bool Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		bool Init (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='ptCapture' and count(parameter)=0]"
		[Register ("ptCapture", "()I", "GetPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		int PtCapture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='ptConvertTemplateEx' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.DataFormat'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("ptConvertTemplateEx", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B", "GetPtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		byte[] PtConvertTemplateEx (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat p0, byte[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='responseCancel' and count(parameter)=0]"
		[Register ("responseCancel", "()I", "GetResponseCancelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		int ResponseCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='responseContinue' and count(parameter)=0]"
		[Register ("responseContinue", "()[B", "GetResponseContinueHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		byte[] ResponseContinue ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setEnrollCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.EnrollCallBack']]"
		[Register ("setEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V", "GetSetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void SetEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setGrabCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.GRABCallBack']]"
		[Register ("setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V", "GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void SetGrabCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setID", "(Ljava/lang/String;)Z", "GetSetID_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		bool SetID (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setIdentificationCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.IdentificationCallBack']]"
		[Register ("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setPtCaptureCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.PtCaptureCallBack']]"
		[Register ("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setTemplateVerifyCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.TemplateVerifyCallBack']]"
		[Register ("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startEnroll' and count(parameter)=0]"
		[Register ("startEnroll", "()V", "GetStartEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StartEnroll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startGRAB' and count(parameter)=0]"
		[Register ("startGRAB", "()V", "GetStartGRABHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StartGRAB ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startIdentification' and count(parameter)=0]"
		[Register ("startIdentification", "()V", "GetStartIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StartIdentification ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startPtCapture' and count(parameter)=0]"
		[Register ("startPtCapture", "()V", "GetStartPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StartPtCapture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startTemplateVerify' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("startTemplateVerify", "([C)V", "GetStartTemplateVerify_arrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StartTemplateVerify (char[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopEnroll' and count(parameter)=0]"
		[Register ("stopEnroll", "()V", "GetStopEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StopEnroll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopGRAB' and count(parameter)=0]"
		[Register ("stopGRAB", "()V", "GetStopGRABHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StopGRAB ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopIdentification' and count(parameter)=0]"
		[Register ("stopIdentification", "()V", "GetStopIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StopIdentification ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopPtCapture' and count(parameter)=0]"
		[Register ("stopPtCapture", "()V", "GetStopPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StopPtCapture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopTemplateVerify' and count(parameter)=0]"
		[Register ("stopTemplateVerify", "()V", "GetStopTemplateVerifyHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		void StopTemplateVerify ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='storeFinger' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("storeFinger", "([B)I", "GetStoreFinger_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		int StoreFinger (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='verifyALL' and count(parameter)=0]"
		[Register ("verifyALL", "()I", "GetVerifyALLHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, WeltaLia")]
		int VerifyALL ();
	}
}
