// Stand-in for the Android host (Android.Nfc), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Nfc {
	[Register ("android/nfc/Tag", DoNotGenerateAcw = true)]
	public sealed class Tag : Java.Lang.Object {
		public Tag (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
