/*
 * Lets a managed subclass stand in for a Java Binder stub class, so that the remote scanning-view
 * delegate interface can be implemented in C# and called from Java. Calls from Java come in
 * through static n_ methods. Each one is reached through the Get...Handler method named in a
 * member's Register attribute; that handler creates its delegate once and caches it in a static
 * field. Each n_ method turns the JNI handles into managed wrappers and forwards to the abstract
 * member the subclass implements. Calls from managed code to Java (AsBinder, OnTransact,
 * SetDefaultImpl, DefaultImpl, AsInterface) go the other way, through the shared static _members
 * table, which looks up Java methods by signature string.
 */
using System;

using Android;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Widget;
using Com.Galvorio.Hms.ML.Scan;

namespace Com.Galvorio.Hms.Hmsscankit.Api
{
    /// <summary>
    /// Abstract peer of the Java class named in the Register attribute. DoNotGenerateAcw = true
    /// stops the build from emitting a Java wrapper for this type, because the Java class already
    /// exists. A subclass must implement every abstract member; Java reaches each one through the
    /// handler named in that member's Register attribute.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/hms/hmsscankit/api/IRemoteViewDelegate$Stub", DoNotGenerateAcw = true)]
    public abstract class RemoteViewDelegateStub : global::Android.OS.Binder, global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate
    {
        /// <summary>
        /// Hides Binder's own class_ref so that lookups through this type use the JNI class handle
        /// resolved by _members for the stub class, not the Binder class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the inherited invocation helpers this type's member table, so the method signature
        /// strings below are looked up on the stub class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, gives the Java.Lang.Object base the class and managed type
        /// it compares an instance against when choosing how to invoke Java methods for that
        /// instance.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists; transfer says
        /// whether this wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected RemoteViewDelegateStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the matching Java object when a subclass is constructed from managed code.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RemoteViewDelegateStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java object already exists, for example when Java
            // creates the instance and the runtime builds its managed peer. Creating a second Java
            // object would orphan the first, so the method returns at once.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() rather than this class makes the Java instance match the
                // actual subclass, so that its overrides receive the callbacks.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // The handle is attached before FinishCreateInstance runs the Java "()V"
                // constructor, so any call back into managed code during construction already
                // finds this peer. TransferLocalRef lets the wrapper take over the local
                // reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// n_DecodeWithBitmap converts the two wrapped arguments before calling this, and turns the
        /// returned managed array into a Java array with JNIEnv.NewArray.
        /// </summary>
        [global::Android.Runtime.Register("decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        public abstract HmsScan[] DecodeWithBitmap(global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1);

        /// <summary>
        /// Java passes a Bundle handle here. The lifecycle members that follow carry no logic of
        /// their own; each n_ method only forwards the call to the subclass.
        /// </summary>
        [global::Android.Runtime.Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public abstract void OnCreate(global::Android.OS.Bundle p0);

        [global::Android.Runtime.Register("onDestroy", "()V", "GetOnDestroyHandler")]
        public abstract void OnDestroy();

        [global::Android.Runtime.Register("onPause", "()V", "GetOnPauseHandler")]
        public abstract void OnPause();

        [global::Android.Runtime.Register("onResume", "()V", "GetOnResumeHandler")]
        public abstract void OnResume();

        [global::Android.Runtime.Register("onStart", "()V", "GetOnStartHandler")]
        public abstract void OnStart();

        [global::Android.Runtime.Register("onStop", "()V", "GetOnStopHandler")]
        public abstract void OnStop();

        /// <summary>
        /// The two continuous-scan members, like the lifecycle ones, take no arguments. Their
        /// handlers use Action&lt;IntPtr, IntPtr&gt;, which holds just the JNI environment and the
        /// instance.
        /// </summary>
        [global::Android.Runtime.Register("pauseContinuouslyScan", "()V", "GetPauseContinuouslyScanHandler")]
        public abstract void PauseContinuouslyScan();

        [global::Android.Runtime.Register("resumeContinuouslyScan", "()V", "GetResumeContinuouslyScanHandler")]
        public abstract void ResumeContinuouslyScan();

        /// <summary>
        /// The four setters each receive one Java object. n_ methods wrap it with DoNotTransfer, so
        /// the caller keeps its JNI reference and the wrapper does not release it.
        /// </summary>
        [global::Android.Runtime.Register("setOnClickListener", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V", "GetSetOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        public abstract void SetOnClickListener(global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

        [global::Android.Runtime.Register("setOnErrorCallback", "(Lcom/galvorio/hms/hmsscankit/api/IOnErrorCallback;)V", "GetSetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_Handler")]
        public abstract void SetOnErrorCallback(global::Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallback p0);

        [global::Android.Runtime.Register("setOnLightVisbleCallBack", "(Lcom/galvorio/hms/hmsscankit/api/IOnLightCallback;)V", "GetSetOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_Handler")]
        public abstract void SetOnLightVisbleCallBack(global::Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallback p0);

        [global::Android.Runtime.Register("setOnResultCallback", "(Lcom/galvorio/hms/hmsscankit/api/IOnResultCallback;)V", "GetSetOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_Handler")]
        public abstract void SetOnResultCallback(global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback p0);

        /// <summary>
        /// Cached delegate for turnOffLight; it stays null until GetTurnOffLightHandler first runs.
        /// </summary>
        private static Delegate cb_turnOffLight;
        [global::Android.Runtime.Register("turnOffLight", "()V", "GetTurnOffLightHandler")]
        public abstract void TurnOffLight();

        private static Delegate cb_turnOnLight;
        [global::Android.Runtime.Register("turnOnLight", "()V", "GetTurnOnLightHandler")]
        public abstract void TurnOnLight();

        /// <summary>
        /// The Java getter getLightStatus, with signature ()Z, maps to this read-only property.
        /// n_GetLightStatus returns its value to Java as a plain bool, with no handle conversion.
        /// </summary>
        public abstract bool LightStatus
        {
            [global::Android.Runtime.Register("getLightStatus", "()Z", "GetGetLightStatusHandler")]
            get;
        }

        /// <summary>
        /// Java sees this as getView. n_GetView hands the returned wrapper to Java as a new local
        /// reference.
        /// </summary>
        public abstract global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper View
        {
            [global::Android.Runtime.Register("getView", "()Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetGetViewHandler")]
            get;
        }

        /// <summary>
        /// Cached delegates for the two virtual members that run in both directions: Java can call
        /// the managed override, and managed code can call the Java implementation.
        /// </summary>
        static Delegate cb_asBinder;
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;


        /// <summary>
        /// Builds the delegate on first request and returns the same instance afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_AsBinder so it can be registered as a native
        /// method.
        /// </summary>
        private static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Resolves the managed peer without taking over the JNI reference, calls AsBinder (which a
        /// subclass may override), and returns a fresh local reference that Java owns.
        /// </summary>
        private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// Calls Java asBinder through the member table. TransferLocalRef makes the returned
        /// wrapper own the local reference that comes back, so it is released with the wrapper.
        /// </summary>
        [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sends the given implementation to Java's static setDefaultImpl and returns Java's
        /// boolean answer. A null argument goes across as IntPtr.Zero.
        /// </summary>
        [global::Android.Runtime.Register("setDefaultImpl", "(Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;)Z", "")]
        public static unsafe bool SetDefaultImpl(global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.StaticMethods.InvokeBooleanMethod("setDefaultImpl.(Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;)Z", __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned, so its handle stays valid
                // while Java reads it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same build-once, cache-afterwards pattern. The Func type matches Binder.onTransact:
        /// environment, instance, transaction code, data parcel, reply parcel and flags, returning
        /// bool.
        /// </summary>
        private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Wraps both parcels without taking over their references, since Java still owns them, and
        /// passes the code and flags through unchanged as ints.
        /// </summary>
        private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTransact(p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Calls Java onTransact with its four arguments in the order of the signature
        /// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z. A null parcel goes across as IntPtr.Zero.
        /// </summary>
        [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
        {
            try
            {
                // stackalloc keeps the argument block on the stack, so nothing has to be freed
                // afterwards. Its slot count of 4 has to match the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
            }
            finally
            {
                // Keeps both parcel wrappers alive until the call has returned, so their handles
                // are not collected while Java is still using them.
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Reads Java's static default implementation and wraps the result. The wrapper takes over
        /// the local reference returned by the call.
        /// </summary>
        public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate DefaultImpl
        {
            [global::Android.Runtime.Register("getDefaultImpl", "()Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", "")]
            get
            {
                try
                {
                    var __ret = _members.StaticMethods.InvokeObjectMethod("getDefaultImpl.()Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", null);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Calls Java's static asInterface to turn a binder into this interface, then wraps
        /// whatever Java returns. A null binder goes across as IntPtr.Zero.
        /// </summary>
        [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", "")]
        public static unsafe global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate AsInterface(global::Android.OS.IBinder p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __ret = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Lcom/galvorio/hms/hmsscankit/api/IRemoteViewDelegate;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IRemoteViewDelegate>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the binder reachable until asInterface has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One cached delegate per abstract Java-callable member. Each stays null until its handler
        /// first runs, and the same delegate is reused after that.
        /// </summary>
        private static Delegate cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
        private static Delegate cb_onCreate_Landroid_os_Bundle_;
        private static Delegate cb_onDestroy;
        private static Delegate cb_onPause;
        private static Delegate cb_onResume;
        private static Delegate cb_onStart;
        private static Delegate cb_onStop;
        private static Delegate cb_pauseContinuouslyScan;
        private static Delegate cb_resumeContinuouslyScan;
        private static Delegate cb_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
        private static Delegate cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_;
        private static Delegate cb_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_;
        private static Delegate cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_;


        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; holds the environment, the instance,
        /// the two wrapped arguments, and the returned array handle.
        /// </summary>
        private static Delegate GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler()
        {
            if (cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
                cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
            return cb_decodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
        }

        /// <summary>
        /// The managed array returned by the subclass is copied into a new Java array, and that
        /// array's handle is returned to the Java caller.
        /// </summary>
        private static IntPtr n_DecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.DecodeWithBitmap(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr&gt; holds the environment, the instance and the Bundle
        /// handle; there is no return value.
        /// </summary>
        private static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnCreate_Landroid_os_Bundle_);
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle is wrapped with DoNotTransfer, so the reference Java passed in stays owned by
        /// Java.
        /// </summary>
        private static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCreate(p0);
        }

        /// <summary>
        /// This handler and the ones after it, up to GetTurnOnLightHandler, follow the same
        /// pattern: they create the delegate if the field is still null and return the cached one.
        /// </summary>
        private static Delegate GetOnDestroyHandler()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDestroy);
            return cb_onDestroy;
        }

        /// <summary>
        /// Finds the managed object for the Java instance, then calls the subclass's OnDestroy.
        /// </summary>
        private static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDestroy();
        }

        private static Delegate GetOnPauseHandler()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnPause);
            return cb_onPause;
        }

        private static void n_OnPause(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPause();
        }

        private static Delegate GetOnResumeHandler()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnResume);
            return cb_onResume;
        }

        private static void n_OnResume(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResume();
        }

        private static Delegate GetOnStartHandler()
        {
            if (cb_onStart == null)
                cb_onStart = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnStart);
            return cb_onStart;
        }

        private static void n_OnStart(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStart();
        }

        private static Delegate GetOnStopHandler()
        {
            if (cb_onStop == null)
                cb_onStop = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnStop);
            return cb_onStop;
        }

        private static void n_OnStop(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStop();
        }

        /// <summary>
        /// Serves the pauseContinuouslyScan registration; the delegate is built once and then
        /// reused.
        /// </summary>
        private static Delegate GetPauseContinuouslyScanHandler()
        {
            if (cb_pauseContinuouslyScan == null)
                cb_pauseContinuouslyScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PauseContinuouslyScan);
            return cb_pauseContinuouslyScan;
        }

        /// <summary>
        /// Forwards to the subclass with no argument conversion.
        /// </summary>
        private static void n_PauseContinuouslyScan(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PauseContinuouslyScan();
        }

        private static Delegate GetResumeContinuouslyScanHandler()
        {
            if (cb_resumeContinuouslyScan == null)
                cb_resumeContinuouslyScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ResumeContinuouslyScan);
            return cb_resumeContinuouslyScan;
        }

        private static void n_ResumeContinuouslyScan(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResumeContinuouslyScan();
        }

        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr&gt; fits the one-argument setter: environment, instance
        /// and the wrapped listener handle.
        /// </summary>
        private static Delegate GetSetOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler()
        {
            if (cb_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ == null)
                cb_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_);
            return cb_setOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_;
        }

        /// <summary>
        /// The listener arrives as a wrapped Java object and is passed to the subclass without any
        /// unwrapping.
        /// </summary>
        private static void n_SetOnClickListener_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnClickListener(p0);
        }

        private static Delegate GetSetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_Handler()
        {
            if (cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_ == null)
                cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_);
            return cb_setOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_;
        }

        /// <summary>
        /// Wraps the error callback handle as the callback interface type before it is handed to
        /// the subclass.
        /// </summary>
        private static void n_SetOnErrorCallback_Lcom_galvorio_hms_hmsscankit_api_IOnErrorCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnErrorCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnErrorCallback(p0);
        }

        private static Delegate GetSetOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_Handler()
        {
            if (cb_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_ == null)
                cb_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_);
            return cb_setOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_;
        }

        /// <summary>
        /// Wraps the light callback handle as its interface type and passes it to
        /// SetOnLightVisbleCallBack.
        /// </summary>
        private static void n_SetOnLightVisbleCallBack_Lcom_galvorio_hms_hmsscankit_api_IOnLightCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnLightCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnLightVisbleCallBack(p0);
        }

        private static Delegate GetSetOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_Handler()
        {
            if (cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_ == null)
                cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_);
            return cb_setOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_;
        }

        /// <summary>
        /// Wraps the result callback handle as its interface type and passes it to
        /// SetOnResultCallback.
        /// </summary>
        private static void n_SetOnResultCallback_Lcom_galvorio_hms_hmsscankit_api_IOnResultCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.Api.IOnResultCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnResultCallback(p0);
        }

