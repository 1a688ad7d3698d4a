// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;

namespace Android.OS {
	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}
}
