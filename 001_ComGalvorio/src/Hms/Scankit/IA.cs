/*
 * Declares a Java interface with two overloads of A, both bound to the Java method name a and told
 * apart only by their JNI signatures.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Scankit {
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/A", "", "Com.Galvorio.Hms.Scankit.IAInvoker")]
	public interface IA : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register ("a", "()Z", "GetAHandler:Com.Galvorio.Hms.Scankit.IAInvoker, CameraScanAPI")]
		bool A ();

		/// <summary>
		/// With signature ([L…HmsScan;)Z, this overload takes an HmsScan array and returns a
		/// boolean, whereas the overload above takes nothing.
		/// </summary>
		[global::Android.Runtime.Register ("a", "([Lcom/galvorio/hms/ml/scan/HmsScan;)Z", "GetA_arrayLcom_galvorio_hms_ml_scan_HmsScan_Handler:Com.Galvorio.Hms.Scankit.IAInvoker, CameraScanAPI")]
		bool A (global::Com.Galvorio.Hms.ML.Scan.HmsScan[] p0);
	}
}
