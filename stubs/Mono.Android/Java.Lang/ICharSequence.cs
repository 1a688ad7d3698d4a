// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject {
	}
}
