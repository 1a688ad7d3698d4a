/*
 * Declares the Java callback interface OnTokenListener. Its single onChanged method receives an
 * ITokenSnapshot, and IAuthProvider takes implementations of it in its add and remove methods.
 */
using Android.Runtime;

namespace Com.Galvorio.Agconnect.Core.Service.Auth;

[global::Android.Runtime.Register ("com/galvorio/agconnect/core/service/auth/OnTokenListener", "", "Com.Galvorio.Agconnect.Core.Service.Auth.IOnTokenListenerInvoker")]
public interface IOnTokenListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[Register ("onChanged", "(Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot;)V", "GetOnChanged_Lcom_galvorio_agconnect_core_service_auth_TokenSnapshot_Handler:Com.Galvorio.Agconnect.Core.Service.Auth.IOnTokenListenerInvoker, CameraScanAPI")]
	void OnChanged (global::Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshot p0);
}
