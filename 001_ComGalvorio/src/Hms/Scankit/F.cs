using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit {
	// Defined by no file of the part; written from what its callers use (an argument of an HmsScan constructor).
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/F", DoNotGenerateAcw=true)]
	public class F : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/F", typeof (F));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected F (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
