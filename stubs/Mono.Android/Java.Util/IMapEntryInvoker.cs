// Stand-in for the Android host (Java.Util), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Map$Entry", DoNotGenerateAcw = true)]
	internal sealed class IMapEntryInvoker : Java.Lang.Object, IMapEntry {
		public IMapEntryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
