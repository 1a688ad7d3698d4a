/*
 * Binds a sealed Java class that extends ScanResultBase. Managed code can create a new Java
 * instance through the no-argument constructor, and the runtime can wrap an existing one through
 * the internal constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Processing {
	[Register ("com/galvorio/hms/scankit/p/Bb", DoNotGenerateAcw=true)]
	public sealed class ScanResult : global::Com.Galvorio.Hms.Scankit.Processing.ScanResultBase {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ScanResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already attached, the constructor returns without creating
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The no-argument signature needs no argument buffer, so null is passed.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/p/Bb", typeof (ScanResult));
	}
}
