// Stand-in for the Android host (Android.Widget), written from what the bindings call.
namespace Android.Widget {
	public enum LayoutRules {
		LeftOf = 0,
		RightOf = 1,
		Above = 2,
		Below = 3,
		AlignParentTop = 10,
		AlignParentBottom = 12,
		CenterInParent = 13,
	}
}
