using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Processing {
	// Defined by no file of the part; written from what its callers use.
	// The Java name is not named by any caller: taken from the C# name.
	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/p/ResultItem", DoNotGenerateAcw=true)]
	public class ResultItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/p/ResultItem", typeof (ResultItem));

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

		protected ResultItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
