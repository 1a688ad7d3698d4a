// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public class Hashtable : Java.Lang.Object {
		public Hashtable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
