// Stand-in for the Android host (Java.Lang.Annotation), written from what the bindings call.
using Android.Runtime;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject {
	}
}
