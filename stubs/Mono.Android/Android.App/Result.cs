// Stand-in for the Android host (Android.App), written from what the bindings call.
namespace Android.App {
	public enum Result {
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}
}
