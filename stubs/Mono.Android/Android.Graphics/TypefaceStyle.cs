// Stand-in for the Android host (Android.Graphics), written from what the bindings call.
namespace Android.Graphics {
	public enum TypefaceStyle {
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}
}
