// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/EventListener", DoNotGenerateAcw = true)]
	internal sealed class IEventListenerInvoker : Java.Lang.Object, IEventListener {
		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
