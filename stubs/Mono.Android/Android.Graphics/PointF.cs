// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object {
		public PointF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
