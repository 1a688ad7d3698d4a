/*
 * Binds the Java IRemoteDecoderDelegate interface to .NET: the Register attribute on the type
 * names the Java interface and an invoker type. Each member's Register gives the Java method, its
 * JNI descriptor and a connector that names the handler and, after the colon, the type and
 * assembly that hold it. Warning 1591 is switched off because the public members carry no XML
 * documentation.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	/// <summary>
	/// The third argument names IRemoteDecoderDelegateInvoker as the type the runtime uses when it
	/// has to present a Java object as this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate", "", "Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegateInvoker")]
	public interface IRemoteDecoderDelegate : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// For Java calls to buildBitmap, the connector sends the handler lookup to
		/// IRemoteDecoderDelegateInvoker and not to the implementing class.
		/// </summary>
		[global::Android.Runtime.Register ("buildBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetBuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegateInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper BuildBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

		[global::Android.Runtime.Register ("buildBitmapLog", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V", "GetBuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegateInvoker, CameraScanAPI")]
		void BuildBitmapLog (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

		/// <summary>
		/// The leading [ in the descriptor's return type marks a Java array of HmsScan, and two
		/// wrapped objects are passed in.
		/// </summary>
		[global::Android.Runtime.Register ("decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegateInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeWithBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1);

		[global::Android.Runtime.Register ("queryDeepLinkInfo", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetQueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegateInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper QueryDeepLinkInfo (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

	}
}
