/*
 * Lets managed code drive a Java object that implements IScanerLedLight, whose two methods each
 * take an Android Context, and lets Java call a managed implementation of the same interface.
 * Outbound, OpenAuxiliaryLight and CloseAuxiliaryLight each resolve their method ID lazily against
 * the object's own class, then pass the context handle to Java. Inbound, each handler getter
 * caches one delegate around its n_ method, which maps the JNI handles back to managed objects and
 * forwards the call. Validate runs before the base constructor takes the handle. The class
 * reference obtained afterwards lives until Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
    [Register ("com/dorvivex/deviceapi/interfaces/IScanerLedLight", DoNotGenerateAcw=true)]
    internal class IScanerLedLightInvoker : Java.Lang.Object, IScanerLedLight {
        /// <summary>
        /// Shared by every instance; java_class_ref uses it to get the interface class that
        /// Validate checks handles against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IScanerLedLight", typeof (IScanerLedLightInvoker));

        /// <summary>
        /// One delegate per Java method, created on first request by its handler getter and then
        /// kept in this static field.
        /// </summary>
        static Delegate cb_closeAuxiliaryLight_Landroid_content_Context_;
        static Delegate cb_openAuxiliaryLight_Landroid_content_Context_;

        IntPtr class_ref;
        /// <summary>
        /// Method IDs cached per instance; zero means not yet resolved.
        /// </summary>
        IntPtr id_closeAuxiliaryLight_Landroid_content_Context_;
        IntPtr id_openAuxiliaryLight_Landroid_content_Context_;

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        public IScanerLedLightInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so a global copy is stored in class_ref and the local one is deleted right
            // away.
            IntPtr localClass = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (localClass);
            JNIEnv.DeleteLocalRef (localClass);
        }

        public static IScanerLedLight GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IScanerLedLight> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Throws before the base constructor takes the handle, so an object that does not
            // implement the Java interface is never wrapped.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IScanerLedLight'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The guard, together with zeroing the field afterwards, means a second Dispose does
            // not delete the same global reference again.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static Delegate GetCloseAuxiliaryLight_Landroid_content_Context_Handler ()
        {
            if (cb_closeAuxiliaryLight_Landroid_content_Context_ == null)
                cb_closeAuxiliaryLight_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CloseAuxiliaryLight_Landroid_content_Context_));
            return cb_closeAuxiliaryLight_Landroid_content_Context_;
        }

        static void n_CloseAuxiliaryLight_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both JNI references owned by the Java caller, so this method
            // frees neither.
            var light = Java.Lang.Object.GetObject<IScanerLedLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            light.CloseAuxiliaryLight (context);
        }

        public unsafe void CloseAuxiliaryLight (Context p0)
        {
            // The signature is one Context argument returning void; the lookup reads class_ref,
            // which Dispose sets to zero.
            if (id_closeAuxiliaryLight_Landroid_content_Context_ == IntPtr.Zero)
                id_closeAuxiliaryLight_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "closeAuxiliaryLight", "(Landroid/content/Context;)V");
            JValue* args = stackalloc JValue [1];
            // A null context is sent to Java as a null reference.
            args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod (Handle, id_closeAuxiliaryLight_Landroid_content_Context_, args);
        }

        static Delegate GetOpenAuxiliaryLight_Landroid_content_Context_Handler ()
        {
            if (cb_openAuxiliaryLight_Landroid_content_Context_ == null)
                cb_openAuxiliaryLight_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OpenAuxiliaryLight_Landroid_content_Context_));
            return cb_openAuxiliaryLight_Landroid_content_Context_;
        }

        static void n_OpenAuxiliaryLight_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var light = Java.Lang.Object.GetObject<IScanerLedLight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            light.OpenAuxiliaryLight (context);
        }

        public unsafe void OpenAuxiliaryLight (Context p0)
        {
            // The same lazy lookup as for closeAuxiliaryLight, with its own cached ID.
            if (id_openAuxiliaryLight_Landroid_content_Context_ == IntPtr.Zero)
                id_openAuxiliaryLight_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openAuxiliaryLight", "(Landroid/content/Context;)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod (Handle, id_openAuxiliaryLight_Landroid_content_Context_, args);
        }
    }
}
