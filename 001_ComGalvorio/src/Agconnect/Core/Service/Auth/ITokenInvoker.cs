/*
 * ITokenInvoker wraps a Java object that implements the token interface so that managed code can
 * read it through IToken. The constructor checks the handle's class and keeps a global reference
 * to the object's runtime class. Each property getter then looks up its Java method ID against
 * that class on first use, caches it in an instance field, and calls it over JNI. The static n_
 * methods serve calls in the other direction. When Java invokes a getter on a managed IToken, the
 * delegate cached by the matching Get...Handler finds the managed object and returns its value.
 * Strings are returned as new Java strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Core.Service.Auth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/interface[@name='Token']"
	[Register ("com/galvorio/agconnect/core/service/auth/Token", DoNotGenerateAcw=true)]
	internal class ITokenInvoker : Java.Lang.Object, global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken {
		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class, owned by this instance.
		/// Method IDs are resolved against it, and it is deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer registered for the handle, or wraps it; the transfer value
		/// decides who owns the incoming reference.
		/// </summary>
		public static global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java class throws
		/// InvalidCastException before any wrapper takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.agconnect.core.service.auth.Token"));
			return handle;
		}

		/// <summary>
		/// The zero check plus reset means a second Dispose call will not delete the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITokenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getExpiration;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate once and keeps it in a static field, which reuses it
		/// for every registration and keeps it from being garbage-collected while native code holds
		/// it.
		/// </summary>
		static Delegate GetGetExpirationHandler ()
		{
			if (cb_getExpiration == null)
				cb_getExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpiration);
			return cb_getExpiration;
		}

		static long n_GetExpiration (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller and must not be
			// released here.
			global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Expiration;
		}
#pragma warning restore 0169

		IntPtr id_getExpiration;
		public long Expiration {
			get {
				// A zero ID means not yet looked up; the lookup happens once per instance, on the
				// first read.
				if (id_getExpiration == IntPtr.Zero)
					id_getExpiration = JNIEnv.GetMethodID (class_ref, "getExpiration", "()J");
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getExpiration);
			}
		}

		static Delegate? cb_getIssuedAt;
#pragma warning disable 0169
		static Delegate GetGetIssuedAtHandler ()
		{
			if (cb_getIssuedAt == null)
				cb_getIssuedAt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIssuedAt);
			return cb_getIssuedAt;
		}

		static long n_GetIssuedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IssuedAt;
		}
#pragma warning restore 0169

		IntPtr id_getIssuedAt;
		public long IssuedAt {
			get {
				if (id_getIssuedAt == IntPtr.Zero)
					id_getIssuedAt = JNIEnv.GetMethodID (class_ref, "getIssuedAt", "()J");
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getIssuedAt);
			}
		}

		static Delegate? cb_getNotBefore;
#pragma warning disable 0169
		static Delegate GetGetNotBeforeHandler ()
		{
			if (cb_getNotBefore == null)
				cb_getNotBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNotBefore);
			return cb_getNotBefore;
		}

		static long n_GetNotBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotBefore;
		}
#pragma warning restore 0169

		IntPtr id_getNotBefore;
		public long NotBefore {
			get {
				if (id_getNotBefore == IntPtr.Zero)
					id_getNotBefore = JNIEnv.GetMethodID (class_ref, "getNotBefore", "()J");
			return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getNotBefore);
			}
		}

		static Delegate? cb_getTokenString;
#pragma warning disable 0169
		static Delegate GetGetTokenStringHandler ()
		{
			if (cb_getTokenString == null)
				cb_getTokenString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTokenString);
			return cb_getTokenString;
		}

		static IntPtr n_GetTokenString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.IToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string as a local reference and hands it back to the Java
			// caller as the return value.
			return JNIEnv.NewString (__this.TokenString);
		}
#pragma warning restore 0169

		IntPtr id_getTokenString;
		public string? TokenString {
			get {
				if (id_getTokenString == IntPtr.Zero)
					id_getTokenString = JNIEnv.GetMethodID (class_ref, "getTokenString", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTokenString), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pairs the Java interface name with this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/core/service/auth/Token", typeof (ITokenInvoker));
	}
}
