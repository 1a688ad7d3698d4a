// Stand-in for the Android host (Android.Content), written from what the bindings call.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject {
	}
}
