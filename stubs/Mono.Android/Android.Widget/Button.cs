// Stand-in for the Android host (Android.Widget), written from what the bindings call.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView {
		public Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Button (Context? context) : base (context) { }
		internal override string Describe () => "[" + base.Describe () + "]";
	}
}
