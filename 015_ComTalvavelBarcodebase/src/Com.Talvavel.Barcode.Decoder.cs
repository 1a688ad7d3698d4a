// Parameter types of IBarcodeReaderServiceInterface; the calls pass them as Java objects.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoder {
	[Register ("com/talvavel/barcode/decoder/Decoders", DoNotGenerateAcw=true)]
	public partial class Decoders : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/Decoders", typeof (Decoders));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Decoders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
