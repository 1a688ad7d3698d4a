// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object {
		public KeyEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
