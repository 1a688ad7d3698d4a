using System;
using Android.Runtime;

namespace Com.Dorvivex.Scanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']"
	[global::Android.Runtime.Register ("com/dorvivex/scanner/IScanner", "", "Com.Dorvivex.Scanner.IScannerInvoker")]
	public interface IScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='close' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("close", "(Landroid/content/Context;)V", "GetClose_Landroid_content_Context_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void Close (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='disableFunction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("disableFunction", "(Landroid/content/Context;I)V", "GetDisableFunction_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void DisableFunction (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enableAuxiliaryLight' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableAuxiliaryLight", "(Landroid/content/Context;Z)V", "GetEnableAuxiliaryLight_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnableAuxiliaryLight (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enableBarcodeNotRepeat' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableBarcodeNotRepeat", "(Landroid/content/Context;Z)V", "GetEnableBarcodeNotRepeat_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnableBarcodeNotRepeat (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enableBlockScankey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableBlockScankey", "(Landroid/content/Context;Z)V", "GetEnableBlockScankey_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnableBlockScankey (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enableEnter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnableEnter (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enableFunction' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("enableFunction", "(Landroid/content/Context;I)V", "GetEnableFunction_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnableFunction (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enablePlayFailureSound' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnablePlayFailureSound (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enablePlaySuccessSound' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnablePlaySuccessSound (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enableScanOnRelease' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableScanOnRelease", "(Landroid/content/Context;Z)V", "GetEnableScanOnRelease_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnableScanOnRelease (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enableTAB' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnableTAB (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='enableVibrate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void EnableVibrate (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='filterCharacter' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void FilterCharacter (global::Android.Content.Context? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='getLastDecImage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLastDecImage", "(Landroid/content/Context;)V", "GetGetLastDecImage_Landroid_content_Context_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void GetLastDecImage (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='getScannerParameter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getScannerParameter", "(Landroid/content/Context;)Lcom/dorvivex/deviceapi/entity/ScannerParameterEntity;", "GetGetScannerParameter_Landroid_content_Context_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity? GetScannerParameter (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='interceptTrimLeft' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void InterceptTrimLeft (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='interceptTrimRight' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void InterceptTrimRight (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='isUhfWorking' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isUhfWorking", "(Landroid/content/Context;)Z", "GetIsUhfWorking_Landroid_content_Context_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		bool IsUhfWorking (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)V", "GetOpen_Landroid_content_Context_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void Open (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='resetScan' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("resetScan", "(Landroid/content/Context;)V", "GetResetScan_Landroid_content_Context_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void ResetScan (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setBarcodeContinuousMode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setBarcodeContinuousMode", "(Landroid/content/Context;I)V", "GetSetBarcodeContinuousMode_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetBarcodeContinuousMode (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setBarcodeEncodingFormat' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetBarcodeEncodingFormat (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setContinuousScan' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setContinuousScan", "(Landroid/content/Context;Z)V", "GetSetContinuousScan_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetContinuousScan (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setContinuousScanIntervalTime' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetContinuousScanIntervalTime (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setContinuousScanIntervalTimeRFID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setContinuousScanIntervalTimeRFID", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTimeRFID_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetContinuousScanIntervalTimeRFID (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setContinuousScanRFID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setContinuousScanRFID", "(Landroid/content/Context;Z)V", "GetSetContinuousScanRFID_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetContinuousScanRFID (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setContinuousScanTimeOut' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetContinuousScanTimeOut (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setContinuousScanTimeOutRFID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setContinuousScanTimeOutRFID", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOutRFID_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetContinuousScanTimeOutRFID (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setGroupSeparator' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setGroupSeparator", "(Landroid/content/Context;Z)V", "GetSetGroupSeparator_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetGroupSeparator (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setOnUhfWorkStateListener' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dorvivex.scanner.OnUhfWorkStateListener']]"
		[Register ("setOnUhfWorkStateListener", "(Landroid/content/Context;Lcom/dorvivex/scanner/OnUhfWorkStateListener;)V", "GetSetOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetOnUhfWorkStateListener (global::Android.Content.Context? p0, global::Com.Dorvivex.Scanner.IOnUhfWorkStateListener? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setOutputMode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetOutputMode (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setParam_zebra' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetParam_zebra (global::Android.Content.Context? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setPrefix' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetPrefix (global::Android.Content.Context? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setRFIDEncodingFormat' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setRFIDEncodingFormat", "(Landroid/content/Context;I)V", "GetSetRFIDEncodingFormat_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetRFIDEncodingFormat (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setReleaseScan' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetReleaseScan (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setScanFailureBroadcast' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetScanFailureBroadcast (global::Android.Content.Context? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setScanKey' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[Register ("setScanKey", "(Landroid/content/Context;I[I)V", "GetSetScanKey_Landroid_content_Context_IarrayIHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetScanKey (global::Android.Content.Context? p0, int p1, int[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setScanOutTime' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetScanOutTime (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setScanResultBroadcast' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetScanResultBroadcast (global::Android.Content.Context? p0, string? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setScanResultBroadcastRFID' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setScanResultBroadcastRFID", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetScanResultBroadcastRFID (global::Android.Content.Context? p0, string? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setSuffix' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetSuffix (global::Android.Content.Context? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setUHFMode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setUHFMode", "(Landroid/content/Context;I)V", "GetSetUHFMode_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetUHFMode (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setUHFPower' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setUHFPower", "(Landroid/content/Context;I)V", "GetSetUHFPower_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetUHFPower (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='setVirtualScanButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setVirtualScanButton", "(Landroid/content/Context;I)V", "GetSetVirtualScanButton_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void SetVirtualScanButton (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='startScan' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("startScan", "(Landroid/content/Context;I)V", "GetStartScan_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void StartScan (global::Android.Content.Context? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.scanner']/interface[@name='IScanner']/method[@name='stopScan' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("stopScan", "(Landroid/content/Context;I)V", "GetStopScan_Landroid_content_Context_IHandler:Com.Dorvivex.Scanner.IScannerInvoker, WeltaLia")]
		void StopScan (global::Android.Content.Context? p0, int p1);

	}
}
