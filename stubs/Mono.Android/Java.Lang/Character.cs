// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A boxed Java char: a Java object that holds the value.</summary>
	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed class Character : Object {
		public Character (char value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public char CharValue () => (char) JavaVM.ConvertPrimitive (JavaVM.ToValue (Handle), typeof (char))!;

		public static Character ValueOf (char value) => new Character (value);

		public static explicit operator char (Character value) => value.CharValue ();
	}
}
