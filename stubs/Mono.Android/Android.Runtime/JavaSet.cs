// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime {
	/// <summary>A java.util.Set held by the stand-in's Java VM, seen as a C# collection.</summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : Java.Lang.Object, ICollection {
		public JavaSet () : base (JavaVM.NewList ("java/util/HashSet"), JniHandleOwnership.TransferLocalRef) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<IntPtr> Items => JavaVM.ListOf (Handle);

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public bool Contains (object? item)
		{
			var h = JavaVM.ToHandle (item);
			return Items.Exists (i => JavaVM.JavaEquals (i, h));
		}

		public void Add (object? item)
		{
			if (!Contains (item))
				Items.Add (JavaVM.ToHandle (item));
		}

		public void Clear () => Items.Clear ();

		public void CopyTo (Array array, int index)
		{
			foreach (var i in Items)
				array.SetValue (JavaVM.ToValue (i), index++);
		}

		public IEnumerator GetEnumerator ()
		{
			foreach (var i in Items.ToArray ())
				yield return JavaVM.ToValue (i);
		}

		/// <summary>
		/// Ignores transfer and always wraps with DoNotRegister, where the Android runtime honours
		/// the ownership the caller passes.
		/// </summary>
		public static JavaSet? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet (handle, JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (ICollection? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaSet j)
				return j.Handle;
			var set = new JavaSet ();
			foreach (var i in items)
				set.Add (i);
			return set.Handle;
		}
	}
}
