// Stand-in for the Android host (Java.Nio.Channels), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/ByteChannel", DoNotGenerateAcw = true)]
	internal sealed class IByteChannelInvoker : Java.Lang.Object, IByteChannel {
		public IByteChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
