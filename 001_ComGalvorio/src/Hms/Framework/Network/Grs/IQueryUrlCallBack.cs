/*
 * Declares the Java callback interface IQueryUrlCallBack with two outcomes: OnCallBackFail
 * receives an int code and OnCallBackSuccess receives one nullable string. Each Register attribute
 * ties its member to a JNI signature and an IQueryUrlCallBackInvoker handler.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Framework.Network.Grs;

[global::Android.Runtime.Register ("com/galvorio/hms/framework/network/grs/IQueryUrlCallBack", "", "Com.Galvorio.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker")]
public interface IQueryUrlCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("onCallBackFail", "(I)V", "GetOnCallBackFail_IHandler:Com.Galvorio.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker, CameraScanAPI")]
	void OnCallBackFail (int p0);

	[Register ("onCallBackSuccess", "(Ljava/lang/String;)V", "GetOnCallBackSuccess_Ljava_lang_String_Handler:Com.Galvorio.Hms.Framework.Network.Grs.IQueryUrlCallBackInvoker, CameraScanAPI")]
	void OnCallBackSuccess (string? p0);
}
