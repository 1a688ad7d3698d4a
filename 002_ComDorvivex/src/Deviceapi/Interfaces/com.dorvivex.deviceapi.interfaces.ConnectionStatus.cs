/*
 * Wraps a Java enum with three connection states (connected, connecting, disconnected), plus its
 * valueOf and values methods. Each constant property reads the Java static field by its name and
 * type descriptor through the shared _members cache and wraps the returned reference. It has no
 * public constructor, so the states come only from those fields or from the two static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <java-name>
	/// com/dorvivex/deviceapi/interfaces/ConnectionStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/ConnectionStatus", DoNotGenerateAcw=true)]
	public sealed class ConnectionStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Cache for the Java enum class and its field and method lookups; every member below
		/// resolves through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/ConnectionStatus", typeof (global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal so that only the binding runtime wraps existing Java enum objects; Java enum
		/// constants cannot be created from outside.
		/// </summary>
		internal ConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/class[@name='ConnectionStatus']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus Connected {
			get {
				// The key is the field name followed by its type descriptor, the form the static
				// field lookup needs.
				const string __id = "CONNECTED.Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/class[@name='ConnectionStatus']/field[@name='CONNECTING']"
		[Register ("CONNECTING")]
		public static global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus Connecting {
			get {
				// Same static field read as Connected, for CONNECTING.
				const string __id = "CONNECTING.Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/class[@name='ConnectionStatus']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus Disconnected {
			get {
				// Same static field read, for DISCONNECTED.
				const string __id = "DISCONNECTED.Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/class[@name='ConnectionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
			// Copies p0 into a new Java string local reference; the finally deletes it whether the
			// call returns or throws. Under Java enum rules an unknown name raises
			// IllegalArgumentException and a null name raises NullPointerException, both surfaced
			// as Java exceptions.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the single argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/class[@name='ConnectionStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "")]
		public static unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus[] Values ()
		{
			const string __id = "values.()[Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array in declaration order; GetArray copies it
				// into a managed ConnectionStatus[] and releases the local reference.
				return (global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus));
			} finally {
			}
		}
	}
}
