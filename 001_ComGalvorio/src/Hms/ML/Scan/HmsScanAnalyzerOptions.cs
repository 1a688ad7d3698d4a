using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan {
	// Defined by no file of the part; written from what its callers use (an argument of the HmsScan constructors).
	[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScanAnalyzerOptions", DoNotGenerateAcw=true)]
	public class HmsScanAnalyzerOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScanAnalyzerOptions", typeof (HmsScanAnalyzerOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected HmsScanAnalyzerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
