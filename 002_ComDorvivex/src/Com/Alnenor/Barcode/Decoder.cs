using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode {
	// Written from its uses in this binding: passed and returned as com/alnenor/barcode/Decoder; no member of it is called here.
	[global::Android.Runtime.Register ("com/alnenor/barcode/Decoder", DoNotGenerateAcw=true)]
	public partial class Decoder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/Decoder", typeof (Decoder));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
