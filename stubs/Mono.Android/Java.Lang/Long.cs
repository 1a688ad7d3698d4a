// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A boxed Java long: a Java object that holds the value.</summary>
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		public Long (long value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public long LongValue () => (long) JavaVM.ConvertPrimitive (JavaVM.ToValue (Handle), typeof (long))!;

		public static Long ValueOf (long value) => new Long (value);

		public static explicit operator long (Long value) => value.LongValue ();
	}
}
