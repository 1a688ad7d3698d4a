// Stand-in for the Android host (Android.App), written from what the bindings call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.App {
	/// <summary>The device's shared preferences: kept in memory, and in an XML file when the app has a data folder.</summary>
	[Register ("android/app/SharedPreferencesImpl", DoNotGenerateAcw = true)]
	public sealed class SharedPreferencesImpl : Java.Lang.Object, ISharedPreferences {
		readonly Dictionary<string, object?> map = new Dictionary<string, object?> ();
		readonly string? file;

		internal SharedPreferencesImpl (string? file)
		{
			this.file = file;
			if (file != null && File.Exists (file))
				foreach (var e in XDocument.Load (file).Root!.Elements ()) {
					var v = (string?) e.Attribute ("value");
					map [(string) e.Attribute ("name")!] = e.Name.LocalName switch {
						"boolean" => bool.Parse (v!), "int" => int.Parse (v!), _ => e.Value,
					};
				}
		}

		object? Get (string? key) { lock (map) return key != null && map.TryGetValue (key, out var v) ? v : null; }
		/// <summary>
		/// A stored value of another type gives the default in these getters, whereas Android
		/// throws ClassCastException.
		/// </summary>
		public bool GetBoolean (string? key, bool defValue) => Get (key) is bool b ? b : defValue;
		public int GetInt (string? key, int defValue) => Get (key) is int i ? i : defValue;
		public string? GetString (string? key, string? defValue) => Get (key) is string s ? s : defValue;
		public bool Contains (string? key) { lock (map) return key != null && map.ContainsKey (key); }
		public ISharedPreferencesEditor? Edit () => new Editor (this);

		void Save (Dictionary<string, object?> changes)
		{
			lock (map) {
				foreach (var c in changes)
					if (c.Value == null) map.Remove (c.Key); else map [c.Key] = c.Value;
				if (file == null)
					return;
				Directory.CreateDirectory (Path.GetDirectoryName (file)!);
				new XElement ("map", map.Select (p => p.Value switch {
					bool b => new XElement ("boolean", new XAttribute ("name", p.Key), new XAttribute ("value", b ? "true" : "false")),
					int i => new XElement ("int", new XAttribute ("name", p.Key), new XAttribute ("value", i)),
					var s => new XElement ("string", new XAttribute ("name", p.Key), s),
				})).Save (file);
			}
		}

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor {
			readonly SharedPreferencesImpl owner;
			readonly Dictionary<string, object?> changes = new Dictionary<string, object?> ();
			public Editor (SharedPreferencesImpl owner) { this.owner = owner; }
			ISharedPreferencesEditor Put (string? key, object? value) { if (key != null) changes [key] = value; return this; }
			public ISharedPreferencesEditor? PutBoolean (string? key, bool value) => Put (key, value);
			public ISharedPreferencesEditor? PutInt (string? key, int value) => Put (key, value);
			public ISharedPreferencesEditor? PutString (string? key, string? value) => Put (key, value);
			public ISharedPreferencesEditor? Remove (string? key) => Put (key, null);
			public bool Commit () { owner.Save (changes); return true; }
			/// <summary>
			/// Writes the file before returning, just like Commit, whereas Android's Apply updates
			/// memory at once and writes to disk in the background.
			/// </summary>
			public void Apply () => owner.Save (changes);
		}
	}
}
