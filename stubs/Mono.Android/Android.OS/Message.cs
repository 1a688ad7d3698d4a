// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	/// <summary>A message a Java-side sender hands to a Handler; its fields live on the Java object.</summary>
	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed class Message : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Message", typeof (Message));

		public Message (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int What => _members.InstanceFields.GetInt32Value ("what.I", this);
		public int Arg1 => _members.InstanceFields.GetInt32Value ("arg1.I", this);
		public Java.Lang.Object? Obj => GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("obj.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
