using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {
	// Written from its uses in this binding: passed and returned as com/dorvivex/deviceapi/entity/DESFireFile; no member of it is called here.
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/DESFireFile", DoNotGenerateAcw=true)]
	public class DESFireFile : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/DESFireFile", typeof (DESFireFile));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DESFireFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
