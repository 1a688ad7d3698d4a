// Stand-in for the Android host (Java.Lang.Reflect), written from what the bindings call.
using Android.Runtime;

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public interface IType : IJavaObject {
	}
}
