// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object {
		public Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
