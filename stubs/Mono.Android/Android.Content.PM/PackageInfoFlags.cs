// Stand-in for the Android host (Android.Content.PM), written from what the bindings call.
using System;

namespace Android.Content.PM {
	[Flags]
	public enum PackageInfoFlags {
		Activities = 1,
		Receivers = 2,
		Services = 4,
		MetaData = 128,
	}
}
