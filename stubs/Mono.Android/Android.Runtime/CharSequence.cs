// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using StandIn;

namespace Android.Runtime {
	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (string? value) => value == null ? IntPtr.Zero : JavaVM.ToHandle (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
