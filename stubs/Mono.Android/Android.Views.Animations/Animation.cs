// Stand-in for the Android host (Android.Views.Animations), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views.Animations {
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract class Animation : Java.Lang.Object {
		public const int Infinite = -1;
		protected Animation () { }
		protected Animation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long Duration { get; set; }
		public IInterpolator? Interpolator { get; set; }
		public int RepeatCount { get; set; }
		public RepeatMode RepeatMode { get; set; } = RepeatMode.Restart;
	}
}
