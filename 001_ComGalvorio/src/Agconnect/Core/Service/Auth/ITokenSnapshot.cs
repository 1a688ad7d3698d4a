/*
 * Exposes a Java token snapshot to managed code as two read-only properties: a state constant from
 * TokenSnapshotState and a token string. ITokenSnapshotInvoker supplies the implementation for
 * Java objects and the callback handlers named in the Register attributes.
 */
using Android.Runtime;

namespace Com.Galvorio.Agconnect.Core.Service.Auth;

[global::Android.Runtime.Register ("com/galvorio/agconnect/core/service/auth/TokenSnapshot", "", "Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshotInvoker")]
public interface ITokenSnapshot : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState State {
		[Register ("getState", "()Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;", "GetGetStateHandler:Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshotInvoker, CameraScanAPI")] get;
	}

	string? Token {
		[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler:Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshotInvoker, CameraScanAPI")] get;
	}
}
