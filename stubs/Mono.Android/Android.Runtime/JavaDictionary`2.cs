// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime {
	/// <summary>A java.util.Map held by the stand-in's Java VM, seen as a typed C# dictionary.</summary>
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public JavaDictionary () { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static K Key (IntPtr h) => (K) JavaVM.ConvertTo (h, typeof (K))!;
		static V Value (IntPtr h) => (V) JavaVM.ConvertTo (h, typeof (V))!;

		public V this [K key] {
			get { int i = Find (key); if (i < 0) throw new KeyNotFoundException (); return Value (Entries [i].Value); }
			set => base [key!] = value;
		}

		public new ICollection<K> Keys => Entries.Select (e => Key (e.Key)).ToList ();
		public new ICollection<V> Values => Entries.Select (e => Value (e.Value)).ToList ();

		public void Add (K key, V value) => base.Add (key!, value);
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Find (key) >= 0;
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);

		public bool Remove (K key)
		{
			int i = Find (key);
			if (i >= 0)
				Entries.RemoveAt (i);
			return i >= 0;
		}

		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			int i = Find (key);
			value = i < 0 ? default! : Value (Entries [i].Value);
			return i >= 0;
		}

		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var e in this)
				array [arrayIndex++] = e;
		}

		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Entries.Select (e => new KeyValuePair<K, V> (Key (e.Key), Value (e.Value))).ToList ().GetEnumerator ();

		/// <summary>
		/// The transfer argument is ignored and DoNotRegister used instead, unlike the Android
		/// runtime, which honours the caller's ownership.
		/// </summary>
		public static new JavaDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary) =>
			dictionary == null ? IntPtr.Zero : dictionary is JavaDictionary j ? j.Handle : JavaVM.ToHandle (dictionary.ToDictionary (e => (object) e.Key!, e => e.Value));
	}
}
