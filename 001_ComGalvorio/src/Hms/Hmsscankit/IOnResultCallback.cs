/*
 * Declares the Java callback OnResultCallback. OnResult receives a Java array of HmsScan, which
 * arrives as a nullable .NET array that may also hold null elements.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Hmsscankit;

[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnResultCallback", "", "Com.Galvorio.Hms.Hmsscankit.IOnResultCallbackInvoker")]
public interface IOnResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("onResult", "([Lcom/galvorio/hms/ml/scan/HmsScan;)V", "GetOnResult_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler:Com.Galvorio.Hms.Hmsscankit.IOnResultCallbackInvoker, CameraScanAPI")]
	void OnResult (global::Com.Galvorio.Hms.ML.Scan.HmsScan?[]? p0);
}
