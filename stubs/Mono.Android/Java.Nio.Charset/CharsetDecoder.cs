// Stand-in for the Android host (Java.Nio.Charset), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Nio.Charset {
	[Register ("java/nio/charset/CharsetDecoder", DoNotGenerateAcw = true)]
	public class CharsetDecoder : Java.Lang.Object {
		public CharsetDecoder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
