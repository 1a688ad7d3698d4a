// Stand-in for the Android host (Java.IO), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public class FileDescriptor : Java.Lang.Object {
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
