// Stand-in for the Android host (Android.Content), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ServiceConnection", DoNotGenerateAcw = true)]
	internal sealed class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection {
		public IServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
