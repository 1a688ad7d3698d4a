// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.App {
	/// <summary>The activity's window; its decor view is the root of what it shows.</summary>
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object {
		public Window (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal Window (Activity activity) { DecorView = new Android.Widget.FrameLayout (activity); }
		public Android.Views.View DecorView { get; } = null!;
	}
}
