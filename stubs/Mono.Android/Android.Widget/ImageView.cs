// Stand-in for the Android host (Android.Widget), written from what the bindings call.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View {
		public ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ImageView (Context? context) : base (context) { }
		public Android.Graphics.Bitmap? Bitmap { get; private set; }
		/// <summary>
		/// Only stores the bitmap, whereas Android's ImageView wraps it in a drawable and redraws.
		/// </summary>
		public virtual void SetImageBitmap (Android.Graphics.Bitmap? bm) => Bitmap = bm;
		internal override string Describe () => base.Describe () + (Bitmap == null ? "" : " image=" + Bitmap.Name + (Animation != null ? " (animated)" : ""));
	}
}
