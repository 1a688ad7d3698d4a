// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context {
		protected ContextWrapper () { }
		public ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
