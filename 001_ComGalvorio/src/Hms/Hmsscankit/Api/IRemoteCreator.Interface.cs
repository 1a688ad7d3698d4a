/*
 * Declares a Java factory interface whose three methods each return a new delegate object: a
 * decoder delegate, an Hms decoder delegate and a view delegate. The first two take no arguments,
 * while the view delegate is built from two IObjectWrapper values. Each Register attribute binds a
 * managed method to the Java method name and the JNI signature that Java-side dispatch looks up.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteCreator", "", "Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreatorInvoker")]
	public interface IRemoteCreator : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register ("newRemoteDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate;", "GetNewRemoteDecoderDelegateHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreatorInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteDecoderDelegate NewRemoteDecoderDelegate ();

		[global::Android.Runtime.Register ("newRemoteHmsDecoderDelegate", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate;", "GetNewRemoteHmsDecoderDelegateHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreatorInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate NewRemoteHmsDecoderDelegate ();

		/// <summary>
		/// The order of p0 and p1 matches the two IObjectWrapper entries in the JNI signature, so
		/// swapping them would change which Java argument each value fills.
		/// </summary>
		[global::Android.Runtime.Register ("newRemoteViewDelegate", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", "GetNewRemoteViewDelegate_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteCreatorInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate NewRemoteViewDelegate (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1);

	}
}
