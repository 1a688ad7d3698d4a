// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A boxed Java short: a Java object that holds the value.</summary>
	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed class Short : Object {
		public Short (short value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public short ShortValue () => (short) JavaVM.ConvertPrimitive (JavaVM.ToValue (Handle), typeof (short))!;

		public static Short ValueOf (short value) => new Short (value);

		public static explicit operator short (Short value) => value.ShortValue ();
	}
}
