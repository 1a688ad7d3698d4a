// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A boxed Java int: a Java object that holds the value.</summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (int value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int IntValue () => (int) JavaVM.ConvertPrimitive (JavaVM.ToValue (Handle), typeof (int))!;

		public static Integer ValueOf (int value) => new Integer (value);

		public static explicit operator int (Integer value) => value.IntValue ();
	}
}
