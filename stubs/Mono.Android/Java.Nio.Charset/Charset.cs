// Stand-in for the Android host (Java.Nio.Charset), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Nio.Charset {
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract class Charset : Java.Lang.Object {
		protected Charset (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public abstract bool Contains (Charset? cs);
		public abstract CharsetDecoder? NewDecoder ();
		public abstract CharsetEncoder? NewEncoder ();
	}
}
