using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// The slices of DeviceAPI (DeviceAPI.cs and the other DeviceAPI.*.cs) call _members but carry no
	// [Register], member table or constructor: written here for com/dorvivex/deviceapi/DeviceAPI.
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/DeviceAPI", DoNotGenerateAcw=true)]
	public sealed partial class DeviceAPI {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/DeviceAPI", typeof (DeviceAPI));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal DeviceAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
