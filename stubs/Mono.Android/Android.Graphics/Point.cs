// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public class Point : Java.Lang.Object {
		public Point (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
