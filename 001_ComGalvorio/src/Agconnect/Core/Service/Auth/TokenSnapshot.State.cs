/*
 * Gives managed code the Java enum TokenSnapshot.State as a sealed class whose four constants are
 * static properties. Each constant getter reads the Java static field over JNI on every access,
 * without caching, and wraps the result with GetObject. ValueOf and Values call the enum's static
 * valueOf and values methods through the shared peer-member table. Because every instance is a
 * Java enum constant, the only constructor is internal and is used when the runtime wraps a
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Core.Service.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/class[@name='TokenSnapshot.State']"
	[global::Android.Runtime.Register ("com/galvorio/agconnect/core/service/auth/TokenSnapshot$State", DoNotGenerateAcw=true)]
	public sealed class TokenSnapshotState : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the Java class name and managed type; field lookups, static method calls and the
		/// class reference below all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/core/service/auth/TokenSnapshot$State", typeof (TokenSnapshotState));

		/// <summary>
		/// Hides the inherited class_ref with this enum's own Java class handle, taken from the
		/// peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the enum class itself rather than a per-instance class, since a sealed enum has
		/// no Java subclasses to resolve against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TokenSnapshotState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/class[@name='TokenSnapshot.State']/field[@name='SIGNED_IN']"
		[Register ("SIGNED_IN")]
		public static global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState? SignedIn {
			get {
				// The lookup key joins the field name and its JNI type signature with a dot, which
				// is the form StaticFields expects.
				const string __id = "SIGNED_IN.Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;";
				// GetObjectValue returns a fresh local reference on every call; TransferLocalRef
				// lets GetObject release it after finding or creating the wrapper.
				return global::Java.Lang.Object.GetObject<TokenSnapshotState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/class[@name='TokenSnapshot.State']/field[@name='SIGNED_OUT']"
		[Register ("SIGNED_OUT")]
		public static global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState? SignedOut {
			get {
				const string __id = "SIGNED_OUT.Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;";
				return global::Java.Lang.Object.GetObject<TokenSnapshotState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/class[@name='TokenSnapshot.State']/field[@name='TOKEN_INVALID']"
		[Register ("TOKEN_INVALID")]
		public static global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState? TokenInvalid {
			get {
				const string __id = "TOKEN_INVALID.Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;";
				return global::Java.Lang.Object.GetObject<TokenSnapshotState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/class[@name='TokenSnapshot.State']/field[@name='TOKEN_UPDATED']"
		[Register ("TOKEN_UPDATED")]
		public static global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState? TokenUpdated {
			get {
				const string __id = "TOKEN_UPDATED.Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;";
				return global::Java.Lang.Object.GetObject<TokenSnapshotState> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/class[@name='TokenSnapshot.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;", "")]
		public static unsafe global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState? ValueOf (string? p0)
		{
			// The managed string becomes a Java local reference that must be freed, which is why
			// the call sits in try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot is enough because valueOf takes a single String argument;
				// stackalloc needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant makes the Java valueOf throw, and the finally
				// block still frees native_p0.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on both success and failure, so the Java string never outlives this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.core.service.auth']/class[@name='TokenSnapshot.State']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;", "")]
		public static unsafe global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState?[]? Values ()
		{
			try {
				// values takes no arguments, so null is passed instead of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/agconnect/core/service/auth/TokenSnapshot$State;", null);
				// GetArray copies the returned Java array into a managed array of
				// TokenSnapshotState wrappers and takes over its local reference.
				return (global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Agconnect.Core.Service.Auth.TokenSnapshotState));
			} finally {
			}
		}
	}
}
