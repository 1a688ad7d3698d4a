// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public interface ICloneable : IJavaObject {
	}
}
