/*
 * Binds a Java class whose objects reach C# through the tag-read callback. The protected handle
 * constructor wraps an existing Java reference, and subclasses may reuse it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {
	[Register ("com/honeywell/rfidservice/rfid/TagReadData", DoNotGenerateAcw=true)]
	public partial class TagReadData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/TagReadData", typeof (TagReadData));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected TagReadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
