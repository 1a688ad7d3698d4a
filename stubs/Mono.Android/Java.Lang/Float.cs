// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A boxed Java float: a Java object that holds the value.</summary>
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object {
		public Float (float value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public float FloatValue () => (float) JavaVM.ConvertPrimitive (JavaVM.ToValue (Handle), typeof (float))!;

		public static Float ValueOf (float value) => new Float (value);

		public static explicit operator float (Float value) => value.FloatValue ();
	}
}
