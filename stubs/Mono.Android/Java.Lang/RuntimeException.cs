// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException () { }
		public RuntimeException (string? message) : base (message) { }
		public RuntimeException (string? message, Throwable? cause) : base (message, cause) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
