/*
 * Binds the Java class com/thingmagic/Gen2 and four of its nested enums: Bank, TrExt, TagEncoding
 * and DivideRatio. All five types follow one pattern. Each has a static members table built from
 * its JNI binary name and a class_ref handle. Each also has threshold properties for the
 * Java.Lang.Object base and a constructor that wraps a reference the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	[Register ("com/thingmagic/Gen2", DoNotGenerateAcw=true)]
	public partial class Gen2 : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches JNI ids for Gen2. The nested types keep separate tables, so their
		/// lookups target their own Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/Gen2", typeof (Gen2));
		/// <summary>
		/// Declared with new because it hides a class_ref of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reporting Gen2's own Java class and managed type lets the base tell an instance of
		/// exactly Gen2 apart from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected wrapping constructor. The transfer argument decides whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected Gen2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register ("com/thingmagic/Gen2$Bank", DoNotGenerateAcw=true)]
		public sealed partial class Bank : global::Java.Lang.Enum {
			/// <summary>
			/// Nested Java classes carry "$" in their JNI names, as in Gen2$Bank. The same rule
			/// holds for the three tables that follow.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/Gen2$Bank", typeof (Bank));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Internal, so enum values come from Java and cannot be constructed outside this
			/// assembly.
			/// </summary>
			internal Bank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/Gen2$TrExt", DoNotGenerateAcw=true)]
		public sealed partial class TrExt : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/Gen2$TrExt", typeof (TrExt));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal TrExt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/Gen2$TagEncoding", DoNotGenerateAcw=true)]
		public sealed partial class TagEncoding : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/Gen2$TagEncoding", typeof (TagEncoding));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal TagEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		[Register ("com/thingmagic/Gen2$DivideRatio", DoNotGenerateAcw=true)]
		public sealed partial class DivideRatio : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/Gen2$DivideRatio", typeof (DivideRatio));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal DivideRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
