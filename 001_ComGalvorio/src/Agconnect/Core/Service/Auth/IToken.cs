/*
 * Exposes a Java token object to managed code as four read-only properties. Each getter's Register
 * attribute ties it to a Java getter with its JNI signature and to the handler in ITokenInvoker
 * that the runtime binds for calls coming from Java.
 */
using Android.Runtime;

namespace Com.Galvorio.Agconnect.Core.Service.Auth;

[global::Android.Runtime.Register ("com/galvorio/agconnect/core/service/auth/Token", "", "Com.Galvorio.Agconnect.Core.Service.Auth.ITokenInvoker")]
public interface IToken : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// The three ()J getters return raw 64-bit Java longs, and the code attaches no unit to them;
	/// TokenString can be null because a Java String return can be null.
	/// </summary>
	long Expiration {
		[Register ("getExpiration", "()J", "GetGetExpirationHandler:Com.Galvorio.Agconnect.Core.Service.Auth.ITokenInvoker, CameraScanAPI")] get;
	}

	long IssuedAt {
		[Register ("getIssuedAt", "()J", "GetGetIssuedAtHandler:Com.Galvorio.Agconnect.Core.Service.Auth.ITokenInvoker, CameraScanAPI")] get;
	}

	long NotBefore {
		[Register ("getNotBefore", "()J", "GetGetNotBeforeHandler:Com.Galvorio.Agconnect.Core.Service.Auth.ITokenInvoker, CameraScanAPI")] get;
	}

	string? TokenString {
		[Register ("getTokenString", "()Ljava/lang/String;", "GetGetTokenStringHandler:Com.Galvorio.Agconnect.Core.Service.Auth.ITokenInvoker, CameraScanAPI")] get;
	}
}
