/*
 * Declares the Java view-delegate interface used to drive a scanning view from .NET. It groups
 * lifecycle calls named after the Android OnCreate, OnStart, OnResume, OnPause, OnStop and
 * OnDestroy callbacks, a pause and resume pair for continuous scanning, light control with a
 * readable status, and setters for click, error, light-visibility and result listeners. Scan
 * results are available in two ways: as the HmsScan array that DecodeWithBitmap returns, or
 * through an IOnResultCallback, whose OnResult takes an HmsScan array. Every member is mapped to
 * its Java counterpart by a Register attribute that carries the Java name and the JNI signature.
 */
#pragma warning disable 1591

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteViewDelegate", "", "Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker")]
	public interface IRemoteViewDelegate : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// This property is read-only because only a getter is declared. It is registered as Java
		/// getLightStatus with signature ()Z, so it yields a Java boolean, while the light itself
		/// is changed through TurnOnLight and TurnOffLight.
		/// </summary>
		bool LightStatus {
			[global::Android.Runtime.Register ("getLightStatus", "()Z", "GetGetLightStatusHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")] get;
		}

		/// <summary>
		/// The getter's JNI return type is IObjectWrapper and not an Android View type.
		/// </summary>
		global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper View {
			[global::Android.Runtime.Register ("getView", "()Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetGetViewHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")] get;
		}

		/// <summary>
		/// The method takes two IObjectWrapper arguments, and its JNI signature ends in an HmsScan
		/// array type, so the decoded results arrive as the return value rather than through a
		/// listener.
		/// </summary>
		[global::Android.Runtime.Register ("decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeWithBitmap (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1);

		/// <summary>
		/// This is the only lifecycle method here that takes an argument, an android.os.Bundle as
		/// typed in the signature (Landroid/os/Bundle;)V.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void OnCreate (global::Android.OS.Bundle p0);

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void OnDestroy ();

		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void OnPause ();

		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void OnResume ();

		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void OnStart ();

		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void OnStop ();

		/// <summary>
		/// PauseContinuouslyScan and ResumeContinuouslyScan form a pair separate from OnPause and
		/// OnResume, each registered under its own Java name with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("pauseContinuouslyScan", "()V", "GetPauseContinuouslyScanHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void PauseContinuouslyScan ();

		[global::Android.Runtime.Register ("resumeContinuouslyScan", "()V", "GetResumeContinuouslyScanHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void ResumeContinuouslyScan ();

		[global::Android.Runtime.Register ("setOnClickListener", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V", "GetSetOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void SetOnClickListener (global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

		[global::Android.Runtime.Register ("setOnErrorCallback", "(Lcom/galvorio/hms/hmsscankit/api/IOnErrorCallback;)V", "GetSetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void SetOnErrorCallback (global::Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallback p0);

		/// <summary>
		/// The Java name setOnLightVisbleCallBack in the attribute must match the Java method
		/// exactly, spelling included, or the JNI method lookup fails. The registered listener's
		/// OnVisibleChanged receives a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setOnLightVisbleCallBack", "(Lcom/galvorio/hms/hmsscankit/api/IOnLightCallback;)V", "GetSetOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void SetOnLightVisbleCallBack (global::Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallback p0);

		[global::Android.Runtime.Register ("setOnResultCallback", "(Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;)V", "GetSetOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_Handler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void SetOnResultCallback (global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback p0);

		/// <summary>
		/// TurnOffLight and TurnOnLight both use signature ()V, taking no arguments and returning
		/// nothing, and the resulting state can be read back through LightStatus.
		/// </summary>
		[global::Android.Runtime.Register ("turnOffLight", "()V", "GetTurnOffLightHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void TurnOffLight ();

		[global::Android.Runtime.Register ("turnOnLight", "()V", "GetTurnOnLightHandler:Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegateInvoker, CameraScanAPI")]
		void TurnOnLight ();

	}
}
