// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime {
	/// <summary>A java.util.Map held by the stand-in's Java VM, seen as a C# dictionary.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		public JavaDictionary () : base (JavaVM.NewMap ("java/util/HashMap"), JniHandleOwnership.TransferLocalRef) { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<KeyValuePair<IntPtr, IntPtr>> Entries => JavaVM.MapOf (Handle);

		internal int Find (object? key)
		{
			var h = JavaVM.ToHandle (key);
			return Entries.FindIndex (e => JavaVM.JavaEquals (e.Key, h));
		}

		public object? this [object key] {
			get { int i = Find (key); return i < 0 ? null : JavaVM.ToValue (Entries [i].Value); }
			set { Remove (key); Add (key, value); }
		}

		public int Count => Entries.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public ICollection Keys => Entries.Select (e => JavaVM.ToValue (e.Key)).ToList ();
		public ICollection Values => Entries.Select (e => JavaVM.ToValue (e.Value)).ToList ();

		public void Add (object key, object? value) => Entries.Add (new KeyValuePair<IntPtr, IntPtr> (JavaVM.ToHandle (key), JavaVM.ToHandle (value)));
		public void Clear () => Entries.Clear ();
		public bool Contains (object key) => Find (key) >= 0;

		public void Remove (object key)
		{
			int i = Find (key);
			if (i >= 0)
				Entries.RemoveAt (i);
		}

		public void CopyTo (Array array, int index)
		{
			foreach (DictionaryEntry e in this)
				array.SetValue (e, index++);
		}

		public IDictionaryEnumerator GetEnumerator () =>
			Entries.ToDictionary (e => JavaVM.ToValue (e.Key) ?? "", e => JavaVM.ToValue (e.Value)).GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		/// <summary>
		/// Ignores transfer and always wraps with DoNotRegister, where the Android runtime honours
		/// the ownership the caller passes.
		/// </summary>
		public static JavaDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary (handle, JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) =>
			dictionary == null ? IntPtr.Zero : dictionary is JavaDictionary j ? j.Handle : JavaVM.ToHandle (dictionary);
	}
}
