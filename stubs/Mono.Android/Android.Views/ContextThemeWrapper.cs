// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public class ContextThemeWrapper : Android.Content.ContextWrapper {
		protected ContextThemeWrapper () { }
		public ContextThemeWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
