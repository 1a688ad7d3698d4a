// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public class UUID : Java.Lang.Object {
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
