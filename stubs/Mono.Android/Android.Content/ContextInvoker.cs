// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context {
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
