// Stand-in for the Android host (Google.Android.Material.Navigation), written from what the bindings call.
using System;
using Android.Runtime;

namespace Google.Android.Material.Navigation {
	[Register ("com/google/android/material/navigation/NavigationView", DoNotGenerateAcw = true)]
	public class NavigationView : global::Android.Widget.FrameLayout {
		public NavigationView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public NavigationView (global::Android.Content.Context? context) : base (context) { }
		/// <summary>The tint of the menu icons (the theme's default until set).</summary>
		public global::Android.Content.Res.ColorStateList? ItemIconTintList { get; set; } = global::Android.Content.Res.ColorStateList.ValueOf (global::Android.Graphics.Color.Gray);
	}
}
