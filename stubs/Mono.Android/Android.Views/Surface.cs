// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object {
		public Surface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
