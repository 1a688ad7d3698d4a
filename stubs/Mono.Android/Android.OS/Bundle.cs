// Stand-in for the Android host (Android.OS), written from what the bindings call.
using System;
using Android.Runtime;

using System.Collections.Generic;
namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public class Bundle : Java.Lang.Object {
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		readonly Dictionary<string, object?> map = new Dictionary<string, object?> ();
		public Bundle () { }
		object? Get (string? key) { lock (map) return key != null && map.TryGetValue (key, out var v) ? v : null; }
		/// <summary>
		/// A null key is dropped here, while Android's Bundle stores a value under null.
		/// </summary>
		void Put (string? key, object? value) { if (key != null) lock (map) map [key] = value; }
		public bool ContainsKey (string? key) { lock (map) return key != null && map.ContainsKey (key); }
		public bool GetBoolean (string? key) => GetBoolean (key, false);
		public bool GetBoolean (string? key, bool defaultValue) => Get (key) is bool b ? b : defaultValue;
		public int GetInt (string? key, int defaultValue = 0) => Get (key) is int i ? i : defaultValue;
		public string? GetString (string? key) => Get (key) as string;
		public void PutBoolean (string? key, bool value) => Put (key, value);
		public void PutInt (string? key, int value) => Put (key, value);
		public void PutString (string? key, string? value) => Put (key, value);
		public void PutAll (Bundle bundle) { lock (bundle.map) foreach (var p in bundle.map) Put (p.Key, p.Value); }
	}
}
