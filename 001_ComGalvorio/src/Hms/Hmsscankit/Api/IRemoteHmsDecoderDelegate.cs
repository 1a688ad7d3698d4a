/*
 * Declares the managed side of the Java interface IRemoteHmsDecoderDelegate, registering each
 * method by Java name and JNI signature so that Java calls reach managed implementers; warning
 * 1591 is silenced for its undocumented public members.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	/// <summary>
	/// The third argument names the invoker type the runtime uses to wrap Java objects that
	/// implement this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate", "", "Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegateInvoker")]
	public interface IRemoteHmsDecoderDelegate : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// After the colon, the handler string gives the type and assembly that hold the callback
		/// connector, so registration looks for it there and not on the implementing class.
		/// </summary>
		[global::Android.Runtime.Register ("decodeInBitmap", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegateInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeInBitmap (global::Com.Galvorio.Hms.Hmsscankit.DetailRect p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2);

		/// <summary>
		/// Takes the same three arguments and returns the same array type as DecodeInBitmap.
		/// </summary>
		[global::Android.Runtime.Register ("detectWithByteBuffer", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegateInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DetectWithByteBuffer (global::Com.Galvorio.Hms.Hmsscankit.DetailRect p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2);

	}
}
