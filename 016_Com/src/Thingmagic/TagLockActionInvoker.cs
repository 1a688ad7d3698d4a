/*
 * Gives Java objects typed as the abstract TagLockAction a concrete managed wrapper. Its peer
 * members pair the same Java class with this invoker type, which ThresholdType reports.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	[global::Android.Runtime.Register ("com/thingmagic/TagLockAction", DoNotGenerateAcw=true)]
	internal class TagLockActionInvoker : TagLockAction {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TagLockAction", typeof (TagLockActionInvoker));

		public TagLockActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
