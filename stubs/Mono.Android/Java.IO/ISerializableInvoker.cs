// Stand-in for the Android host (Java.IO), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal sealed class ISerializableInvoker : Java.Lang.Object, ISerializable {
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
