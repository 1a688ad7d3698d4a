/*
 * Wraps the Java class com/silionmodule/TagProtocol and its nested Java enum TagProtocolE. Each
 * keeps a separate members table, one per JNI name. Both expose the class handle and the threshold
 * properties that the Java.Lang.Object base consults.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/TagProtocol", DoNotGenerateAcw=true)]
	public partial class TagProtocol : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagProtocol", typeof (TagProtocol));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected TagProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register ("com/silionmodule/TagProtocol$TagProtocolE", DoNotGenerateAcw=true)]
		public sealed partial class TagProtocolE : global::Java.Lang.Enum {
			/// <summary>
			/// In JNI form the nested class is com/silionmodule/TagProtocol$TagProtocolE. Dropping
			/// the "$" part would point the lookups at TagProtocol itself.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagProtocol$TagProtocolE", typeof (TagProtocolE));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Internal, so callers outside this assembly get TagProtocolE values from Java and
			/// cannot construct them.
			/// </summary>
			internal TagProtocolE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
}
}
