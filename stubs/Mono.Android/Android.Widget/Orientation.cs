// Stand-in for the Android host (Android.Widget), written from what the bindings call.
namespace Android.Widget {
	public enum Orientation {
		Horizontal = 0,
		Vertical = 1,
	}
}
