// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;

namespace Android.Views {
	[Flags]
	public enum StatusBarVisibility {
		Visible = 0,
		Hidden = 1,
	}
}
