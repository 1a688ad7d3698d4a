// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A boxed Java bool: a Java object that holds the value.</summary>
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		public Boolean (bool value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool BooleanValue () => (bool) JavaVM.ConvertPrimitive (JavaVM.ToValue (Handle), typeof (bool))!;

		public static Boolean ValueOf (bool value) => new Boolean (value);

		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}
}
