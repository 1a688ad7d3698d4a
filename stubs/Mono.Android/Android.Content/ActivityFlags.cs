// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;

namespace Android.Content {
	[Flags]
	public enum ActivityFlags {
		NewTask = 0x10000000,
		ClearTop = 0x04000000,
	}
}
