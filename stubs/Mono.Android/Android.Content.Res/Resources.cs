// Stand-in for the Android host (Android.Content.Res), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object {
		public Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		Resources () { }
		static Resources? system;
		public static Resources System => system ??= new Resources ();
		/// <summary>The screen: a 480x800 phone at 1.5x density, unless ANDROID_SCREEN ("WxH@density") says otherwise.</summary>
		public Android.Util.DisplayMetrics DisplayMetrics { get; } = Android.Util.DisplayMetrics.FromSetting ();
		public string GetResourceEntryName (int resid) => StandIn.AppResources.EntryName (resid) ?? throw new NotFoundException ("Resource ID #0x" + resid.ToString ("x"));

		public class NotFoundException : Java.Lang.RuntimeException {
			public NotFoundException (string? message) : base (message) { }
		}
	}
}
