// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object {
		public RectF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
