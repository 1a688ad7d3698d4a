/*
 * Binds a Java class and two of its nested types, an enum and a plain class, as managed peers.
 * Each of the three keeps its own JniPeerMembers for its own Java class, so lookups never cross
 * between the outer and nested types. Their constructors only wrap existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/HardWareDetector", DoNotGenerateAcw=true)]
	public partial class HardWareDetector : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/HardWareDetector", typeof (HardWareDetector));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected HardWareDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register ("com/silionmodule/HardWareDetector$Module_Type", DoNotGenerateAcw=true)]
		public sealed partial class Module_Type : global::Java.Lang.Enum {
			/// <summary>
			/// The $ in the name is how JNI spells a nested Java class; this static field hides the
			/// outer _members inside Module_Type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/HardWareDetector$Module_Type", typeof (Module_Type));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Internal, so enum values are wrappers the runtime builds around existing Java
			/// constants.
			/// </summary>
			internal Module_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/silionmodule/HardWareDetector$HardwareDetails", DoNotGenerateAcw=true)]
		public partial class HardwareDetails : global::Java.Lang.Object {
			/// <summary>
			/// HardwareDetails is a separate Java class, so it needs its own peer members instead
			/// of the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/HardWareDetector$HardwareDetails", typeof (HardwareDetails));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected HardwareDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
}
}
