// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime {
	/// <summary>Hands a C# stream to Java as a java/io/InputStream of the stand-in's Java VM.</summary>
	public static class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream? value) => value == null ? IntPtr.Zero : JavaVM.NewStream ("java/io/InputStream", value);
	}
}
