// Stand-in for the Android host (Java.Interop), written from what the bindings call.
using System;

namespace Java.Interop {
	/// <summary>A reference to a Java object: in the stand-in, the object's handle.</summary>
	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public bool IsValid => Handle != IntPtr.Zero;

		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default;
		}

		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			reference = default;
		}
	}
}
