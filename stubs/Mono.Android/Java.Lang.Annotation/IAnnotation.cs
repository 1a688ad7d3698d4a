// Stand-in for the Android host (Java.Lang.Annotation), written from what the bindings call.
using Android.Runtime;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject {
		// A default body, so implementers that do not declare it keep compiling.
		[Register ("annotationType", "()Ljava/lang/Class;", "")]
		Java.Lang.Class? AnnotationType () =>
			StandIn.Jvm.As<Java.Lang.Class?> (StandIn.Jvm.Call ("java/lang/annotation/Annotation", "annotationType", "()Ljava/lang/Class;", this));
	}
}
