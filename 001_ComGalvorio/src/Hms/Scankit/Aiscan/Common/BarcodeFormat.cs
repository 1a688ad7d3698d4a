using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Aiscan.Common {
	// Defined by no file of the part; written from what its callers use.
	// The Java name is not named by any caller: taken from the C# name.
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/aiscan/common/BarcodeFormat", DoNotGenerateAcw=true)]
	public class BarcodeFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/aiscan/common/BarcodeFormat", typeof (BarcodeFormat));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BarcodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
