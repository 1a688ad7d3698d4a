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
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Decoders () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
