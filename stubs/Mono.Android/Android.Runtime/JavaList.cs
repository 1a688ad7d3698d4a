// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime {
	/// <summary>A java.util.List held by the stand-in's Java VM, seen as a C# list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {
		public JavaList () : base (JavaVM.NewList ("java/util/ArrayList"), JniHandleOwnership.TransferLocalRef) { }

		public JavaList (IEnumerable items) : this ()
		{
			foreach (var i in items)
				Add (i);
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<IntPtr> Items => JavaVM.ListOf (Handle);

		public object? this [int index] {
			get => JavaVM.ToValue (Items [index]);
			set => Items [index] = JavaVM.ToHandle (value);
		}

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object? value)
		{
			Items.Add (JavaVM.ToHandle (value));
			return Items.Count - 1;
		}

		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => IndexOf (value) >= 0;

		public int IndexOf (object? value)
		{
			var h = JavaVM.ToHandle (value);
			return Items.FindIndex (i => JavaVM.JavaEquals (i, h));
		}

		public void Insert (int index, object? value) => Items.Insert (index, JavaVM.ToHandle (value));

		public void Remove (object? value)
		{
			int i = IndexOf (value);
			if (i >= 0)
				Items.RemoveAt (i);
		}

		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		/// <summary>
		/// Ignores transfer and always wraps with DoNotRegister, where the Android runtime honours
		/// the ownership the caller passes.
		/// </summary>
		public static JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList (handle, JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IList? items) => items == null ? IntPtr.Zero : items is JavaList j ? j.Handle : JavaVM.ToHandle (items);
	}
}
