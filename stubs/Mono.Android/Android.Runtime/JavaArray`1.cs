// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime {
	/// <summary>A Java array held by the stand-in's Java VM, seen as a C# list of fixed size.</summary>
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T> {
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Every read copies the whole Java array and a set copies it all back, where the Android
		/// runtime touches only the one element.
		/// </summary>
		T [] Snapshot () => (T []) JavaVM.ConvertArray (Handle, typeof (T));

		public T this [int index] {
			get => Snapshot () [index];
			set {
				var a = Snapshot ();
				a [index] = value;
				JavaVM.CopyToJava (a, Handle);
			}
		}

		public int Count => JavaVM.ArrayLength (Handle);
		public bool IsReadOnly => false;
		public int IndexOf (T item) => Array.IndexOf (Snapshot (), item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) => Snapshot ().CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) Snapshot ()).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();

		public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaArray<T> (handle, JniHandleOwnership.DoNotRegister);

		public static IntPtr ToLocalJniHandle (IList<T>? value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is JavaArray<T> j)
				return j.Handle;
			var a = new T [value.Count];
			value.CopyTo (a, 0);
			return JavaVM.ToHandle (a);
		}
	}
}
