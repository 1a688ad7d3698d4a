using System;

using Android.Runtime;

namespace CO.KR.Cydevik.Sled {
	/// <java-name>
	/// co/kr/cydevik/sled/IBarcodeController
	/// </java-name>
	[Register ("co/kr/cydevik/sled/IBarcodeController", "", "CO.KR.Cydevik.Sled.IBarcodeControllerInvoker")]
	public interface IBarcodeController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// BC_GetBarcodeKeyFormat
		/// </java-name>
		[Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_GetBarcodeKeyFormat ();

		/// <java-name>
		/// BC_GetBarcodeMultiScanNumber
		/// </java-name>
		[Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_GetBarcodeMultiScanNumber ();

		/// <java-name>
		/// BC_GetBarcodeMultiScanState
		/// </java-name>
		[Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_GetBarcodeMultiScanState ();

		/// <java-name>
		/// BC_GetBarcodeMultiScanType
		/// </java-name>
		[Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_GetBarcodeMultiScanType ();

		/// <java-name>
		/// BC_GetBarcodeState
		/// </java-name>
		[Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_GetBarcodeState ();

		/// <java-name>
		/// BC_GetBarcodeTriggerMode
		/// </java-name>
		[Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_GetBarcodeTriggerMode ();

		/// <java-name>
		/// BC_PauseBarcode
		/// </java-name>
		[Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_PauseBarcode ();

		/// <java-name>
		/// BC_ResumeBarcode
		/// </java-name>
		[Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_ResumeBarcode ();

		/// <java-name>
		/// BC_ResumeBarcode
		/// </java-name>
		[Register ("BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		void BC_ResumeBarcode (global::CO.KR.Cydevik.Sled.IBCResumeListener p0);

		/// <java-name>
		/// BC_SetBarcodeKeyFormat
		/// </java-name>
		[Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_SetBarcodeKeyFormat (int p0);

		/// <java-name>
		/// BC_SetBarcodeMultiScan
		/// </java-name>
		[Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_SetBarcodeMultiScan (int p0);

		/// <java-name>
		/// BC_SetBarcodeMultiScanNumber
		/// </java-name>
		[Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_SetBarcodeMultiScanNumber (int p0);

		/// <java-name>
		/// BC_SetBarcodeMultiScanType
		/// </java-name>
		[Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_SetBarcodeMultiScanType (int p0);

		/// <java-name>
		/// BC_SetBarcodeTriggerMode
		/// </java-name>
		[Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_SetBarcodeTriggerMode (int p0);

		/// <java-name>
		/// BC_SetTriggerState
		/// </java-name>
		[Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler:CO.KR.Cydevik.Sled.IBarcodeControllerInvoker, CydevikRfidBinding")]
		int BC_SetTriggerState (bool p0);

	}
}
