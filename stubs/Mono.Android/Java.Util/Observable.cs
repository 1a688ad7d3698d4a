// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Observable", DoNotGenerateAcw = true)]
	public class Observable : Java.Lang.Object {
		public Observable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
