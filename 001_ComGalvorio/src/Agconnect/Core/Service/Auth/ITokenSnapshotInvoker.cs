/*
 * ITokenSnapshotInvoker wraps a Java token-snapshot object for managed callers, using the same
 * pattern as ITokenInvoker. A validated handle has its runtime class held as a global reference,
 * and method IDs are resolved lazily per instance and cached. Getters call into Java, while the
 * static n_ handlers answer Java calls made on managed implementations. The State getter differs
 * from the string getter. It returns an enum object, so the result is wrapped as a
 * TokenSnapshotState peer rather than converted to a string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Core.Service.Auth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/interface[@name='TokenSnapshot']"
	[Register ("com/galvorio/agconnect/core/service/auth/TokenSnapshot", DoNotGenerateAcw=true)]
	internal class ITokenSnapshotInvoker : Java.Lang.Object, global::Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshot {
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

		public static global::Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshot? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshot> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle is not a
		/// TokenSnapshot, before the base constructor sees it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.agconnect.core.service.auth.TokenSnapshot"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded delete followed by a reset keeps repeated Dispose calls from freeing the
			// class reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITokenSnapshotInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so that later method-ID
			// lookups can use it, and the local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			// The delegate is created on the first request and then reused, and the static field
			// keeps it alive for native callers.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshot __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed enum wrapper back into a local Java reference,
			// which is the form a JNI object return needs.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState? State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;");
				// The returned local reference is handed to GetObject, which yields the existing
				// TokenSnapshotState peer for that constant or wraps a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshot __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.ITokenSnapshot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		IntPtr id_getToken;
		public string? Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				// GetString takes ownership of the local reference from CallObjectMethod and frees
				// it after building the managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/core/service/auth/TokenSnapshot", typeof (ITokenSnapshotInvoker));
	}
}
