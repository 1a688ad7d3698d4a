// Stand-in for the Android host (Java.Nio.Charset), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Nio.Charset {
	[Register ("java/nio/charset/CharsetEncoder", DoNotGenerateAcw = true)]
	public class CharsetEncoder : Java.Lang.Object {
		public CharsetEncoder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
