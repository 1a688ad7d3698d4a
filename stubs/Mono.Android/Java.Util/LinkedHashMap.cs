// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class LinkedHashMap : Java.Lang.Object {
		public LinkedHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
