// Stand-in for the Android host (Java.Interop), written from what the bindings call.
using System;

namespace Java.Interop {
	/// <summary>A Java class, known by its JNI name.</summary>
	public sealed class JniType {
		public string Name { get; }

		public JniType (string classname)
		{
			Name = classname;
		}

		public JniObjectReference PeerReference => new JniObjectReference (StandIn.JavaVM.ClassHandle (Name), JniObjectReferenceType.Global);
	}
}
