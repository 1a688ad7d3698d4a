/*
 * Wraps a Java class as a managed peer with no callable members. The only constructor is the one
 * the runtime uses to wrap an existing Java object, so managed code never creates instances
 * itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit {
	/// <summary>
	/// The region handed to the remote HMS decoder; the part's code only passes it through.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/DetailRect", DoNotGenerateAcw=true)]
	public class DetailRect : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/DetailRect", typeof (DetailRect));

		/// <summary>
		/// Gives code in the same assembly the JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DetailRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
