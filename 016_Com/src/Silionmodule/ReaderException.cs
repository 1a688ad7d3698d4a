/*
 * Wraps the Java exception class com/silionmodule/ReaderException and its nested enum ERROR. Each
 * type keeps its own static members table built from its JNI name. Both expose only the class
 * reference, the threshold properties and a constructor that wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/ReaderException", DoNotGenerateAcw=true)]
	public partial class ReaderException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ReaderException", typeof (ReaderException));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected ReaderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register ("com/silionmodule/ReaderException$ERROR", DoNotGenerateAcw=true)]
		public sealed partial class ERROR : global::Java.Lang.Enum {
			/// <summary>
			/// The "$" marks ERROR as nested in ReaderException. Written with a dot or a slash
			/// instead, the class lookup would fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ReaderException$ERROR", typeof (ERROR));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Internal, so code outside this assembly cannot construct ERROR values.
			/// </summary>
			internal ERROR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
}
}
