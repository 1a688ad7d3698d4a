// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object {
		public Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
