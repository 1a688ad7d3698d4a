/*
 * Lets .NET code call a Java object that implements the annotation interface
 * com.galvorio.agconnect.annotation.Singleton, and declares an attribute without arguments that is
 * mapped to that annotation. The invoker's constructor checks the handle against the interface. It
 * then keeps a global reference to the object's own class, and each outgoing call looks up its JNI
 * method ID against that class and caches it. Dispose releases that reference. Each n_ method
 * handles the incoming direction: it finds the managed peer for a Java caller, runs the matching
 * member and converts the result to a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Annotation;

[global::Android.Runtime.Register ("com/galvorio/agconnect/annotation/Singleton", DoNotGenerateAcw=true)]
internal class ISingletonInvoker : global::Java.Lang.Object, global::Com.Galvorio.Agconnect.Annotation.ISingleton {

	/// <summary>
	/// Ties the JNI class name to this invoker type. It is shared by all instances and supplies
	/// both the interface class handle and the managed peer type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/annotation/Singleton", typeof (global::Com.Galvorio.Agconnect.Annotation.ISingletonInvoker));

		/// <summary>
		/// This is the Singleton interface class itself, and only Validate uses it; class_ref holds
		/// the object's concrete class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and deleted in Dispose; every method ID
		/// lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Galvorio.Agconnect.Annotation.ISingleton? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Annotation.ISingleton> (handle, transfer);
		}

		/// <summary>
		/// Validate runs in the base constructor argument, so a handle that is not an instance of
		/// the interface throws InvalidCastException before the wrapper is built. The message names
		/// the object's Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.agconnect.annotation.Singleton"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public ISingletonInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current native frame,
		// so it is promoted to a global one and the local reference is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// The delegate is created on first request and cached statically, so repeated registrations
	/// reuse one marshaling wrapper.
	/// </summary>
	static Delegate? cb_annotationType;
#pragma warning disable 0169
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType == null)
			cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
		return cb_annotationType;
	}

	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of the caller's reference with Java; the wrapper only
		// borrows it.
		global::Com.Galvorio.Agconnect.Annotation.ISingleton __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Annotation.ISingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached per instance after the first call; zero means the ID has not been looked up yet.
	/// </summary>
	IntPtr id_annotationType;
	public global::Java.Lang.Class AnnotationType ()
	{
		if (id_annotationType == IntPtr.Zero)
			id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
		// TransferLocalRef hands the local reference from CallObjectMethod to the new Class
		// wrapper, which then releases it.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Ljava_lang_Object_ == null)
			cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
		return cb_equals_Ljava_lang_Object_;
	}

	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		global::Com.Galvorio.Agconnect.Annotation.ISingleton __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Annotation.ISingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Equals (obj);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_equals_Ljava_lang_Object_;
	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
			id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
		// One JNI argument slot on the stack carries obj into equals; the unsafe modifier permits
		// the pointer.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (obj);
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		return __ret;
	}

	static Delegate? cb_hashCode;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode == null)
			cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
		return cb_hashCode;
	}

	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Agconnect.Annotation.ISingleton __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Annotation.ISingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetHashCode ();
	}
#pragma warning restore 0169

	IntPtr id_hashCode;
	public int GetHashCode ()
	{
		if (id_hashCode == IntPtr.Zero)
			id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
		return JNIEnv.CallIntMethod (Handle, id_hashCode);
	}

	static Delegate? cb_toString;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_toString == null)
			cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
		return cb_toString;
	}

	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Galvorio.Agconnect.Annotation.ISingleton __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Annotation.ISingleton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed result into a new Java string, and that string's local
		// reference is returned to Java.
		return JNIEnv.NewString (__this.ToString ());
	}
#pragma warning restore 0169

	IntPtr id_toString;
	public unsafe string ToString ()
	{
		if (id_toString == IntPtr.Zero)
			id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
		// GetString copies the returned Java string into .NET and, with TransferLocalRef, frees
		// its local reference.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
	}

}

/// <summary>
/// Maps this attribute to the Java annotation by name. It has no properties, so applying it carries
/// no values.
/// </summary>
[global::Android.Runtime.AnnotationAttribute ("com.galvorio.agconnect.annotation.Singleton")]
public class SingletonAttribute : global::System.Attribute {

	public SingletonAttribute ()
	{
	}
}
