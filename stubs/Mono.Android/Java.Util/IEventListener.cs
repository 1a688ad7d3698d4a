// Stand-in for the Android host (Java.Util), written from what the bindings call.
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject {
	}
}
