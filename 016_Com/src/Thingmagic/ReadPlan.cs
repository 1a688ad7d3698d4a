/*
 * Binds the abstract Java class com/thingmagic/ReadPlan. ReadPlanInvoker is a concrete internal
 * subclass with the same Java name. It gives the runtime a type it can create around a ReadPlan
 * reference that has no more specific wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	[Register ("com/thingmagic/ReadPlan", DoNotGenerateAcw=true)]
	public abstract partial class ReadPlan : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/ReadPlan", typeof (ReadPlan));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected because ReadPlan is abstract. Subclasses and the invoker pass the reference
		/// through to the base.
		/// </summary>
		protected ReadPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/thingmagic/ReadPlan", DoNotGenerateAcw=true)]
	internal partial class ReadPlanInvoker : ReadPlan {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/ReadPlan", typeof (ReadPlanInvoker));
		public ReadPlanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
