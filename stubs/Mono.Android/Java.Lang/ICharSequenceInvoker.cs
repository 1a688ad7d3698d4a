// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence {
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
