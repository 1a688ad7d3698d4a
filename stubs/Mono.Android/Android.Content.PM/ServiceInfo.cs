// Stand-in for the Android host (Android.Content.PM), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content.PM {
	[Register ("android/content/pm/ServiceInfo", DoNotGenerateAcw = true)]
	public class ServiceInfo : Java.Lang.Object {
		public ServiceInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public ServiceInfo () { }
		public string? PackageName { get; set; }
		public string? Name { get; set; }
	}
}
