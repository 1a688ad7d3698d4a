/*
 * Declares the Java interface AuthProvider for .NET: a nullable Uid read through getUid, plus
 * methods that add and remove OnTokenListener callbacks. Each Register attribute names the Java
 * method, its JNI signature and the IAuthProviderInvoker handler that links a Java call to the
 * managed implementation.
 */
using Android.Runtime;

namespace Com.Galvorio.Agconnect.Core.Service.Auth;

[global::Android.Runtime.Register ("com/galvorio/agconnect/core/service/auth/AuthProvider", "", "Com.Galvorio.Agconnect.Core.Service.Auth.IAuthProviderInvoker")]
public interface IAuthProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Declared nullable, so callers must handle a missing uid.
	/// </summary>
	string? Uid {
		[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler:Com.Galvorio.Agconnect.Core.Service.Auth.IAuthProviderInvoker, CameraScanAPI")] get;
	}

	[Register ("addTokenListener", "(Lcom/galvorio/agconnect/core/service/auth/OnTokenListener;)V", "GetAddTokenListener_Lcom_galvorio_agconnect_core_service_auth_OnTokenListener_Handler:Com.Galvorio.Agconnect.Core.Service.Auth.IAuthProviderInvoker, CameraScanAPI")]
	void AddTokenListener (global::Com.Galvorio.Agconnect.Core.Service.Auth.IOnTokenListener p0);

	[Register ("removeTokenListener", "(Lcom/galvorio/agconnect/core/service/auth/OnTokenListener;)V", "GetRemoveTokenListener_Lcom_galvorio_agconnect_core_service_auth_OnTokenListener_Handler:Com.Galvorio.Agconnect.Core.Service.Auth.IAuthProviderInvoker, CameraScanAPI")]
	void RemoveTokenListener (global::Com.Galvorio.Agconnect.Core.Service.Auth.IOnTokenListener p0);
}
