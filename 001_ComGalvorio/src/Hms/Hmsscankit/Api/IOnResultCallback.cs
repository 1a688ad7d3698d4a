/*
 * Exposes a Java callback interface to .NET through which Java code passes an array of HmsScan
 * objects to a managed implementation.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IOnResultCallback", "", "Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallbackInvoker")]
	public interface IOnResultCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The [L…; form in the signature marks a Java array of HmsScan, which appears here as a
		/// managed array, and the trailing V means nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("onResult", "([Lcom/galvorio/hms/ml/scan/HmsScan;)V", "GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallbackInvoker, CameraScanAPI")]
		void OnResult (global::Com.Galvorio.Hms.ML.Scan.HmsScan[] p0);

	}
}
