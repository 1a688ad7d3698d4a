/*
 * Binds a Java enum that reaches C# as the argument of OnTriggerModeSwitched. Its instances are
 * wrappers that the runtime builds around Java constants through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {
	[Register ("com/honeywell/rfidservice/TriggerMode", DoNotGenerateAcw=true)]
	public sealed partial class TriggerMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/TriggerMode", typeof (TriggerMode));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal TriggerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
