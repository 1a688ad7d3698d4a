// Stand-in for the Android host (Java.Nio), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Nio {
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public class ByteBuffer : Java.Lang.Object {
		public ByteBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
