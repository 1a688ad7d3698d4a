// Stand-in for the Android host (Android.Util), written from what the bindings call.
using System;
using System.Globalization;
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object {
		public DisplayMetrics (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public DisplayMetrics () { }
		/// <summary>
		/// These defaults stand in for a device; Android's new DisplayMetrics starts with every
		/// field zero.
		/// </summary>
		public int WidthPixels { get; set; } = 480;
		public int HeightPixels { get; set; } = 800;
		public float Density { get; set; } = 1.5f;
		public float ScaledDensity { get; set; } = 1.5f;

		internal static DisplayMetrics FromSetting ()
		{
			var m = new DisplayMetrics ();
			var s = Environment.GetEnvironmentVariable ("ANDROID_SCREEN");
			if (!string.IsNullOrEmpty (s)) {
				var p = s.Split ('x', '@');
				m.WidthPixels = int.Parse (p [0]);
				m.HeightPixels = int.Parse (p [1]);
				if (p.Length > 2)
					m.Density = m.ScaledDensity = float.Parse (p [2], CultureInfo.InvariantCulture);
			}
			return m;
		}
	}
}
