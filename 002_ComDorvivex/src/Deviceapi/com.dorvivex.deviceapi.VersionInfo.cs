/*
 * Binds a Java class whose static getVersion call returns a string; reading Version calls it each
 * time through the shared _members cache and converts the result to a managed string. The public
 * constructor creates a Java instance with the same two-step sequence as the other bound classes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	/// <java-name>
	/// com/dorvivex/deviceapi/VersionInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/VersionInfo", DoNotGenerateAcw=true)]
	public class VersionInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class lookups used by the constructor and by Version.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/VersionInfo", typeof (global::Com.Dorvivex.Deviceapi.VersionInfo));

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

		protected VersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe VersionInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only when the runtime is wrapping an existing Java instance; creation is
			// skipped then.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// Sets the handle before FinishCreateInstance runs the Java constructor, so
					// this wrapper owns the new object's reference.
					var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='VersionInfo']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				// The key names getVersion with no parameters and a Java String result.
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString converts the Java string to a managed one and releases the local
					// reference; a null Java string comes back as null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
