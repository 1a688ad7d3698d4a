// Stand-in for the Android host (Android.Content.PM), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content.PM {
	[Register ("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
	public class ActivityInfo : Java.Lang.Object {
		public ActivityInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ActivityInfo () { }
		public string? PackageName { get; set; }
		public string? Name { get; set; }
	}
}
