// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;

namespace Android.Views {
	[Flags]
	public enum SystemUiFlags {
		Visible = 0,
		LowProfile = 1,
		HideNavigation = 2,
		Fullscreen = 4,
		LayoutStable = 256,
		Immersive = 2048,
		ImmersiveSticky = 4096,
	}
}
