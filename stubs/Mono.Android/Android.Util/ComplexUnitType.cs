// Stand-in for the Android host (Android.Util), written from what the bindings call.
namespace Android.Util {
	public enum ComplexUnitType {
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}
}
