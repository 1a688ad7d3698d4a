// Stand-in for the Android host (Android.Views.Animations), written from what the bindings call.
namespace Android.Views.Animations {
	public enum RepeatMode {
		Restart = 1,
		Reverse = 2,
	}
}
