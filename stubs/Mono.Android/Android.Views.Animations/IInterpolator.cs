// Stand-in for the Android host (Android.Views.Animations), written from what the bindings call.
using Android.Runtime;

namespace Android.Views.Animations {
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : IJavaObject {
	}
}
