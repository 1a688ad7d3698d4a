// Stand-in for the Android host (Android.Media), written from what the bindings call.
namespace Android.Media {
	public enum MediaError {
		Unknown = 1,
		ServerDied = 100,
	}
}
