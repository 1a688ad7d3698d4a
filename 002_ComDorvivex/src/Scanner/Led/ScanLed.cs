using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Scanner.Led {
	// Written from its uses in this binding: passed and returned as com/dorvivex/scanner/led/ScanLed; no member of it is called here.
	[global::Android.Runtime.Register ("com/dorvivex/scanner/led/ScanLed", DoNotGenerateAcw=true)]
	public partial class ScanLed : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/scanner/led/ScanLed", typeof (ScanLed));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected ScanLed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
