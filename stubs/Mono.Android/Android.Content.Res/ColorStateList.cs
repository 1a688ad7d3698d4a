// Stand-in for the Android host (Android.Content.Res), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content.Res {
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public class ColorStateList : Java.Lang.Object {
		public ColorStateList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		ColorStateList (Android.Graphics.Color color) { DefaultColor = color.ToArgb (); }
		public int DefaultColor { get; }
		public static ColorStateList ValueOf (Android.Graphics.Color color) => new ColorStateList (color);
	}
}
