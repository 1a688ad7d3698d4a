/*
 * Binds the abstract Java base class com/thingmagic/TagOp. Its public no-argument constructor
 * creates the Java object for managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Thingmagic {
	/// <summary>
	/// <para>Base class for tag operations.</para>
	/// </summary>
	/// <java-name>
	/// com/thingmagic/TagOp
	/// </java-name>
	[global::Android.Runtime.Register ("com/thingmagic/TagOp", DoNotGenerateAcw=true)]
	public abstract class TagOp : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TagOp", typeof (TagOp));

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

		protected TagOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TagOp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java already created the object and is activating this managed
			// peer, which keeps one Java instance per peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than TagOp lets the runtime create the Java class
				// registered for the concrete managed subclass, since the abstract TagOp itself
				// cannot be instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
