// Stand-in for the Android host (Java.Nio.Channels), written from what the bindings call.
using Android.Runtime;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/ByteChannel", "", "Java.Nio.Channels.IByteChannelInvoker")]
	public interface IByteChannel : IJavaObject {
	}
}
