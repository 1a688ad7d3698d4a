// Stand-in for the Android host (Android.Widget), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup {
		public FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public FrameLayout (Android.Content.Context? context) : base (context) { }
	}
}
