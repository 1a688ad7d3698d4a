// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A boxed Java sbyte: a Java object that holds the value.</summary>
	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed class Byte : Object {
		public Byte (sbyte value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public sbyte ByteValue () => (sbyte) JavaVM.ConvertPrimitive (JavaVM.ToValue (Handle), typeof (sbyte))!;

		public static Byte ValueOf (sbyte value) => new Byte (value);

		public static explicit operator sbyte (Byte value) => value.ByteValue ();
	}
}
