// Stand-in for the Android host (Java.IO), written from what the bindings call.
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Closeable", "", "")]
	public interface ICloseable : IJavaObject {
		void Close ();
	}
}
