// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal Bitmap (string name, int width, int height) { Name = name; Width = width; Height = height; }
		/// <summary>The app resource the bitmap was decoded from (stand-in only).</summary>
		public string? Name { get; }
		public int Width { get; }
		public int Height { get; }
	}
}
