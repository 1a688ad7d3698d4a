// Stand-in for the Android host (Android.Views.Animations), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views.Animations {
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	internal sealed class IInterpolatorInvoker : Java.Lang.Object, IInterpolator {
		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
