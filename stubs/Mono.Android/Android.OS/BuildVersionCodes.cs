// Stand-in for the Android host (Android.OS), written from what the bindings call.
namespace Android.OS {
	public enum BuildVersionCodes {
		JellyBean = 16,
		Kitkat = 19,
		Lollipop = 21,
		LollipopMr1 = 22,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
	}
}
