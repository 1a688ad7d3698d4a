using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Hdms.Base {
	// Defined by no file of the part; written from what the five managers use: their base class,
	// with the handle constructor and class_ref.
	[global::Android.Runtime.Register ("com/pelrodex/hdms/base/DeviceBaseManager", DoNotGenerateAcw=true)]
	public class DeviceBaseManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/base/DeviceBaseManager", typeof (DeviceBaseManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DeviceBaseManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
