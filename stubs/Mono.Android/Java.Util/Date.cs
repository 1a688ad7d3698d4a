// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object {
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
