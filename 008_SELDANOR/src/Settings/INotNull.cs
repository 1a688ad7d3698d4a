/*
 * Wraps a Java object that implements the settings/NotNull annotation interface so C# code can
 * call its methods, and lets Java call a managed implementation of INotNull. Construction checks
 * that the handle is an instance of that interface, then keeps a global reference to the object's
 * actual class. Outgoing calls look up each Java method ID on that class on first use and cache it
 * per instance. Incoming calls arrive through static n_ callbacks, whose delegates the
 * Get...Handler methods create once, and those callbacks reach the managed object through
 * IAnnotation. Dispose releases the class reference.
 */
using System;

namespace Settings
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='settings']/interface[@name='NotNull']"
	[global::Android.Runtime.Register ("settings/NotNull", DoNotGenerateAcw=true)]
	internal class INotNullInvoker : global::Java.Lang.Object, INotNull {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// method IDs are looked up on it, and it is held until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("settings/NotNull", typeof (INotNullInvoker));

		/// <summary>
		/// The interface class itself, used only to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference rather than the interface class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static INotNull GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotNull> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong type throws
			// InvalidCastException naming its actual Java class, and no wrapper is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "settings.NotNull"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotNullInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// call. It is promoted to a global reference that can outlive the call, and the local
			// one is then deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_annotationType;
		static Delegate GetAnnotationTypeHandler ()
		{
			// The delegate is made once and cached in the static field, so later requests reuse
			// it.
			if (cb_annotationType == null)
				cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: native__this is wrapped without taking ownership, since Java still
			// holds it, and the resulting Class goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<INotNull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AnnotationType ());
		}

		IntPtr id_annotationType;
		public global::Java.Lang.Class AnnotationType ()
		{
			// Zero means the ID has not been looked up yet; the lookup runs once per instance, and
			// later calls reuse the cached ID.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_annotationType), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_equals_Ljava_lang_Object_;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			INotNull __this = global::Java.Lang.Object.GetObject<INotNull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both handles are wrapped with DoNotTransfer, and the call goes through IAnnotation
			// so it reaches the interface's Equals rather than object.Equals.
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
			return __ret;
		}

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Takes Java.Lang.Object, so it is picked only when the argument's static type is that
		/// class; a null argument reaches Java as null.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			return __rm;
		}

		static Delegate cb_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			INotNull __this = global::Java.Lang.Object.GetObject<INotNull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		}

		IntPtr id_hashCode;
		/// <summary>
		/// Declared with new, so it hides the inherited GetHashCode rather than overriding it;
		/// which method runs depends on the static type of the reference it is called through.
		/// </summary>
		public new int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			int __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			return __rm;
		}

		static Delegate cb_toString;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			INotNull __this = global::Java.Lang.Object.GetObject<INotNull> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
			// The managed string goes back to Java as a new local string reference.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		IntPtr id_toString;
		public new string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString copies the Java string and, with TransferLocalRef, frees the local
			// reference it came from.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
