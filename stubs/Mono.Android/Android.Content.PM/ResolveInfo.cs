// Stand-in for the Android host (Android.Content.PM), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content.PM {
	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public class ResolveInfo : Java.Lang.Object {
		public ResolveInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ResolveInfo () { }
		public ActivityInfo? ActivityInfo { get; set; }
		public ServiceInfo? ServiceInfo { get; set; }
	}
}
