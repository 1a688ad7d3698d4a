/*
 * Wraps a Java object that implements the settings/SettingsField annotation interface. Its eight
 * own members match the properties of SettingsFieldAttribute, and it also has the annotationType,
 * equals, hashCode and toString members that every Java annotation has. Each member works in both
 * directions: an instance method looks up the Java method ID on the wrapped object's class once,
 * caches it and calls it, while a static n_ callback lets Java call a managed ISettingsField
 * through a delegate its Get...Handler method creates and caches. The constructor checks the
 * handle's type and holds a global reference to the object's class, which the method-ID lookups
 * need and Dispose releases. Results cross the boundary as ints, booleans, strings copied into or
 * out of local references, or Class wrappers.
 */
using System;

namespace Settings
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='settings']/interface[@name='SettingsField']"
	[global::Android.Runtime.Register ("settings/SettingsField", DoNotGenerateAcw=true)]
	internal class ISettingsFieldInvoker : global::Java.Lang.Object, ISettingsField {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method-ID lookup below
		/// depends on it, and it is held from construction until Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("settings/SettingsField", typeof (ISettingsFieldInvoker));

		/// <summary>
		/// The interface class from _members; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own class reference instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gets the managed object for a Java handle: with TransferLocalRef the returned object
		/// takes over the reference, and with DoNotTransfer the caller keeps it.
		/// </summary>
		public static ISettingsField GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISettingsField> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so the type check happens before any
			// wrapper state exists; a mismatch throws InvalidCastException with the object's real
			// Java class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "settings.SettingsField"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and zeroed, so a second Dispose does nothing to
			// it, and only then is the base wrapper released.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsFieldInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that lasts only for the current native
			// frame. Keeping a global copy and deleting the local one lets the invoker use the
			// class for its whole lifetime without holding a local slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_descrId;
		static Delegate GetDescrIdHandler ()
		{
			// Each Get...Handler creates its delegate on first request and returns the same cached
			// instance afterwards.
			if (cb_descrId == null)
				cb_descrId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescrId);
			return cb_descrId;
		}

		static int n_DescrId (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this with its own this pointer; DoNotTransfer leaves that reference with
			// Java, and the int result needs no conversion.
			return global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DescrId ();
		}

		IntPtr id_descrId;
		public int DescrId ()
		{
			// Method IDs start at zero and are fetched from class_ref on first use; each instance
			// caches its own.
			if (id_descrId == IntPtr.Zero)
				id_descrId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "descrId", "()I");
			int __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_descrId);
			return __rm;
		}

		static Delegate cb_description;
		static Delegate GetDescriptionHandler ()
		{
			if (cb_description == null)
				cb_description = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Description);
			return cb_description;
		}

		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			// Strings from the managed implementation go back to Java as new local string
			// references.
			string __ret = global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Description ();
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		IntPtr id_description;
		public string Description ()
		{
			if (id_description == IntPtr.Zero)
				id_description = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "description", "()Ljava/lang/String;");
			// The Java string is copied into a C# string, and TransferLocalRef frees its local
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_description), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_elementClass;
		static Delegate GetElementClassHandler ()
		{
			if (cb_elementClass == null)
				cb_elementClass = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ElementClass);
			return cb_elementClass;
		}

		static IntPtr n_ElementClass (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the returned Class wrapper into a local reference for Java to
			// receive.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ElementClass ());
		}

		IntPtr id_elementClass;
		public global::Java.Lang.Class ElementClass ()
		{
			if (id_elementClass == IntPtr.Zero)
				id_elementClass = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "elementClass", "()Ljava/lang/Class;");
			// The returned Class is wrapped, and TransferLocalRef makes the wrapper own the
			// reference from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_elementClass), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hidden;
		static Delegate GetHiddenHandler ()
		{
			if (cb_hidden == null)
				cb_hidden = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Hidden);
			return cb_hidden;
		}

		static bool n_Hidden (IntPtr jnienv, IntPtr native__this)
		{
			// Booleans pass straight through in both directions.
			return global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Hidden ();
		}

		IntPtr id_hidden;
		public bool Hidden ()
		{
			if (id_hidden == IntPtr.Zero)
				id_hidden = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hidden", "()Z");
			bool __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hidden);
			return __rm;
		}

		static Delegate cb_name;
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			string __ret = global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Name ();
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		IntPtr id_name;
		public string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// Name, Options, Description and Type share one pattern: call the Java method, then
			// copy the Java string out and free its reference.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_name), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_options;
		static Delegate GetOptionsHandler ()
		{
			if (cb_options == null)
				cb_options = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Options);
			return cb_options;
		}

		static IntPtr n_Options (IntPtr jnienv, IntPtr native__this)
		{
			string __ret = global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Options ();
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		IntPtr id_options;
		public string Options ()
		{
			if (id_options == IntPtr.Zero)
				id_options = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "options", "()Ljava/lang/String;");
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_options), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_order;
		static Delegate GetOrderHandler ()
		{
			if (cb_order == null)
				cb_order = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Order);
			return cb_order;
		}

		static int n_Order (IntPtr jnienv, IntPtr native__this)
		{
			// The int from the managed Order is returned as is.
			return global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Order ();
		}

		IntPtr id_order;
		public int Order ()
		{
			if (id_order == IntPtr.Zero)
				id_order = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "order", "()I");
			int __rm = global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_order);
			return __rm;
		}

		static Delegate cb_type;
		/// <summary>
		/// Handler for the Java type() member; it has nothing to do with object.GetType.
		/// </summary>
		static Delegate GetTypeHandler ()
		{
			if (cb_type == null)
				cb_type = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Type);
			return cb_type;
		}

		static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
		{
			string __ret = global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Type ();
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		IntPtr id_type;
		public string Type ()
		{
			if (id_type == IntPtr.Zero)
				id_type = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "type", "()Ljava/lang/String;");
			// Returns the string from the Java type() method, whereas object.GetType returns a
			// .NET Type.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_type), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// The cast to IAnnotation routes the call to the interface member even if the runtime
			// type declares its own AnnotationType.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AnnotationType ());
		}

		IntPtr id_annotationType;
		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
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
			ISettingsField __this = global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through IAnnotation so that the interface's Equals(Java.Lang.Object)
			// runs, not object.Equals(object).
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
			return __ret;
		}

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Picked only when the argument's static type is Java.Lang.Object; the argument's handle,
		/// or zero for null, is passed to Java equals.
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
			ISettingsField __this = global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Cast to IAnnotation so that the interface's hash code is used rather than the
			// object's own.
			int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		}

		IntPtr id_hashCode;
		/// <summary>
		/// Declared new, so it hides the inherited GetHashCode; the static type of the reference it
		/// is called through decides which method runs.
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
			ISettingsField __this = global::Java.Lang.Object.GetObject<ISettingsField> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).ToString ();
			// The toString result goes back to Java as a new local string reference.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

		IntPtr id_toString;
		public new string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// ToString is also declared new, so the same static-type rule as GetHashCode decides
			// which method runs.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
