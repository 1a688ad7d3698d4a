using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dawn.Decoderapijni.Bean {
	// Written from its uses in this binding: passed and returned as com/dawn/decoderapijni/bean/AttrHelpBean; no member of it is called here.
	[global::Android.Runtime.Register ("com/dawn/decoderapijni/bean/AttrHelpBean", DoNotGenerateAcw=true)]
	public partial class AttrHelpBean : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dawn/decoderapijni/bean/AttrHelpBean", typeof (AttrHelpBean));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected AttrHelpBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
