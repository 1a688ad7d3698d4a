// Stand-in for the Android host (Android.Views), written from what the bindings call.
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public interface ISurfaceHolder : IJavaObject {
	}
}
