// Stand-in for the Android host (Android.Content.PM), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content.PM {
	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object {
		public PackageInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public PackageInfo () { }
		public string? PackageName { get; set; }
		public string? VersionName { get; set; }
		public ServiceInfo []? Services { get; set; }
	}
}
