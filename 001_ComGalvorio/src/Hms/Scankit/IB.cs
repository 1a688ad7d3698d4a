/*
 * Declares a Java interface with one method, A, bound to the Java name a, which takes an HmsScan
 * array, an Android Bitmap and a float and returns nothing.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Scankit {
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/B", "", "Com.Galvorio.Hms.Scankit.IBInvoker")]
	public interface IB : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// In the JNI signature, F is the float p2 and V is the void return.
		/// </summary>
		[global::Android.Runtime.Register ("a", "([Lcom/galvorio/hms/ml/scan/HmsScan;Landroid/graphics/Bitmap;F)V", "GetA_arrayLcom_galvorio_hms_ml_scan_HmsScan_Landroid_graphics_Bitmap_FHandler:Com.Galvorio.Hms.Scankit.IBInvoker, CameraScanAPI")]
		void A (global::Com.Galvorio.Hms.ML.Scan.HmsScan[] p0, global::Android.Graphics.Bitmap p1, float p2);
	}
}
