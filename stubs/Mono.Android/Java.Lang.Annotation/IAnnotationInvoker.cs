// Stand-in for the Android host (Java.Lang.Annotation), written from what the bindings call.
using System;
using Android.Runtime;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal sealed class IAnnotationInvoker : Java.Lang.Object, IAnnotation {
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
