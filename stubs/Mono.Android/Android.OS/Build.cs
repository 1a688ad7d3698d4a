// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using System.Globalization;
using Android.Runtime;

namespace Android.OS {
	/// <summary>The device's build: read from ANDROID_MANUFACTURER, ANDROID_MODEL, ANDROID_DISPLAY and ANDROID_SDK_INT, so a run can play any device.</summary>
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object {
		public Build (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		static string Setting (string name, string fallback) => Environment.GetEnvironmentVariable (name) is string s && s.Length > 0 ? s : fallback;
		public static string Manufacturer => Setting ("ANDROID_MANUFACTURER", "unknown");
		public static string Model => Setting ("ANDROID_MODEL", "Android SDK built for x86_64");
		public static string Display => Setting ("ANDROID_DISPLAY", "sdk_phone_x86_64-userdebug");

		public static class VERSION {
			public static BuildVersionCodes SdkInt => (BuildVersionCodes) int.Parse (Setting ("ANDROID_SDK_INT", "30"), CultureInfo.InvariantCulture);
		}
	}
}
