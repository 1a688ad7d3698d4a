// Stand-in for the Android host (Java.IO), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
