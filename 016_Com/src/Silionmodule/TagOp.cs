/*
 * Binds the abstract Java class com/silionmodule/TagOp together with TagOpInvoker. TagOpInvoker is
 * a concrete internal subclass under the same Java name, which the runtime can construct when it
 * needs a wrapper for a TagOp reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/TagOp", DoNotGenerateAcw=true)]
	public abstract partial class TagOp : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagOp", typeof (TagOp));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected TagOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/silionmodule/TagOp", DoNotGenerateAcw=true)]
	internal partial class TagOpInvoker : TagOp {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagOp", typeof (TagOpInvoker));
		/// <summary>
		/// The public (handle, transfer) constructor is the shape the runtime calls to create the
		/// invoker around an existing reference.
		/// </summary>
		public TagOpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
