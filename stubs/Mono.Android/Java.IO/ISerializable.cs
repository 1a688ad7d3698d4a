// Stand-in for the Android host (Java.IO), written from what the bindings call.
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject {
	}
}