        private static Delegate GetTurnOffLightHandler()
        {
            if (cb_turnOffLight == null)
                cb_turnOffLight = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_TurnOffLight);
            return cb_turnOffLight;
        }

        /// <summary>
        /// Forwards turnOffLight to the subclass; nothing is returned to Java.
        /// </summary>
        private static void n_TurnOffLight(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TurnOffLight();
        }

        private static Delegate GetTurnOnLightHandler()
        {
            if (cb_turnOnLight == null)
                cb_turnOnLight = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_TurnOnLight);
            return cb_turnOnLight;
        }

        /// <summary>
        /// Forwards turnOnLight to the subclass; nothing is returned to Java.
        /// </summary>
        private static void n_TurnOnLight(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TurnOnLight();
        }

        /// <summary>
        /// Cached delegate for the LightStatus getter; it is declared here rather than with the
        /// other handler caches.
        /// </summary>
        private static Delegate cb_getLightStatus;

        /// <summary>
        /// Func&lt;IntPtr, IntPtr, bool&gt;: the getter returns a bool straight to Java.
        /// </summary>
        private static Delegate GetGetLightStatusHandler()
        {
            if (cb_getLightStatus == null)
                cb_getLightStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetLightStatus);
            return cb_getLightStatus;
        }

        private static bool n_GetLightStatus(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LightStatus;
        }

        private static Delegate cb_getView;

        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr&gt;: the getter returns an object handle to Java.
        /// </summary>
        private static Delegate GetGetViewHandler()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetView);
            return cb_getView;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java its own local reference, so the wrapper returned by View
        /// keeps its reference unchanged.
        /// </summary>
        private static IntPtr n_GetView(IntPtr jnienv, IntPtr native__this)
        {
            RemoteViewDelegateStub __this = global::Java.Lang.Object.GetObject<RemoteViewDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.View);
        }

        /// <summary>
        /// Shared by every member above. It ties the Java class name to this managed type, and all
        /// the method signature strings and class handles are resolved through it. It is created
        /// once, in the static initializer.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/hmsscankit/api/IRemoteViewDelegate$Stub", typeof(global::Com.Galvorio.Hms.Hmsscankit.Api.RemoteViewDelegateStub));

    }
}
