/*
 * Wraps the Java class com/silionmodule/SimpleReadPlan, which C# types as a subclass of
 * Com.Silionmodule.ReadPlan. Only the peer plumbing is exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/SimpleReadPlan", DoNotGenerateAcw=true)]
	public partial class SimpleReadPlan : global::Com.Silionmodule.ReadPlan {
		/// <summary>
		/// SimpleReadPlan keeps a members table of its own, so JNI ids resolve against
		/// SimpleReadPlan rather than its base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/SimpleReadPlan", typeof (SimpleReadPlan));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected SimpleReadPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
