// Stand-in for the Android host (AndroidX.AppCompat.App), written from what the bindings call.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App {
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Android.App.Activity {
		public AppCompatActivity () { }
		public AppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
