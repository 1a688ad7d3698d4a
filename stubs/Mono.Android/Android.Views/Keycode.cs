// Stand-in for the Android host (Android.Views), written from what the bindings call.
namespace Android.Views {
	public enum Keycode {
		Unknown = 0,
		Back = 4,
		Enter = 66,
		Escape = 111,
	}
}
