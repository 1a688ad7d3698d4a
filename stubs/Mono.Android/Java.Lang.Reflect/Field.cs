// Stand-in for the Android host (Java.Lang.Reflect), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed class Field : Java.Lang.Object {
		public Field (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
