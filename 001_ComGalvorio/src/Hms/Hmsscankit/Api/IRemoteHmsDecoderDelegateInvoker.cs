/*
 * Lets managed code call a Java object that implements the remote decoder delegate interface, and
 * lets Java call managed implementations of that interface. In the managed-to-Java direction, the
 * constructor checks the handle and keeps a global reference to the object's runtime class. Each
 * method then finds its JNI method ID once, packs its arguments into a stack array and calls
 * through CallObjectMethod. In the Java-to-managed direction, each static n_ callback maps the
 * Java receiver and arguments to managed peers, calls the interface method and turns the result
 * back into a JNI handle. The Get…Handler methods build and cache the delegates for those
 * callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api {
    /// <summary>
    /// The attribute binds this class to the Java interface name, and DoNotGenerateAcw stops a Java
    /// callable wrapper from being produced for the invoker itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate", DoNotGenerateAcw=true)]
    internal class IRemoteHmsDecoderDelegateInvoker : global::Java.Lang.Object, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate {
        /// <summary>
        /// This is shared by every instance and is looked up by the Java interface name; it
        /// supplies both the interface class and the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteHmsDecoderDelegate", typeof (IRemoteHmsDecoderDelegateInvoker));
        /// <summary>
        /// This is the class of the interface itself and is used only by Validate for the
        /// instance-of check; it is not the per-instance class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
#pragma warning disable 0169
        /// <summary>
        /// Returning the per-instance runtime class, rather than the interface class, makes base
        /// Java.Lang.Object dispatch resolve against the concrete Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
#pragma warning restore 0169
        /// <summary>
        /// This is a global reference to the wrapped object's runtime class, set in the constructor
        /// and zeroed by Dispose; every method-ID lookup below is made against it.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// This returns an existing managed peer for the handle or creates one, and transfer
        /// decides whether ownership of the handle passes to that peer.
        /// </summary>
        public static global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate> (handle, transfer);
        }
        /// <summary>
        /// Validate runs as the argument to the base constructor, so a handle of the wrong Java
        /// type throws InvalidCastException before any wrapper state exists; a matching handle is
        /// passed through unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.hmsscankit.api.IRemoteHmsDecoderDelegate"));
            return handle;
        }
        /// <summary>
        /// The reference is deleted only while it is non-zero and then cleared, so calling Dispose
        /// a second time does not delete the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        /// <summary>
        /// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
        /// it is promoted to a global reference before the local one is freed.
        /// </summary>
        public IRemoteHmsDecoderDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// This cached callback delegate is null until Java first asks for the decodeInBitmap
        /// handler, and is then reused.
        /// </summary>
        static Delegate cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is created lazily around n_DecodeInBitmap with a marshal shape of env and
        /// receiver pointers plus three object references, returning an object reference.
        /// </summary>
        static Delegate GetDecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
        {
            if (cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
                cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
            return cb_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
        }

        /// <summary>
        /// Java still owns the incoming references, so every peer lookup uses DoNotTransfer.
        /// NewArray copies the managed HmsScan[] into a new Java array, and that local reference
        /// goes back to the Java caller.
        /// </summary>
        static IntPtr n_DecodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Hmsscankit.DetailRect p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.DetailRect> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.DecodeInBitmap (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// This per-instance method ID stays zero until the first call to DecodeInBitmap.
        /// </summary>
        IntPtr id_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
        /// <summary>
        /// For example, a first call resolves "decodeInBitmap" with its full JNI signature, stores
        /// the ID, and then calls the Java method with p0, p1 and p2 in that order.
        /// </summary>
        public unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeInBitmap (global::Com.Galvorio.Hms.Hmsscankit.DetailRect p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2)
        {
            if (id_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
                id_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "decodeInBitmap", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;");
            // The three JValues sit on the stack in Java parameter order and live only for this
            // call.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // CallObjectMethod returns a local reference to the Java array. With TransferLocalRef,
            // GetArray takes over that reference while it builds the managed HmsScan array, so the
            // caller releases nothing.
            return (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decodeInBitmap_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
		}
		/// <summary>
		/// This has the same cached-delegate role as the decodeInBitmap field, for the
		/// detectWithByteBuffer callback.
		/// </summary>
		static Delegate cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetDetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
				cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
			return cb_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// This mirrors n_DecodeInBitmap: it maps the borrowed references without taking ownership
		/// and returns a new Java array built from the managed result.
		/// </summary>
		static IntPtr n_DetectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Hmsscankit.DetailRect p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.DetailRect> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.DetectWithByteBuffer (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// This has the same shape as DecodeInBitmap, and only the Java method name in the lookup
		/// differs. Both use class_ref, so neither can run after Dispose has cleared it.
		/// </summary>
		public unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DetectWithByteBuffer (global::Com.Galvorio.Hms.Hmsscankit.DetailRect p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2)
		{
			if (id_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "detectWithByteBuffer", "(Lcom/galvorio/hms/hmsscankit/DetailRect;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return (global::Com.Galvorio.Hms.ML.Scan.HmsScan[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_detectWithByteBuffer_Lcom_galvorio_hms_hmsscankit_DetailRect_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan));
		}
#pragma warning disable 0169
		/// <summary>
		/// The asBinder delegate is built on first request around n_AsBinder, whose marshal shape
		/// takes only env and receiver pointers.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a local reference to the managed result's Java object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteHmsDecoderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This is null until GetAsBinderHandler first runs, and is kept with the per-instance
		/// asBinder method ID below.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// The "()Landroid/os/IBinder;" signature takes no arguments, so no JValue array is built.
		/// The returned local reference is wrapped with TransferLocalRef, so the peer takes
		/// ownership of it.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
