using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Core {
	// Defined by no file of the part; written from what its callers use. The element type of
	// ServiceRegistrar.getServices; the Java name is taken from that member's name.
	[global::Android.Runtime.Register ("com/galvorio/agconnect/core/Service", DoNotGenerateAcw=true)]
	public class AgconnectService : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/core/Service", typeof (AgconnectService));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AgconnectService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
