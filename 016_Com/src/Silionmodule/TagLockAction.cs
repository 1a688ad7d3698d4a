/*
 * Binds the abstract Java class com/silionmodule/TagLockAction. The C# class is abstract, so
 * TagLockActionInvoker supplies a type the runtime can instantiate when it wraps a TagLockAction
 * reference. The invoker is an internal concrete subclass registered to the same Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/TagLockAction", DoNotGenerateAcw=true)]
	public abstract partial class TagLockAction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagLockAction", typeof (TagLockAction));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected TagLockAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/silionmodule/TagLockAction", DoNotGenerateAcw=true)]
	internal partial class TagLockActionInvoker : TagLockAction {
		/// <summary>
		/// The invoker's own table is keyed to TagLockActionInvoker, and that is the type its
		/// ThresholdType then reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagLockAction", typeof (TagLockActionInvoker));
		public TagLockActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
