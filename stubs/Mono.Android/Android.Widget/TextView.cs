// Stand-in for the Android host (Android.Widget), written from what the bindings call.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View {
		public TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public TextView (Context? context) : base (context) { }
		public virtual string? Text { get; set; } = "";
		public float TextSize { get; private set; } = 14;
		public Android.Util.ComplexUnitType TextSizeUnit { get; private set; } = Android.Util.ComplexUnitType.Sp;
		public Android.Graphics.TypefaceStyle TypefaceStyle { get; private set; }
		/// <summary>
		/// Keeps the size and unit as given, whereas Android converts to pixels, so its TextSize
		/// reads back in pixels.
		/// </summary>
		public virtual void SetTextSize (Android.Util.ComplexUnitType unit, float size) { TextSizeUnit = unit; TextSize = size; }
		public virtual void SetTypeface (Android.Graphics.TypefaceStyle style) => TypefaceStyle = style;
		internal override string Describe () => base.Describe () + " \"" + Text + "\"";
	}
}
