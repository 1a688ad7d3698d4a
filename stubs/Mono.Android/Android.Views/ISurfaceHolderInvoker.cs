// Stand-in for the Android host (Android.Views), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/SurfaceHolder", DoNotGenerateAcw = true)]
	internal sealed class ISurfaceHolderInvoker : Java.Lang.Object, ISurfaceHolder {
		public ISurfaceHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
