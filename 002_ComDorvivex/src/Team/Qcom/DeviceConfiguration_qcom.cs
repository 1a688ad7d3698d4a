using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom {
	// Written from its uses in this binding: passed and returned as com/dorvivex/team/qcom/DeviceConfiguration_qcom; no member of it is called here.
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/DeviceConfiguration_qcom", DoNotGenerateAcw=true)]
	public partial class DeviceConfiguration_qcom : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/DeviceConfiguration_qcom", typeof (DeviceConfiguration_qcom));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DeviceConfiguration_qcom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
