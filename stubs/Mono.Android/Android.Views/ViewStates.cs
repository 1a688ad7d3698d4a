// Stand-in for the Android host (Android.Views), written from what the bindings call.
namespace Android.Views {
	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}
