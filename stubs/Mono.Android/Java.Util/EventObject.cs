// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/EventObject", DoNotGenerateAcw = true)]
	public class EventObject : Java.Lang.Object {
		public EventObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
