/*
 * Exposes a Java annotation type to managed code as an interface whose four members mirror
 * java.lang.annotation.Annotation. Each Register attribute ties a member to its Java name and JNI
 * signature, and names the handler the runtime uses to dispatch calls.
 */
using Android.Runtime;

namespace Com.Galvorio.Agconnect.Annotation;

/// <summary>
/// The Java annotation interface; rebuilt from ISingletonInvoker, which implements it.
/// </summary>
[global::Android.Runtime.Register ("com/galvorio/agconnect/annotation/Singleton", "", "Com.Galvorio.Agconnect.Annotation.ISingletonInvoker")]
public interface ISingleton : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// The connector string is the handler name, a colon, then the holding type and its assembly,
	/// CameraScanAPI. The runtime resolves the handler by this exact text.
	/// </summary>
	[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Galvorio.Agconnect.Annotation.ISingletonInvoker, CameraScanAPI")]
	global::Java.Lang.Class AnnotationType ();

	[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Galvorio.Agconnect.Annotation.ISingletonInvoker, CameraScanAPI")]
	bool Equals (global::Java.Lang.Object? obj);

	[Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Galvorio.Agconnect.Annotation.ISingletonInvoker, CameraScanAPI")]
	int GetHashCode ();

	[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Galvorio.Agconnect.Annotation.ISingletonInvoker, CameraScanAPI")]
	string ToString ();
}
