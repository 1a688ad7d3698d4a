using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode {
	// Written from its uses in this binding: passed and returned as com/alnenor/barcode/SymbologyConfig; no member of it is called here.
	[global::Android.Runtime.Register ("com/alnenor/barcode/SymbologyConfig", DoNotGenerateAcw=true)]
	public partial class SymbologyConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/SymbologyConfig", typeof (SymbologyConfig));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected SymbologyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
