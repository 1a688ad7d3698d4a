// Stand-in for the Android host (Android.Graphics.Drawables), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object {
		protected Drawable () { }
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Color? ColorFilter { get; private set; }
		public PorterDuff.Mode ColorFilterMode { get; private set; }
		public void SetColorFilter (Color color, PorterDuff.Mode mode) { ColorFilter = color; ColorFilterMode = mode; }
	}
}
