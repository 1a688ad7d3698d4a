/*
 * Wraps a Java object implementing com.silionmodule.TagFilter so managed code can read its
 * attribute object, filter bytes, address and length through ITagFilter. It also lets Java calls
 * on those members reach a managed implementation. Construction validates the handle's Java type
 * and holds a global reference to its runtime class, which every member uses to find its method ID
 * and which Dispose releases. Each member caches its method ID on first use. Each static n_
 * callback resolves the managed peer and converts the result back to a JNI value, and each
 * Get…Handler builds that callback's delegate once and reuses it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Silionmodule {
	[Register("com/silionmodule/TagFilter", DoNotGenerateAcw=true)]
	internal class ITagFilterInvoker : Java.Lang.Object, ITagFilter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/TagFilter", typeof (ITagFilterInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static new ITagFilter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITagFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not a TagFilter before the base constructor adopts
			// them; the exception message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.silionmodule.TagFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITagFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Global because the class reference must outlive the JNI frame in which the local one
			// was obtained; the local one is freed immediately.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_GetAttribe;
#pragma warning disable 0169
		static Delegate GetGetAttribeHandler ()
		{
			if (cb_GetAttribe == null)
				cb_GetAttribe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttribe);
			return cb_GetAttribe;
		}

		static IntPtr n_GetAttribe (IntPtr jnienv, IntPtr native__this)
		{
			ITagFilter __this = global::Java.Lang.Object.GetObject<ITagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Attribe);
		}
#pragma warning restore 0169

		IntPtr id_GetAttribe;
		/// <summary>
		/// Read-only: the getter maps to the Java method GetAttribe, and there is no setter.
		/// </summary>
		public global::Java.Lang.Object? Attribe {
			get {
				if (id_GetAttribe == IntPtr.Zero)
					id_GetAttribe = JNIEnv.GetMethodID (class_ref, "GetAttribe", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// wrapper, which then owns releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetAttribe), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_FilterData;
#pragma warning disable 0169
		static Delegate GetFilterDataHandler ()
		{
			if (cb_FilterData == null)
				cb_FilterData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FilterData);
			return cb_FilterData;
		}

		static IntPtr n_FilterData (IntPtr jnienv, IntPtr native__this)
		{
			ITagFilter __this = global::Java.Lang.Object.GetObject<ITagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java byte array from the managed result and returns its handle to Java.
			return JNIEnv.NewArray (__this.FilterData ());
		}
#pragma warning restore 0169

		IntPtr id_FilterData;
		public unsafe byte[] FilterData ()
		{
			if (id_FilterData == IntPtr.Zero)
				id_FilterData = JNIEnv.GetMethodID (class_ref, "FilterData", "()[B");
			// Reads the returned Java byte array into a managed byte[], taking ownership of its
			// local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_FilterData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_Filteraddress;
#pragma warning disable 0169
		static Delegate GetFilteraddressHandler ()
		{
			if (cb_Filteraddress == null)
				cb_Filteraddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Filteraddress);
			return cb_Filteraddress;
		}

		static int n_Filteraddress (IntPtr jnienv, IntPtr native__this)
		{
			ITagFilter __this = global::Java.Lang.Object.GetObject<ITagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Filteraddress ();
		}
#pragma warning restore 0169

		IntPtr id_Filteraddress;
		public unsafe int Filteraddress ()
		{
			if (id_Filteraddress == IntPtr.Zero)
				id_Filteraddress = JNIEnv.GetMethodID (class_ref, "Filteraddress", "()I");
			// The int result comes straight from CallIntMethod and needs no conversion, unlike the
			// object and array members above.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Filteraddress);
		}

		static Delegate? cb_Filterlength;
#pragma warning disable 0169
		static Delegate GetFilterlengthHandler ()
		{
			if (cb_Filterlength == null)
				cb_Filterlength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Filterlength);
			return cb_Filterlength;
		}

		static int n_Filterlength (IntPtr jnienv, IntPtr native__this)
		{
			ITagFilter __this = global::Java.Lang.Object.GetObject<ITagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Filterlength ();
		}
#pragma warning restore 0169

		IntPtr id_Filterlength;
		public unsafe int Filterlength ()
		{
			if (id_Filterlength == IntPtr.Zero)
				id_Filterlength = JNIEnv.GetMethodID (class_ref, "Filterlength", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Filterlength);
		}

	}
}
