/*
 * Binds seven Java classes nested in SerialReader so that managed code can hold their instances:
 * five enum types and two plain object types. Each wrapper keeps one static member table keyed by
 * its JNI class name, and every handle and type property reads from that table. The constructors
 * shown only bind a Java reference that already exists, so these instances come from the Java
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	public partial class SerialReader {
		[Register ("com/thingmagic/SerialReader$PowerMode", DoNotGenerateAcw=true)]
		public sealed partial class PowerMode : global::Java.Lang.Enum {
			/// <summary>
			/// The string uses $ between the outer and inner class names, as JNI requires. A wrong
			/// name shows up only when a member is first looked up.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$PowerMode", typeof (PowerMode));
			/// <summary>
			/// The new modifier hides the inherited class_ref. The handle belongs to this table for
			/// the life of the type, so callers must not delete it.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// The base class compares an object's runtime type with this class and type. That
			/// decides whether a call may go straight to this Java class or must dispatch
			/// virtually.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// This is internal, so outside code cannot wrap a raw handle as a constant. The
			/// transfer argument decides whether the wrapper takes over the given reference.
			/// </summary>
			internal PowerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/SerialReader$ReaderStatisticsFlag", DoNotGenerateAcw=true)]
		public sealed partial class ReaderStatisticsFlag : global::Java.Lang.Enum {
			/// <summary>
			/// Same layout as PowerMode; only the JNI name and the managed type differ.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$ReaderStatisticsFlag", typeof (ReaderStatisticsFlag));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal ReaderStatisticsFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/SerialReader$RegionConfiguration", DoNotGenerateAcw=true)]
		public sealed partial class RegionConfiguration : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$RegionConfiguration", typeof (RegionConfiguration));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// As with the other enums, this only wraps a Java constant that already exists.
			/// </summary>
			internal RegionConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/SerialReader$SetUserProfileOption", DoNotGenerateAcw=true)]
		public sealed partial class SetUserProfileOption : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$SetUserProfileOption", typeof (SetUserProfileOption));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal SetUserProfileOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/SerialReader$UserMode", DoNotGenerateAcw=true)]
		public sealed partial class UserMode : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$UserMode", typeof (UserMode));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal UserMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/SerialReader$ReaderStatistics", DoNotGenerateAcw=true)]
		public partial class ReaderStatistics : global::Java.Lang.Object {
			/// <summary>
			/// Unlike the five types above, this derives from Java.Lang.Object and is not sealed,
			/// so managed subclasses are possible.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$ReaderStatistics", typeof (ReaderStatistics));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Protected, so the runtime and subclasses can bind an existing Java object, but
			/// ordinary callers cannot.
			/// </summary>
			protected ReaderStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/SerialReader$VersionInfo", DoNotGenerateAcw=true)]
		public partial class VersionInfo : global::Java.Lang.Object {
			/// <summary>
			/// Built like ReaderStatistics: an unsealed object wrapper with its own member table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$VersionInfo", typeof (VersionInfo));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Same binding rule as ReaderStatistics; no constructor here creates a Java object.
			/// </summary>
			protected VersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
