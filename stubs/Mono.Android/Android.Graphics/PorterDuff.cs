// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public class PorterDuff : Java.Lang.Object {
		public PorterDuff (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public enum Mode {
			Clear = 0,
			Src = 1,
			SrcIn = 5,
			SrcAtop = 9,
			Multiply = 13,
		}
	}
}
