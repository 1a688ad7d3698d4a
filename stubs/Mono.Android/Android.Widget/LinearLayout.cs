// Stand-in for the Android host (Android.Widget), written from what the bindings call.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup {
		public LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public LinearLayout (Context? context) : base (context) { }
		public Orientation Orientation { get; set; }
	}
}
