// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;

using System.Collections.Generic;
namespace Android.OS {
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public class Parcel : Java.Lang.Object {
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// A parcel holds its values in order, with a read position, as the binder writes and reads them.
		readonly List<object?> values = new List<object?> ();
		int position;
		Parcel () { }
		public static Parcel Obtain () => new Parcel ();
		public void Recycle () { values.Clear (); position = 0; }
		/// <summary>
		/// Positions count values here, one slot per write of any type, not bytes as in Android's
		/// Parcel.
		/// </summary>
		public int DataPosition () => position;
		public void SetDataPosition (int pos) => position = pos;
		void Write (object? v) { if (position < values.Count) values [position] = v; else values.Add (v); position++; }
		object? Read () => position < values.Count ? values [position++] : null;
		public void WriteInt (int val) => Write (val);
		public int ReadInt () => Read () is int i ? i : 0;
		public void WriteString (string? val) => Write (val);
		public string? ReadString () => Read () as string;
		public void WriteInterfaceToken (string interfaceName) => Write ("token:" + interfaceName);

		public void EnforceInterface (string interfaceName)
		{
			var token = Read () as string;
			if (token != "token:" + interfaceName)
				throw new Java.Lang.SecurityException ("Binder invocation to an incorrect interface");
		}

		public void WriteNoException () => Write (0);

		/// <summary>
		/// Any nonzero code throws RuntimeException here, where Android picks the exception type,
		/// such as SecurityException, from the code.
		/// </summary>
		public void ReadException ()
		{
			var code = ReadInt ();
			if (code != 0)
				throw new Java.Lang.RuntimeException (ReadString ());
		}

		public override string ToString () => "[" + string.Join (", ", values.ConvertAll (v => v is string s ? "\"" + s + "\"" : v?.ToString () ?? "null")) + "]";
	}
}
