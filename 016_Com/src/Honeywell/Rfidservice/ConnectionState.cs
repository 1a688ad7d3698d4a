/*
 * Wraps the Java ConnectionState enum for .NET. The four constants are read from Java static
 * fields on every access, and the enum's static valueOf and values methods are called through JNI.
 * Results come back as peers made by GetObject or GetArray, so calling code works with Java
 * objects rather than a .NET enum type. All lookups share the _members table keyed by the enum's
 * Java class path.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='ConnectionState']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/ConnectionState", DoNotGenerateAcw=true)]
	public sealed class ConnectionState : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the cached class and member lookups that every static accessor below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/ConnectionState", typeof (ConnectionState));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so instances reach .NET only from Java, through valueOf,
		/// values or the static fields.
		/// </summary>
		internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='ConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/ConnectionState;", "")]
		public static new unsafe global::Com.Honeywell.Rfidservice.ConnectionState? ValueOf (string? name)
		{
			// The name is copied into a new Java string held as a local reference. The finally
			// block deletes it even if valueOf throws, so local references do not pile up.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java static valueOf. A name that matches no constant makes Java throw,
				// and that exception surfaces here.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/ConnectionState;", __args);
				// TransferLocalRef lets the peer take over the returned local reference, so it is
				// not left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='ConnectionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/honeywell/rfidservice/ConnectionState;", "")]
		public static unsafe global::Com.Honeywell.Rfidservice.ConnectionState[] Values ()
		{
			try {
				// values returns a new Java array on each call. GetArray turns it into a .NET
				// ConnectionState array and takes over the array reference.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/honeywell/rfidservice/ConnectionState;", null);
				return (global::Com.Honeywell.Rfidservice.ConnectionState[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.ConnectionState));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='ConnectionState']/field[@name='STATE_CONNECTED']"
		[Register ("STATE_CONNECTED")]
		public static global::Com.Honeywell.Rfidservice.ConnectionState? StateConnected {
			get {
				// Each read does a new JNI field fetch and peer lookup. The key holds both the
				// field name and its JNI type, which must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState> (_members.StaticFields.GetObjectValue ("STATE_CONNECTED.Lcom/honeywell/rfidservice/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='ConnectionState']/field[@name='STATE_CONNECTING']"
		[Register ("STATE_CONNECTING")]
		public static global::Com.Honeywell.Rfidservice.ConnectionState? StateConnecting {
			get {
				// Same fetch-and-wrap pattern as StateConnected, for a different field key.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState> (_members.StaticFields.GetObjectValue ("STATE_CONNECTING.Lcom/honeywell/rfidservice/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='ConnectionState']/field[@name='STATE_DISCONNECTED']"
		[Register ("STATE_DISCONNECTED")]
		public static global::Com.Honeywell.Rfidservice.ConnectionState? StateDisconnected {
			get {
				// Reads STATE_DISCONNECTED the same way; nothing is cached between calls.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState> (_members.StaticFields.GetObjectValue ("STATE_DISCONNECTED.Lcom/honeywell/rfidservice/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='ConnectionState']/field[@name='STATE_DISCONNECTING']"
		[Register ("STATE_DISCONNECTING")]
		public static global::Com.Honeywell.Rfidservice.ConnectionState? StateDisconnecting {
			get {
				// Same lookup as the other constants. Renaming the Java enum class means updating
				// the type part of all four keys and the _members path.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState> (_members.StaticFields.GetObjectValue ("STATE_DISCONNECTING.Lcom/honeywell/rfidservice/ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
#pragma warning restore 1591
