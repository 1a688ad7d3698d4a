// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Cloneable", DoNotGenerateAcw = true)]
	internal sealed class ICloneableInvoker : Object, ICloneable {
		public ICloneableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
