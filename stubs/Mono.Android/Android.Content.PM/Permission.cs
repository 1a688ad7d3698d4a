// Stand-in for the Android host (Android.Content.PM), written from what the bindings call.
namespace Android.Content.PM {
	public enum Permission {
		Denied = -1,
		Granted = 0,
	}
}
