/*
 * Wraps a Java message class for .NET, offering only construction: one constructor wraps an
 * existing Java reference, and the other creates a new Java instance. Class handles and member
 * lookups come from the static _members.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Rfidservice {
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/Message", DoNotGenerateAcw=true)]
	public class Message : global::Java.Lang.Object {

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		 [global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Message () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than Message itself, so a derived class's type
				// takes part in creating the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		 static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/honeywell/rfidservice/Message", typeof (Message));
	}
}
