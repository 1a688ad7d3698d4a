// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
