// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A boxed Java double: a Java object that holds the value.</summary>
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object {
		public Double (double value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public double DoubleValue () => (double) JavaVM.ConvertPrimitive (JavaVM.ToValue (Handle), typeof (double))!;

		public static Double ValueOf (double value) => new Double (value);

		public static explicit operator double (Double value) => value.DoubleValue ();
	}
}
