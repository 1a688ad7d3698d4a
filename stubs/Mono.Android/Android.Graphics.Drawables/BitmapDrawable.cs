// Stand-in for the Android host (Android.Graphics.Drawables), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public class BitmapDrawable : Drawable {
		public BitmapDrawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public BitmapDrawable (Bitmap? bitmap) { Bitmap = bitmap; }
		public BitmapDrawable (Android.Content.Res.Resources? res, Bitmap? bitmap) { Bitmap = bitmap; }
		public Bitmap? Bitmap { get; }
	}
}
