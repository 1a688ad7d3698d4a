/*
 * Binds the abstract Java class com/thingmagic/TagLockAction to managed code. Its only constructor
 * takes an existing handle, so an instance here can only wrap a Java object that has already been
 * created.
 */
using System;
using Android.Runtime;

namespace Com.Thingmagic {
	[global::Android.Runtime.Register ("com/thingmagic/TagLockAction", DoNotGenerateAcw=true)]
	public abstract class TagLockAction : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TagLockAction", typeof (TagLockAction));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected TagLockAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
