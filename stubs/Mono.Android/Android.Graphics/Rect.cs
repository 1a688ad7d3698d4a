// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics {
	/// <summary>A rectangle: a plain data holder whose edges are kept in C#.</summary>
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object {
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Rect (int left, int top, int right, int bottom)
		{
			Left = left; Top = top; Right = right; Bottom = bottom;
		}

		public int Left, Top, Right, Bottom;
	}
}
