// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public class SecurityException : RuntimeException {
		public SecurityException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public SecurityException (string? message) : base (message) { }
	}
}
