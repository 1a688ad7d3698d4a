// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable {
		public Error () { }
		public Error (string? message) : base (message) { }
		public Error (string? message, Throwable? cause) : base (message, cause) { }
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
