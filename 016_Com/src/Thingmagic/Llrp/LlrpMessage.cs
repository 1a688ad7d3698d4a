/*
 * Wraps the Java class com/thingmagic/llrp/LlrpMessage as a C# peer. The JNI name includes the
 * llrp subpackage, which the namespace Com.Thingmagic.Llrp mirrors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic.Llrp {
	[Register ("com/thingmagic/llrp/LlrpMessage", DoNotGenerateAcw=true)]
	public partial class LlrpMessage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/llrp/LlrpMessage", typeof (LlrpMessage));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing reference. It is callable only from the runtime or a subclass.
		/// </summary>
		protected LlrpMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
