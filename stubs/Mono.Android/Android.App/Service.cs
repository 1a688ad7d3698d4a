// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.ContextWrapper {
		protected Service () { }
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract Android.OS.IBinder? OnBind (Android.Content.Intent? intent);
	}
}
