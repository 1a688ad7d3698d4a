// Stand-in for the Android host (Android.Net), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object {
		public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";
		public ConnectivityManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
