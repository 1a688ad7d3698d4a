// Stand-in for the Android host (Java.Interop), written from what the bindings call.
namespace Java.Interop {
	public enum JniObjectReferenceOptions {
		None = 0,
		Copy = 1,
		CopyAndDispose = 3,
		CopyAndDoNotRegister = 5,
	}
}
