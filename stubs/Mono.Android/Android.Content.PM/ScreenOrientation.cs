// Stand-in for the Android host (Android.Content.PM), written from what the bindings call.
namespace Android.Content.PM {
	public enum ScreenOrientation {
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}
}
