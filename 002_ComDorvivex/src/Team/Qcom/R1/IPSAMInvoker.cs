/*
 * Lets the runtime hand Java objects implementing the IPSAM interface to managed code, by wrapping
 * their JNI handle in this peer class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.R1 {
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/r1/IPSAM", DoNotGenerateAcw=true)]
	internal partial class IPSAMInvoker : global::Java.Lang.Object, IPSAM {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/r1/IPSAM", typeof (IPSAMInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IPSAMInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Returns the existing managed peer for the handle or builds a new one; a zero handle
		/// gives null.
		/// </summary>
		public static IPSAM? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IPSAM> (handle, transfer);
	}
}
