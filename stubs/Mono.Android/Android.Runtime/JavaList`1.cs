// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime {
	/// <summary>A java.util.List held by the stand-in's Java VM, seen as a typed C# list.</summary>
	public class JavaList<T> : JavaList, IList<T> {
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public new T this [int index] {
			get => (T) JavaVM.ConvertTo (Items [index], typeof (T))!;
			set => Items [index] = JavaVM.ToHandle (value);
		}

		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				RemoveAt (i);
			return i >= 0;
		}

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		/// <summary>
		/// Transfer is ignored here for DoNotRegister; the Android runtime honours the caller's
		/// ownership.
		/// </summary>
		public static new JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : items is JavaList j ? j.Handle : JavaVM.ToHandle (items);
	}
}
