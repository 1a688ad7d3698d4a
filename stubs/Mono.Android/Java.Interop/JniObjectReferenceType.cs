// Stand-in for the Android host (Java.Interop), written from what the bindings call.
namespace Java.Interop {
	public enum JniObjectReferenceType {
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}
}
