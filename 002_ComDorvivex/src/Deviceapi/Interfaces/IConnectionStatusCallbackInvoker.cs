/*
 * Wraps a Java object implementing com/dorvivex/deviceapi/interfaces/ConnectionStatusCallback so
 * managed code can invoke its getStatus method, and lets Java invoke a managed implementation
 * through the static callback. The constructor checks the object's type and keeps a global
 * reference to its runtime class. The getStatus method ID is looked up against that class on first
 * call and then cached. Dispose frees the class reference.
 */
using System;
using Java.Interop;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Exception;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Lang;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/interfaces/ConnectionStatusCallback", DoNotGenerateAcw = true)]
    internal class IConnectionStatusCallbackInvoker : Java.Lang.Object, IConnectionStatusCallback
    {
        /// <summary>
        /// Interface class reference from _members, used only by Validate's instance check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. The constructor creates it and
        /// Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        public static new IConnectionStatusCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IConnectionStatusCallback>(handle, transfer);
        }

        /// <summary>
        /// Evaluated in the base constructor call, so an incompatible handle fails with
        /// InvalidCastException before the object is set up. The message names the object's actual
        /// Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback"));
            return handle;
        }

        /// <summary>
        /// Zeroing after the delete makes a repeated Dispose skip the class reference instead of
        /// freeing it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IConnectionStatusCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to global and freed immediately, which keeps
            // class_ref valid beyond the current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request and cached statically. It wraps the callback below, which takes
        /// the JNI env, the receiver and two object references and returns nothing.
        /// </summary>
        static Delegate GetGetStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_Handler()
        {
            if (cb_getStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_ == null)
                cb_getStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_GetStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_);
            return cb_getStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_;
        }

        static void n_GetStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // All three references are wrapped with DoNotTransfer because the Java caller still
            // owns them. The managed implementation then receives the status and the plain object.
            IConnectionStatusCallback __this = global::Java.Lang.Object.GetObject<IConnectionStatusCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetStatus(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_getStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_;
        public unsafe void GetStatus(global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus p0, global::Java.Lang.Object p1)
        {
            if (id_getStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_ == IntPtr.Zero)
                id_getStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "getStatus", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;Ljava/lang/Object;)V");
            // p1 gets a fresh local reference that is deleted after the call. p0 is passed by its
            // existing handle, or IntPtr.Zero (Java null) when p0 is null, so it needs no cleanup.
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_getStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Binds the JNI name to this type. The interface class reference, JniPeerMembers and
        /// ThresholdType above all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/interfaces/ConnectionStatusCallback", typeof(IConnectionStatusCallbackInvoker));
    }
}
