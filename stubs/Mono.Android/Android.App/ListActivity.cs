// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/ListActivity", DoNotGenerateAcw = true)]
	public class ListActivity : Activity {
		public ListActivity () { }
		protected ListActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
