/*
 * Wraps the Java class com/silionmodule/TagData for use from C#. It exposes only the members
 * table, the class reference, the threshold properties and the wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/TagData", DoNotGenerateAcw=true)]
	public partial class TagData : global::Java.Lang.Object {
		/// <summary>
		/// The name string must match the Java class exactly, with slashes between the packages.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagData", typeof (TagData));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected TagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
