// Stand-in for the Android host (Android.Views.Animations), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views.Animations {
	[Register ("android/view/animation/LinearInterpolator", DoNotGenerateAcw = true)]
	public class LinearInterpolator : Java.Lang.Object, IInterpolator {
		public LinearInterpolator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public LinearInterpolator () { }
	}
}
