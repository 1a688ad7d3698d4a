/*
 * Declares the Java callback interface IQueryUrlsCallBack, which pairs with IQueryUrlCallBack.
 * Failure still delivers an int code, but success delivers a nullable string-to-string dictionary,
 * bound to java.util.Map in the JNI signature.
 */
using Android.Runtime;

namespace Com.Galvorio.Hms.Framework.Network.Grs;

[global::Android.Runtime.Register ("com/galvorio/hms/framework/network/grs/IQueryUrlsCallBack", "", "Com.Galvorio.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker")]
public interface IQueryUrlsCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("onCallBackFail", "(I)V", "GetOnCallBackFail_IHandler:Com.Galvorio.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker, CameraScanAPI")]
	void OnCallBackFail (int p0);

	[Register ("onCallBackSuccess", "(Ljava/util/Map;)V", "GetOnCallBackSuccess_Ljava_util_Map_Handler:Com.Galvorio.Hms.Framework.Network.Grs.IQueryUrlsCallBackInvoker, CameraScanAPI")]
	void OnCallBackSuccess (global::System.Collections.Generic.IDictionary<string, string>? p0);
}
