// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime {
	/// <summary>A java.util.Set held by the stand-in's Java VM, seen as a typed C# set.</summary>
	public class JavaSet<T> : JavaSet, ICollection<T> {
		public JavaSet () { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);

		public bool Remove (T item)
		{
			var h = JavaVM.ToHandle (item);
			return Items.RemoveAll (i => JavaVM.JavaEquals (i, h)) > 0;
		}

		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var i in this)
				array [arrayIndex++] = i;
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			foreach (var i in Items.ToArray ())
				yield return (T) JavaVM.ConvertTo (i, typeof (T))!;
		}

		/// <summary>
		/// Transfer is ignored here for DoNotRegister; the Android runtime honours the caller's
		/// ownership.
		/// </summary>
		public static new JavaSet<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet<T> (handle, JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaSet j)
				return j.Handle;
			var set = new JavaSet<T> ();
			foreach (var i in items)
				set.Add (i);
			return set.Handle;
		}
	}
}
