/*
 * Declares the managed form of the Java PaymentControllerListener callback interface. The Java
 * side calls it to report configuration progress, battery level, PIN prompts, reader events,
 * Mifare card and NFC results, errors and the finished payment. Each member's Register attribute
 * gives three things: the Java method name, its JNI signature, and the connector in
 * IPaymentControllerListenerInvoker that binds it to managed code. In a signature such as
 * (ZLjava/lang/String;Z)V, the parameters are boolean, String and boolean, and the return is void.
 * Members that return bool, int or PaymentInputType pass the listener's answer back to the Java
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']"
	[Register ("syvavio/pro/sdk/external/PaymentControllerListener", "", "Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker")]
	public partial interface IPaymentControllerListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onAutoConfigFinished']"
		[Register ("onAutoConfigFinished", "(ZLjava/lang/String;Z)V", "GetOnAutoConfigFinished_ZLjava_lang_String_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnAutoConfigFinished (bool p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onAutoConfigUpdate']"
		[Register ("onAutoConfigUpdate", "(D)V", "GetOnAutoConfigUpdate_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnAutoConfigUpdate (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onBatteryState']"
		[Register ("onBatteryState", "(D)V", "GetOnBatteryState_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnBatteryState (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onCancellationTimeout']"
		[Register ("onCancellationTimeout", "()Z", "GetOnCancellationTimeoutHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		bool OnCancellationTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onConfirmSchedule']"
		[Register ("onConfirmSchedule", "(Ljava/util/List;D)Z", "GetOnConfirmSchedule_Ljava_util_List_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onError']"
		[Register ("onError", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V", "GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onFinishMifareCard']"
		[Register ("onFinishMifareCard", "(Z)V", "GetOnFinishMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnFinishMifareCard (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onFinished']"
		[Register ("onFinished", "(Lsyvavio/pro/sdk/external/PaymentResultContext;)V", "GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onOperateMifareCard']"
		[Register ("onOperateMifareCard", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnOperateMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onPinEntered']"
		[Register ("onPinEntered", "()V", "GetOnPinEnteredHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnPinEntered ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onPinRequest']"
		[Register ("onPinRequest", "()V", "GetOnPinRequestHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnPinRequest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReadMifareCard']"
		[Register ("onReadMifareCard", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnReadMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReaderEvent']"
		[Register ("onReaderEvent", "(Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;Ljava/util/Map;)V", "GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0, global::System.Collections.Generic.IDictionary<string, string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnNFCApduResult']"
		[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnReturnNFCApduResult (bool p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnPowerOffNFCResult']"
		[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnReturnPowerOffNFCResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnPowerOnNFCResult']"
		[Register ("onReturnPowerOnNFCResult", "(Z)V", "GetOnReturnPowerOnNFCResult_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnReturnPowerOnNFCResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onScheduleCreationFailed']"
		[Register ("onScheduleCreationFailed", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z", "GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSearchMifareCard']"
		[Register ("onSearchMifareCard", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnSearchMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSelectApplication']"
		[Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		int OnSelectApplication (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSelectInputType']"
		[Register ("onSelectInputType", "(Ljava/util/List;)Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", "GetOnSelectInputType_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OnSelectInputType (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSwitchedToCNP']"
		[Register ("onSwitchedToCNP", "()V", "GetOnSwitchedToCNPHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnSwitchedToCNP ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onTransactionStarted']"
		[Register ("onTransactionStarted", "(Ljava/lang/String;)V", "GetOnTransactionStarted_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnTransactionStarted (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onTransferMifareData']"
		[Register ("onTransferMifareData", "(Ljava/lang/String;)V", "GetOnTransferMifareData_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnTransferMifareData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onVerifyMifareCard']"
		[Register ("onVerifyMifareCard", "(Z)V", "GetOnVerifyMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnVerifyMifareCard (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onWriteMifareCard']"
		[Register ("onWriteMifareCard", "(Z)V", "GetOnWriteMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, 005_Syvavio")]
		void OnWriteMifareCard (bool p0);
	}

	/// <summary>
	/// Delegate with the same parameter list and int return as OnSelectApplication, so a method of
	/// that shape can be supplied where this delegate type is expected.
	/// </summary>
	public delegate int PaymentControllerOnSelectApplicationHandler (global::System.Collections.Generic.IList<string> p0);

	/// <summary>
	/// Delegate with the same shape as OnSelectInputType: it takes the list of PaymentInputType
	/// values and returns one PaymentInputType.
	/// </summary>
	public delegate global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType PaymentControllerOnSelectInputTypeHandler (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0);
}
