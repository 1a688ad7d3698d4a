// Stand-in for the Android host (Android.OS), written from what the bindings call.
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}
}
