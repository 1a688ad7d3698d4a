using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']"
	[Register ("com/dorvivex/deviceapi/interfaces/IFingerprint", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker")]
	public interface IFingerprint : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='getImage' and count(parameter)=0]"
		bool Image {
			// Although named Image, this is a bool getter bound to getImage with signature ()Z, so
			// it yields a success flag and no image data.
			[Register ("getImage", "()Z", "GetGetImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='isPowerOn' and count(parameter)=0]"
		bool IsPowerOn {
			// Bound to isPowerOn with signature ()Z; the handler name in the third argument must
			// match the method generated in IFingerprintInvoker.
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='getRandomData' and count(parameter)=0]"
		string RandomData {
			// Maps getRandomData, which returns a Java String; a null return is passed through as
			// a null C# string.
			[Register ("getRandomData", "()Ljava/lang/String;", "GetGetRandomDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='getVersion' and count(parameter)=0]"
		string Version {
			// Maps getVersion with signature ()Ljava/lang/String;; the Java method name and JNI
			// signature together must stay unique within the interface for lookup to succeed.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='autoEnroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("autoEnroll", "(II)I", "GetAutoEnroll_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		int AutoEnroll (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='autoMatch' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("autoMatch", "(III)[I", "GetAutoMatch_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		int[] AutoMatch (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='deletChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("deletChar", "(II)Z", "GetDeletChar_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool DeletChar (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='downChar' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.Fingerprint.BufferEnum'] and parameter[2][@type='java.lang.String']]"
		[Register ("downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z", "GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool DownChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Z", "GetEmptyHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool Empty ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool Free ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='genChar' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.Fingerprint.BufferEnum']]"
		[Register ("genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z", "GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool GenChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("init", "(I)Z", "GetInit_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool Init (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='loadChar' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.Fingerprint.BufferEnum'] and parameter[2][@type='int']]"
		[Register ("loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool LoadChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='match' and count(parameter)=0]"
		[Register ("match", "()I", "GetMatchHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		int Match ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='readChipSN' and count(parameter)=0]"
		[Register ("readChipSN", "()Ljava/lang/String;", "GetReadChipSNHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		string ReadChipSN ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='readSysPara' and count(parameter)=0]"
		[Register ("readSysPara", "()Ljava/lang/String;", "GetReadSysParaHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		string ReadSysPara ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='readSysParaMore' and count(parameter)=0]"
		[Register ("readSysParaMore", "()[Ljava/lang/String;", "GetReadSysParaMoreHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		string[] ReadSysParaMore ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='regModel' and count(parameter)=0]"
		[Register ("regModel", "()Z", "GetRegModelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool RegModel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='search' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.Fingerprint.BufferEnum'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I", "GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		int[] Search (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='setDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceName", "(Ljava/lang/String;)Z", "GetSetDeviceName_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool SetDeviceName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='setManuFacture' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setManuFacture", "(Ljava/lang/String;)Z", "GetSetManuFacture_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool SetManuFacture (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='setPWD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPWD", "(Ljava/lang/String;)Z", "GetSetPWD_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool SetPWD (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='setReg' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setReg", "(II)Z", "GetSetReg_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool SetReg (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='storChar' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.Fingerprint.BufferEnum'] and parameter[2][@type='int']]"
		[Register ("storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool StorChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='upChar' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.Fingerprint.BufferEnum']]"
		[Register ("upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;", "GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		string UpChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='upImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("upImage", "(ILjava/lang/String;)I", "GetUpImage_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		int UpImage (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='upImageISO' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("upImageISO", "(ILjava/lang/String;)I", "GetUpImageISO_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		int UpImageISO (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='validPWD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validPWD", "(Ljava/lang/String;)Z", "GetValidPWD_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		bool ValidPWD (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']/method[@name='validTempleteNum' and count(parameter)=0]"
		[Register ("validTempleteNum", "()I", "GetValidTempleteNumHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, WeltaLia")]
		int ValidTempleteNum ();
	}
}
