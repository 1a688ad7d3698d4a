// Stand-in for the Android host (Java.Lang), written from what the bindings call.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang {
	/// <summary>A Java string: a Java object that holds the text.</summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JavaVM.ToHandle (value), JniHandleOwnership.TransferLocalRef) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Length () => ToString ()?.Length ?? 0;

		public bool Contains (string cs) => (ToString () ?? "").Contains (cs);
	}
}
