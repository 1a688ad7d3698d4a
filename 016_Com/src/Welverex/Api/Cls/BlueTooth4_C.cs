/*
 * Wraps the Java class BlueTooth4_C and its nested class BLEServices as .NET peer types for
 * Xamarin.Android. Each type exposes only its JNI class handle, its peer metadata and a
 * constructor that wraps an existing Java object; no Java methods are bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welverex.Api.Cls {
	[Register ("com/welverex/api/cls/BlueTooth4_C", DoNotGenerateAcw=true)]
	public partial class BlueTooth4_C : global::Java.Lang.Object {
		/// <summary>
		/// Every handle and type member below reads from this one per-class lookup, so the JNI name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/BlueTooth4_C", typeof (BlueTooth4_C));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// this peer takes over ownership of the JNI reference.
		/// </summary>
		protected BlueTooth4_C (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register ("com/welverex/api/cls/BlueTooth4_C$BLEServices", DoNotGenerateAcw=true)]
		public partial class BLEServices : global::Java.Lang.Object {
			/// <summary>
			/// The "$" in the JNI name marks BLEServices as a nested class of BlueTooth4_C.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/BlueTooth4_C$BLEServices", typeof (BLEServices));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected BLEServices (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
