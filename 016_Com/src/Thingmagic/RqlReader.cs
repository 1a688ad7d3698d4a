/*
 * Wraps the Java class com/thingmagic/RqlReader so .NET code can call it, and lets managed
 * subclasses override its methods. Each bound method is a set of three members. A public override
 * or virtual method converts its arguments to JNI values and forwards them through the shared
 * _members table to the Java method named by a "name.signature" string. A static n_ method does
 * the reverse when Java calls into an overriding managed subclass, and a Get...Handler method
 * lazily builds and caches that n_ delegate in a cb_ field. The Transport event is built on
 * addTransportListener and removeTransportListener.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
    /// <summary>
    /// DoNotGenerateAcw marks com/thingmagic/RqlReader as a class that already exists in Java, so
    /// no Java callable wrapper is emitted for this type. The registered name is what ties this
    /// managed type to that Java class when existing Java objects are wrapped.
    /// </summary>
    [global::Android.Runtime.Register ("com/thingmagic/RqlReader", DoNotGenerateAcw=true)]
    public class RqlReader : Com.Thingmagic.Reader {

        /// <summary>
        /// This is the JNI class reference for com/thingmagic/RqlReader, read from the shared
        /// _members table. The new modifier hides the base Reader's class_ref, so code in this
        /// class gets the subclass's Java class rather than the parent's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own member table, so base-class plumbing resolves methods against
        /// com/thingmagic/RqlReader instead of the parent Reader's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
        /// is bound to. The runtime compares an instance's actual type with them to tell a plain
        /// wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ManagedPeerType is typeof(RqlReader), the type handed to the XAPeerMembers constructor
        /// below.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table serves every instance, keyed by the Java class name and this managed type.
        /// Each InvokeVirtual... call below passes a "javaName.jniSignature" key, for example
        /// "read.(J)[Lcom/thingmagic/TagReadData;", which the table resolves to a JNI method ID.
        /// The key must match the Java declaration exactly, case included, or the lookup fails when
        /// the call is made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/RqlReader", typeof (RqlReader));
        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists rather than
        /// create a new one. The transfer argument says whether the new wrapper takes over the JNI
        /// reference in javaReference or only copies it.
        /// </summary>
        protected RqlReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate Java calls when a managed subclass overrides AsyncStartReading__. It
        /// stays null until GetAsyncStartReading___IHandler first runs.
        /// </summary>
        static Delegate cb_AsyncStartReading___I;
#pragma warning disable 0169
        /// <summary>
        /// This method is named as the third argument of the Register attribute on
        /// AsyncStartReading__, so the runtime finds it by name when it registers native methods
        /// for a managed subclass. JNINativeWrapper.CreateDelegate wraps n_AsyncStartReading___I so
        /// that a .NET exception thrown inside the override is passed back to Java instead of
        /// escaping the native frame. The delegate is stored in cb_AsyncStartReading___I, so later
        /// registrations reuse it.
        /// </summary>
        static Delegate GetAsyncStartReading___IHandler ()
        {
            if (cb_AsyncStartReading___I == null)
                cb_AsyncStartReading___I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AsyncStartReading___I);
            return cb_AsyncStartReading___I;
        }

        /// <summary>
        /// Runs when Java calls AsyncStartReading__ on an object whose managed type overrides it.
        /// GetObject finds or creates the managed peer for native__this, using DoNotTransfer
        /// because the JVM still owns that reference during the call. Calling the virtual method
        /// then reaches the subclass override, and the int arrives as a plain value, so it needs no
        /// conversion.
        /// </summary>
        static void n_AsyncStartReading___I (IntPtr jnienv, IntPtr native__this, int option)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AsyncStartReading__ (option);
        }
#pragma warning restore 0169

        /// <summary>
        /// The first argument is the Java method name and the second its JNI signature; here "(I)V"
        /// means one int parameter and a void result. It must stay in step with the key passed to
        /// InvokeVirtualVoidMethod and with the _JniMarshal_PPI_V delegate: two pointers for env
        /// and this, one int, and void.
        /// </summary>
        [Register ("AsyncStartReading__", "(I)V", "GetAsyncStartReading___IHandler")]
        public override unsafe void AsyncStartReading__ (int option)
        {
            try {
                // The arguments go in a stack buffer sized to the parameter count, one slot here.
                // It needs no freeing and lives only until this method returns, which is enough
                // because the Java call completes before InvokeVirtualVoidMethod returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (option);
                // If this is exactly an RqlReader wrapper, the call is dispatched virtually. For a
                // managed subclass reaching here through base.AsyncStartReading__, the table calls
                // the Java implementation non-virtually, so control does not bounce back into the
                // managed override and recurse.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("AsyncStartReading__.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Same lazy cache as cb_AsyncStartReading___I, for the parameterless AsyncStopReading__.
        /// </summary>
        static Delegate cb_AsyncStopReading__;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use only; later calls return the cached instance.
        /// </summary>
        static Delegate GetAsyncStopReading__Handler ()
        {
            if (cb_AsyncStopReading__ == null)
                cb_AsyncStopReading__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AsyncStopReading__);
            return cb_AsyncStopReading__;
        }

        /// <summary>
        /// The _JniMarshal_PP_V delegate carries only the env and this pointers and returns
        /// nothing, so this callback just resolves the peer and forwards.
        /// </summary>
        static void n_AsyncStopReading__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AsyncStopReading__ ();
        }
#pragma warning restore 0169

        [Register ("AsyncStopReading__", "()V", "GetAsyncStopReading__Handler")]
        public override unsafe void AsyncStopReading__ ()
        {
            try {
                // A method with no parameters passes null where other calls pass an argument
                // buffer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("AsyncStopReading__.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for BootApp, filled by GetBootAppHandler.
        /// </summary>
        static Delegate cb_BootApp;
#pragma warning disable 0169
        static Delegate GetBootAppHandler ()
        {
            if (cb_BootApp == null)
                cb_BootApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BootApp);
            return cb_BootApp;
        }

        /// <summary>
        /// Reached from Java only when a managed subclass overrides BootApp. The peer lookup does
        /// not take ownership of native__this.
        /// </summary>
        static void n_BootApp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BootApp ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The "()V" signature means no parameters and a void result. The call follows the same
        /// virtual or non-virtual choice described for AsyncStartReading__.
        /// </summary>
        [Register ("BootApp", "()V", "GetBootAppHandler")]
        public override unsafe void BootApp ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("BootApp.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for CustomCmd__. Its callback takes three object references and returns
        /// one, hence _JniMarshal_PPLLL_L.
        /// </summary>
        static Delegate cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
#pragma warning disable 0169
        static Delegate GetCustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler ()
        {
            if (cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ == null)
                cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_);
            return cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
        }

        /// <summary>
        /// Each object argument is wrapped with DoNotTransfer because the JVM owns these references
        /// during the callback. GetObject on a null handle gives null, so a Java caller passing
        /// null reaches the override as null.
        /// </summary>
        static IntPtr n_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_type, IntPtr native_para)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Custom.CustomCmdType type = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (native_type, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Custom.CustomPara para = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomPara> (native_para, JniHandleOwnership.DoNotTransfer);
            // The managed result must go back as a reference the JVM can own, so ToLocalJniHandle
            // makes a new local reference to the result's Java peer. A null result becomes
            // IntPtr.Zero, which Java sees as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CustomCmd__ (target, type, para));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// In a JNI signature, L...; marks an object type and $ marks a nested Java class, so
        /// Custom$CustomResult is the CustomResult class nested in Custom. This signature must
        /// match the key used at the InvokeVirtualObjectMethod call character for character.
        /// </summary>
        [Register ("CustomCmd__", "(Lcom/thingmagic/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", "GetCustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler")]
        public override unsafe global::Com.Silionmodule.Custom.CustomResult CustomCmd__ (global::Com.Thingmagic.ITagFilter target, global::Com.Silionmodule.Custom.CustomCmdType type, global::Com.Silionmodule.Custom.CustomPara para)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Interface-typed arguments are cast to Java.Lang.Object to reach Handle. A null
                // argument is sent as IntPtr.Zero, which Java receives as null. Only the raw
                // handle is passed, so the wrapper has to stay reachable until the call ends.
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [2] = new JniArgumentValue (para == null ? IntPtr.Zero : ((global::Java.Lang.Object) para).Handle);
                // InvokeVirtualObjectMethod returns the Java result as a local JniObjectReference.
                // It is still unowned by any managed wrapper at this point.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CustomCmd__.(Lcom/thingmagic/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", this, __args);
                // TransferLocalRef hands that local reference to GetObject. GetObject either wraps
                // it in a CustomResult or reuses an existing wrapper and releases the reference,
                // so nothing is left for this method to delete.
                return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // KeepAlive in finally keeps each argument wrapper reachable until the Java call
                // has returned or thrown. Otherwise the collector could finalize a wrapper whose
                // Handle was passed only as a raw pointer and release its Java reference while
                // Java is still using it.
                GC.KeepAlive (target);
                GC.KeepAlive (type);
                GC.KeepAlive (para);
            }
        }

        /// <summary>
        /// Delegate cache for EndTagEvent__. The _JniMarshal_PP_Z type returns a JNI boolean.
        /// </summary>
        static Delegate cb_EndTagEvent__;
#pragma warning disable 0169
        static Delegate GetEndTagEvent__Handler ()
        {
            if (cb_EndTagEvent__ == null)
                cb_EndTagEvent__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndTagEvent__);
            return cb_EndTagEvent__;
        }

        /// <summary>
        /// The bool returned by the override goes back to Java as a jboolean with no further
        /// conversion.
        /// </summary>
        static bool n_EndTagEvent__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EndTagEvent__ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The "()Z" signature means no parameters and a boolean result. The value comes straight
        /// from InvokeVirtualBooleanMethod, and with no object arguments the finally block has
        /// nothing to release.
        /// </summary>
        [Register ("EndTagEvent__", "()Z", "GetEndTagEvent__Handler")]
        public override unsafe bool EndTagEvent__ ()
        {
            try {
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("EndTagEvent__.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Eobject, whose callback returns one object reference.
        /// </summary>
        static Delegate cb_Eobject;
#pragma warning disable 0169
        static Delegate GetEobjectHandler ()
        {
            if (cb_Eobject == null)
                cb_Eobject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eobject);
            return cb_Eobject;
        }

        /// <summary>
        /// The result goes straight into ToLocalJniHandle, giving the JNI a new local reference it
        /// owns; a null result becomes a null reference.
        /// </summary>
        static IntPtr n_Eobject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Eobject ());
        }
#pragma warning restore 0169

        [Register ("Eobject", "()Lcom/silionmodule/EventSourceObject;", "GetEobjectHandler")]
        public override unsafe global::Com.Silionmodule.EventSourceObject Eobject ()
        {
            try {
                // Returns a local reference to the Java EventSourceObject, or a null reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Eobject.()Lcom/silionmodule/EventSourceObject;", this, null);
                // A null reference from Java yields IntPtr.Zero, and GetObject turns that into
                // null. Otherwise ownership of the local reference passes to the wrapper GetObject
                // returns.
                return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.EventSourceObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for FirmwareLoad__(string, listener). Its two object references are the
        /// string and the listener.
        /// </summary>
        static Delegate cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
#pragma warning disable 0169
        static Delegate GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
        {
            if (cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
                cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_);
            return cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
        }

        /// <summary>
        /// Runs when Java calls FirmwareLoad__ on an overriding managed subclass. Both arguments
        /// are read without taking ownership of their references.
        /// </summary>
        static void n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmware, IntPtr native_listener)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString copies the Java string's characters into a new .NET string and
            // leaves the JVM's reference untouched.
            string firmware = JNIEnv.GetString (native_firmware, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.FirmwareLoad__ (firmware, listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// This signature takes java.lang.String and the firmware-update listener interface and
        /// returns void. It is a separate Java method from firmwareLoad(InputStream) further down,
        /// which has its own key and callback.
        /// </summary>
        [Register ("FirmwareLoad__", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", "GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
        public override unsafe void FirmwareLoad__ (string firmware, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener)
        {
            // The string is copied into a new Java string before the try, creating a local
            // reference that the finally block deletes. Without that delete, each call would leave
            // a reference behind, and a loop of calls could fill the JNI local reference table.
            IntPtr native_firmware = JNIEnv.NewString (firmware);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_firmware);
                __args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("FirmwareLoad__.(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", this, __args);
            } finally {
                // DeleteLocalRef runs even if the Java call throws. The listener, passed only by
                // handle, is kept reachable up to this point.
                JNIEnv.DeleteLocalRef (native_firmware);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for ResetSettings__, whose callback takes and returns a boolean
        /// (_JniMarshal_PPZ_Z).
        /// </summary>
        static Delegate cb_ResetSettings___Z;
#pragma warning disable 0169
        static Delegate GetResetSettings___ZHandler ()
        {
            if (cb_ResetSettings___Z == null)
                cb_ResetSettings___Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ResetSettings___Z);
            return cb_ResetSettings___Z;
        }

        /// <summary>
        /// bl arrives as a .NET bool, and the override's result goes back to Java unchanged.
        /// </summary>
        static bool n_ResetSettings___Z (IntPtr jnienv, IntPtr native__this, bool bl)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetSettings__ (bl);
        }
#pragma warning restore 0169

        /// <summary>
        /// The "(Z)Z" signature means one boolean in and a boolean out.
        /// </summary>
        [Register ("ResetSettings__", "(Z)Z", "GetResetSettings___ZHandler")]
        public override unsafe bool ResetSettings__ (bool bl)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A bool is stored directly in the argument slot. Unlike object arguments it needs
                // no KeepAlive or reference cleanup, which is why the finally block is empty.
                __args [0] = new JniArgumentValue (bl);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ResetSettings__.(Z)Z", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for StartTagEvent__, built the same way as cb_EndTagEvent__ and with the
        /// same boolean-returning delegate type.
        /// </summary>
        static Delegate cb_StartTagEvent__;
#pragma warning disable 0169
        static Delegate GetStartTagEvent__Handler ()
        {
            if (cb_StartTagEvent__ == null)
                cb_StartTagEvent__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartTagEvent__);
            return cb_StartTagEvent__;
        }

        static bool n_StartTagEvent__ (IntPtr jnienv, IntPtr native__this)
        {
            // The peer lookup and forwarding match n_EndTagEvent__; only the target method
            // differs.
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartTagEvent__ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors EndTagEvent__: the "()Z" signature takes no arguments and passes the boolean
        /// result through as is.
        /// </summary>
        [Register ("StartTagEvent__", "()Z", "GetStartTagEvent__Handler")]
        public override unsafe bool StartTagEvent__ ()
        {
            try {
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartTagEvent__.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The field keeps the Java name's lower-case spelling, addTransportListener, while the
        /// managed method is AddTransportListener. The Register attribute below is what links the
        /// two.
        /// </summary>
        static Delegate cb_addTransportListener_Lcom_thingmagic_TransportListener_;
#pragma warning disable 0169
        static Delegate GetAddTransportListener_Lcom_thingmagic_TransportListener_Handler ()
        {
            if (cb_addTransportListener_Lcom_thingmagic_TransportListener_ == null)
                cb_addTransportListener_Lcom_thingmagic_TransportListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransportListener_Lcom_thingmagic_TransportListener_);
            return cb_addTransportListener_Lcom_thingmagic_TransportListener_;
        }

        /// <summary>
        /// The listener is wrapped as ITransportListener with DoNotTransfer, and a null from Java
        /// stays null.
        /// </summary>
        static void n_AddTransportListener_Lcom_thingmagic_TransportListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITransportListener l = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITransportListener> (native_l, JniHandleOwnership.DoNotTransfer);
            __this.AddTransportListener (l);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Transport event's add accessor also reaches this method, passing the implementor it
        /// creates. A listener passed here directly is registered apart from that event's
        /// implementor.
        /// </summary>
        [Register ("addTransportListener", "(Lcom/thingmagic/TransportListener;)V", "GetAddTransportListener_Lcom_thingmagic_TransportListener_Handler")]
        public override unsafe void AddTransportListener (global::Com.Thingmagic.ITransportListener l)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface is cast to Java.Lang.Object for its handle, and null becomes
                // IntPtr.Zero.
                __args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addTransportListener.(Lcom/thingmagic/TransportListener;)V", this, __args);
            } finally {
                // Keeps l reachable until Java has finished with its handle.
                GC.KeepAlive (l);
            }
        }

        /// <summary>
        /// Delegate cache for cmdGetParam. It takes one string and returns one string, so it uses
        /// _JniMarshal_PPL_L.
        /// </summary>
        static Delegate cb_cmdGetParam_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCmdGetParam_Ljava_lang_String_Handler ()
        {
            if (cb_cmdGetParam_Ljava_lang_String_ == null)
                cb_cmdGetParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CmdGetParam_Ljava_lang_String_);
            return cb_cmdGetParam_Ljava_lang_String_;
        }

        /// <summary>
        /// The .NET string returned by the override is turned into a new Java string with
        /// NewString. That local reference is returned, and the JVM takes ownership of it.
        /// </summary>
        static IntPtr n_CmdGetParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString ( __this.CmdGetParam (field));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared virtual here rather than override, so it is a member introduced by this class,
        /// not an override of one in Reader. A subclass override is reached from Java through
        /// n_CmdGetParam_Ljava_lang_String_.
        /// </summary>
        [Register ("cmdGetParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetCmdGetParam_Ljava_lang_String_Handler")]
        public virtual unsafe string CmdGetParam (string field)
        {
            // The field name is copied into a Java string held by a local reference, which is
            // deleted in finally.
            IntPtr native_field = JNIEnv.NewString (field);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_field);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdGetParam.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // GetString with TransferLocalRef copies the returned Java string into a .NET
                // string and deletes the local reference. A null Java result yields null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_field);
            }
        }

        /// <summary>
        /// Delegate cache for cmdSetParam. It takes two strings and returns nothing
        /// (_JniMarshal_PPLL_V).
        /// </summary>
        static Delegate cb_cmdSetParam_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCmdSetParam_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_cmdSetParam_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_cmdSetParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CmdSetParam_Ljava_lang_String_Ljava_lang_String_);
            return cb_cmdSetParam_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are copied into .NET strings before the override runs. Their
        /// references stay with the JVM.
        /// </summary>
        static void n_CmdSetParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_value)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.CmdSetParam (field, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two strings in and nothing out. Like cmdGetParam, this is virtual rather than an
        /// override.
        /// </summary>
        [Register ("cmdSetParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCmdSetParam_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void CmdSetParam (string field, string value)
        {
            // Each string gets its own local reference before the try, and the finally block
            // deletes both once the call is over.
            IntPtr native_field = JNIEnv.NewString (field);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_field);
                __args [1] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetParam.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both deletes run whether the Java call returned normally or threw.
                JNIEnv.DeleteLocalRef (native_field);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Delegate cache for connect. The field keeps the Java method's lower-case name.
        /// </summary>
        static Delegate cb_connect;
#pragma warning disable 0169
        static Delegate GetConnectHandler ()
        {
            if (cb_connect == null)
                cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
            return cb_connect;
        }

        /// <summary>
        /// Forwards a Java call on an overriding subclass to its managed Connect.
        /// </summary>
        static void n_Connect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Connect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The managed name is Connect, while the Java name and the "connect.()V" key stay lower
        /// case. Renaming either side would break the link the Register attribute makes.
        /// </summary>
        [Register ("connect", "()V", "GetConnectHandler")]
        public override unsafe void Connect ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("connect.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for destroy, filled lazily by GetDestroyHandler.
        /// </summary>
        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The "()V" signature means no arguments and a void result; the call routing is the same
        /// as for connect.
        /// </summary>
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public override unsafe void Destroy ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for firmwareLoad(InputStream). It is kept apart from the cache for
        /// FirmwareLoad__(string, listener), which is a different Java method.
        /// </summary>
        static Delegate cb_firmwareLoad_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetFirmwareLoad_Ljava_io_InputStream_Handler ()
        {
            if (cb_firmwareLoad_Ljava_io_InputStream_ == null)
                cb_firmwareLoad_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FirmwareLoad_Ljava_io_InputStream_);
            return cb_firmwareLoad_Ljava_io_InputStream_;
        }

        /// <summary>
        /// InputStreamInvoker.FromJniHandle presents the Java InputStream as a .NET Stream, so an
        /// override reads it with ordinary Stream calls. DoNotTransfer leaves the reference with
        /// the JVM.
        /// </summary>
        static void n_FirmwareLoad_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwStr)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream fwStr = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_fwStr, JniHandleOwnership.DoNotTransfer);
            __this.FirmwareLoad (fwStr);
        }
#pragma warning restore 0169

        /// <summary>
        /// The method takes a .NET Stream, while the Java side expects java.io.InputStream, as the
        /// signature "(Ljava/io/InputStream;)V" shows.
        /// </summary>
        [Register ("firmwareLoad", "(Ljava/io/InputStream;)V", "GetFirmwareLoad_Ljava_io_InputStream_Handler")]
        public override unsafe void FirmwareLoad (global::System.IO.Stream fwStr)
        {
            // InputStreamAdapter.ToLocalJniHandle wraps fwStr in a Java InputStream and returns a
            // local reference to it. Java's reads are served from fwStr, so the stream must stay
            // open and readable until the call returns.
            IntPtr native_fwStr = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (fwStr);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fwStr);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("firmwareLoad.(Ljava/io/InputStream;)V", this, __args);
            } finally {
                // The adapter's local reference is deleted, and fwStr is kept reachable until
                // after the Java call, because Java reads through the adapter into it during the
                // call.
                JNIEnv.DeleteLocalRef (native_fwStr);
                GC.KeepAlive (fwStr);
            }
        }

        /// <summary>
        /// Delegate cache for gpiGet. It takes no arguments and returns an object reference, the
        /// array.
        /// </summary>
        static Delegate cb_gpiGet;
#pragma warning disable 0169
        static Delegate GetGpiGetHandler ()
        {
            if (cb_gpiGet == null)
                cb_gpiGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GpiGet);
            return cb_gpiGet;
        }

        /// <summary>
        /// NewArray builds a new Java array from the GpioPin peers returned by the override and
        /// returns a local reference to it for the JVM.
        /// </summary>
        static IntPtr n_GpiGet (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GpiGet ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The "()[Lcom/thingmagic/Reader$GpioPin;" signature takes no arguments and returns an
        /// array of the nested Reader.GpioPin class.
        /// </summary>
        [Register ("gpiGet", "()[Lcom/thingmagic/Reader$GpioPin;", "GetGpiGetHandler")]
        public override unsafe global::Com.Thingmagic.Reader.GpioPin[] GpiGet ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("gpiGet.()[Lcom/thingmagic/Reader$GpioPin;", this, null);
                // GetArray copies the Java array into a new managed GpioPin[], wrapping each
                // element, and TransferLocalRef releases the returned reference. A null Java array
                // yields null.
                return (global::Com.Thingmagic.Reader.GpioPin[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.Reader.GpioPin));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for gpoSet. It takes one array reference and returns nothing.
        /// </summary>
        static Delegate cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_;
#pragma warning disable 0169
        static Delegate GetGpoSet_arrayLcom_thingmagic_Reader_GpioPin_Handler ()
        {
            if (cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_ == null)
                cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GpoSet_arrayLcom_thingmagic_Reader_GpioPin_);
            return cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_;
        }

        /// <summary>
        /// The Java array is copied into a managed array before the override runs and copied back
        /// after it. Element changes the override makes therefore show up in the Java caller's
        /// array. With a null array there is nothing to copy back.
        /// </summary>
        static void n_GpoSet_arrayLcom_thingmagic_Reader_GpioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.Reader.GpioPin[] state = (global::Com.Thingmagic.Reader.GpioPin[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Thingmagic.Reader.GpioPin));
            __this.GpoSet (state);
            if (state != null)
                JNIEnv.CopyArray (state, native_state);
        }
#pragma warning restore 0169

        /// <summary>
        /// This signature takes an array of Reader.GpioPin and returns void.
        /// </summary>
        [Register ("gpoSet", "([Lcom/thingmagic/Reader$GpioPin;)V", "GetGpoSet_arrayLcom_thingmagic_Reader_GpioPin_Handler")]
        public override unsafe void GpoSet (global::Com.Thingmagic.Reader.GpioPin[] state)
        {
            // NewArray copies state into a new Java array, so the Java method receives that copy
            // rather than the managed array itself.
            IntPtr native_state = JNIEnv.NewArray (state);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_state);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("gpoSet.([Lcom/thingmagic/Reader$GpioPin;)V", this, __args);
            } finally {
                // After the call, CopyArray writes the Java array back into state, so element
                // changes made by Java reach the caller. For example, with a two-element state, if
                // Java stores a different pin object at index 1, state[1] afterwards refers to
                // that object's wrapper. The null check skips both the copy and the delete when no
                // array was made.
                if (state != null) {
                    JNIEnv.CopyArray (native_state, state);
                    JNIEnv.DeleteLocalRef (native_state);
                }
                // Keeps the managed array reachable until the copy-back is finished.
                GC.KeepAlive (state);
            }
        }

        /// <summary>
        /// Delegate cache for killTag, whose two object arguments map to _JniMarshal_PPLL_V.
        /// </summary>
        static Delegate cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_;
#pragma warning disable 0169
        static Delegate GetKillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_Handler ()
        {
            if (cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_ == null)
                cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_KillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_);
            return cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_;
        }

        /// <summary>
        /// Both arguments arrive as object references and are wrapped without taking ownership. A
        /// null filter or authentication from Java reaches the override as null.
        /// </summary>
        static void n_KillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_auth)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.TagAuthentication auth = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagAuthentication> (native_auth, JniHandleOwnership.DoNotTransfer);
            __this.KillTag (target, auth);
        }
#pragma warning restore 0169

        /// <summary>
        /// This signature takes a TagFilter and a TagAuthentication and returns void. The filter is
        /// exposed as the ITagFilter interface, while TagAuthentication is a class.
        /// </summary>
        [Register ("killTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagAuthentication;)V", "GetKillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_Handler")]
        public override unsafe void KillTag (global::Com.Thingmagic.ITagFilter target, global::Com.Thingmagic.TagAuthentication auth)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Each argument's handle, or IntPtr.Zero for null, fills one of the two slots in
                // parameter order.
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (auth == null ? IntPtr.Zero : ((global::Java.Lang.Object) auth).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("killTag.(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagAuthentication;)V", this, __args);
            } finally {
                // Both wrappers stay reachable until the Java call is done with their handles.
                GC.KeepAlive (target);
                GC.KeepAlive (auth);
            }
        }

        /// <summary>
        /// Delegate cache for lockTag, with the same delegate shape as killTag.
        /// </summary>
        static Delegate cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_;
#pragma warning disable 0169
        static Delegate GetLockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_Handler ()
        {
            if (cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_ == null)
                cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_);
            return cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_;
        }

        static void n_LockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native__lock)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.TagLockAction @lock = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagLockAction> (native__lock, JniHandleOwnership.DoNotTransfer);
            __this.LockTag (target, @lock);
        }
#pragma warning restore 0169

        /// <summary>
        /// This signature takes a TagFilter and a TagLockAction and returns void.
        /// </summary>
        [Register ("lockTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagLockAction;)V", "GetLockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_Handler")]
        public override unsafe void LockTag (global::Com.Thingmagic.ITagFilter target, global::Com.Thingmagic.TagLockAction @lock)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                // @lock is passed by handle like any other object argument, with null becoming
                // IntPtr.Zero.
                __args [1] = new JniArgumentValue (@lock == null ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("lockTag.(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagLockAction;)V", this, __args);
            } finally {
                // Keeps both argument wrappers reachable through the Java call.
                GC.KeepAlive (target);
                GC.KeepAlive (@lock);
            }
        }

        /// <summary>
        /// Delegate cache for read. _JniMarshal_PPJ_L takes one 64-bit integer (J is the JNI code
        /// for long) and returns one object reference.
        /// </summary>
        static Delegate cb_read_J;
#pragma warning disable 0169
        static Delegate GetRead_JHandler ()
        {
            if (cb_read_J == null)
                cb_read_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Read_J);
            return cb_read_J;
        }

        /// <summary>
        /// duration arrives as a .NET long. NewArray copies the TagReadData[] returned by the
        /// override into a new Java array and hands it to the JVM as a local reference.
        /// </summary>
        static IntPtr n_Read_J (IntPtr jnienv, IntPtr native__this, long duration)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Read (duration));
        }
#pragma warning restore 0169

        /// <summary>
        /// The "(J)[Lcom/thingmagic/TagReadData;" signature takes a Java long and returns an array
        /// of TagReadData.
        /// </summary>
        [Register ("read", "(J)[Lcom/thingmagic/TagReadData;", "GetRead_JHandler")]
        public override unsafe global::Com.Thingmagic.TagReadData[] Read (long duration)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A duration such as 500 is stored unchanged as a 64-bit jlong. As a plain value
                // it needs no cleanup, so the finally block is empty.
                __args [0] = new JniArgumentValue (duration);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(J)[Lcom/thingmagic/TagReadData;", this, __args);
                // The result array is copied into a new managed TagReadData[] and the returned
                // local reference is released. A null from Java gives null.
                return (global::Com.Thingmagic.TagReadData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.TagReadData));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for readInternal, which takes a long and two object references and
        /// returns nothing (_JniMarshal_PPJLLV shape).
        /// </summary>
        static Delegate cb_readInternal_JLcom_thingmagic_ReadPlan_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetReadInternal_JLcom_thingmagic_ReadPlan_Ljava_util_List_Handler ()
        {
            if (cb_readInternal_JLcom_thingmagic_ReadPlan_Ljava_util_List_ == null)
                cb_readInternal_JLcom_thingmagic_ReadPlan_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_ReadInternal_JLcom_thingmagic_ReadPlan_Ljava_util_List_);
            return cb_readInternal_JLcom_thingmagic_ReadPlan_Ljava_util_List_;
        }

        /// <summary>
        /// JavaList&lt;TagReadData&gt;.FromJniHandle wraps the Java List as an IList without
        /// copying it. Items the override adds or removes change the Java caller's list directly.
        /// </summary>
        static void n_ReadInternal_JLcom_thingmagic_ReadPlan_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_rp, IntPtr native_tagvec)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ReadPlan rp = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ReadPlan> (native_rp, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Thingmagic.TagReadData> tagvec = global::Android.Runtime.JavaList<global::Com.Thingmagic.TagReadData>.FromJniHandle (native_tagvec, JniHandleOwnership.DoNotTransfer);
            __this.ReadInternal (duration, rp, tagvec);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual rather than override, like cmdGetParam. The java.util.List parameter is exposed
        /// as IList&lt;TagReadData&gt;.
        /// </summary>
        [Register ("readInternal", "(JLcom/thingmagic/ReadPlan;Ljava/util/List;)V", "GetReadInternal_JLcom_thingmagic_ReadPlan_Ljava_util_List_Handler")]
        public virtual unsafe void ReadInternal (long duration, global::Com.Thingmagic.ReadPlan rp, global::System.Collections.Generic.IList<global::Com.Thingmagic.TagReadData> tagvec)
        {
            // If tagvec is already a JavaList, its own Java list is passed, so anything Java adds
            // is visible through tagvec afterwards. Any other IList is first copied into a new
            // Java list, and Java works on that copy. Either way, the local reference made here is
            // deleted in finally.
            IntPtr native_tagvec = global::Android.Runtime.JavaList<global::Com.Thingmagic.TagReadData>.ToLocalJniHandle (tagvec);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (duration);
                // rp goes by handle, or IntPtr.Zero for null, between the long and the list in
                // parameter order.
                __args [1] = new JniArgumentValue (rp == null ? IntPtr.Zero : ((global::Java.Lang.Object) rp).Handle);
                __args [2] = new JniArgumentValue (native_tagvec);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("readInternal.(JLcom/thingmagic/ReadPlan;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tagvec);
                // rp and tagvec stay reachable until the Java call has finished filling or reading
                // the list.
                GC.KeepAlive (rp);
                GC.KeepAlive (tagvec);
            }
        }

        /// <summary>
        /// Delegate cache for readTagMemBytes. _JniMarshal_PPLIII_L takes one object reference and
        /// three ints and returns one object reference, the byte array.
        /// </summary>
        static Delegate cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III;
#pragma warning disable 0169
        static Delegate GetReadTagMemBytes_Lcom_thingmagic_TagFilter_IIIHandler ()
        {
            if (cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III == null)
                cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadTagMemBytes_Lcom_thingmagic_TagFilter_III);
            return cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III;
        }

        /// <summary>
        /// bank, address and count pass through as ints. NewArray copies the byte[] returned by the
        /// override into a new Java byte array.
        /// </summary>
        static IntPtr n_ReadTagMemBytes_Lcom_thingmagic_TagFilter_III (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int bank, int address, int count)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray ( __this.ReadTagMemBytes (target, bank, address, count));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The "(Lcom/thingmagic/TagFilter;III)[B" signature takes a TagFilter and three ints and
        /// returns a Java byte array. The word-sized method below differs only in returning [S.
        /// </summary>
        [Register ("readTagMemBytes", "(Lcom/thingmagic/TagFilter;III)[B", "GetReadTagMemBytes_Lcom_thingmagic_TagFilter_IIIHandler")]
        public override unsafe global::System.Byte[] ReadTagMemBytes (global::Com.Thingmagic.ITagFilter target, int bank, int address, int count)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                // bank, address and count fill slots 1 to 3 in parameter order. Swapping them here
                // would silently send the values to the wrong Java parameters, since all three are
                // ints.
                __args [1] = new JniArgumentValue (bank);
                __args [2] = new JniArgumentValue (address);
                __args [3] = new JniArgumentValue (count);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTagMemBytes.(Lcom/thingmagic/TagFilter;III)[B", this, __args);
                // GetArray copies the Java byte array into a new byte[] and releases the local
                // reference. A null result gives null.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                GC.KeepAlive (target);
            }
        }

        /// <summary>
        /// Same delegate shape as the byte version; only the element type of the returned array
        /// differs.
        /// </summary>
        static Delegate cb_readTagMemWords_Lcom_thingmagic_TagFilter_III;
#pragma warning disable 0169
        static Delegate GetReadTagMemWords_Lcom_thingmagic_TagFilter_IIIHandler ()
        {
            if (cb_readTagMemWords_Lcom_thingmagic_TagFilter_III == null)
                cb_readTagMemWords_Lcom_thingmagic_TagFilter_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadTagMemWords_Lcom_thingmagic_TagFilter_III);
            return cb_readTagMemWords_Lcom_thingmagic_TagFilter_III;
        }

        /// <summary>
        /// The short[] from the override is copied into a new Java short array for the caller.
        /// </summary>
        static IntPtr n_ReadTagMemWords_Lcom_thingmagic_TagFilter_III (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int bank, int address, int count)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray ( __this.ReadTagMemWords (target, bank, address, count));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature ends in [S, a Java short array. Java shorts and C# shorts are both signed
        /// 16-bit, so values pass unchanged.
        /// </summary>
        [Register ("readTagMemWords", "(Lcom/thingmagic/TagFilter;III)[S", "GetReadTagMemWords_Lcom_thingmagic_TagFilter_IIIHandler")]
        public override unsafe short[] ReadTagMemWords (global::Com.Thingmagic.ITagFilter target, int bank, int address, int count)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (bank);
                __args [2] = new JniArgumentValue (address);
                __args [3] = new JniArgumentValue (count);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTagMemWords.(Lcom/thingmagic/TagFilter;III)[S", this, __args);
                // The returned Java array is copied into a new short[], each element keeping its
                // value, and the local reference is released.
                return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
            } finally {
                GC.KeepAlive (target);
            }
        }

        /// <summary>
        /// Delegate cache for removeTransportListener, paired with the addTransportListener cache
        /// above.
        /// </summary>
        static Delegate cb_removeTransportListener_Lcom_thingmagic_TransportListener_;
#pragma warning disable 0169
        static Delegate GetRemoveTransportListener_Lcom_thingmagic_TransportListener_Handler ()
        {
            if (cb_removeTransportListener_Lcom_thingmagic_TransportListener_ == null)
                cb_removeTransportListener_Lcom_thingmagic_TransportListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTransportListener_Lcom_thingmagic_TransportListener_);
            return cb_removeTransportListener_Lcom_thingmagic_TransportListener_;
        }

        /// <summary>
        /// The listener is wrapped without taking ownership and forwarded to the managed override.
        /// </summary>
        static void n_RemoveTransportListener_Lcom_thingmagic_TransportListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITransportListener l = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITransportListener> (native_l, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTransportListener (l);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Transport event's remove accessor calls this once that event's implementor has no
        /// handlers left.
        /// </summary>
        [Register ("removeTransportListener", "(Lcom/thingmagic/TransportListener;)V", "GetRemoveTransportListener_Lcom_thingmagic_TransportListener_Handler")]
        public override unsafe void RemoveTransportListener (global::Com.Thingmagic.ITransportListener l)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeTransportListener.(Lcom/thingmagic/TransportListener;)V", this, __args);
            } finally {
                GC.KeepAlive (l);
            }
        }

        /// <summary>
        /// Delegate cache for writeTag, which takes two object references and returns nothing.
        /// </summary>
        static Delegate cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_;
#pragma warning disable 0169
        static Delegate GetWriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_Handler ()
        {
            if (cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ == null)
                cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_);
            return cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_;
        }

        /// <summary>
        /// The parameters are named oldID and newID but arrive as a TagFilter and a TagData. The
        /// callback wraps each and forwards them unchanged.
        /// </summary>
        static void n_WriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldID, IntPtr native_newID)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITagFilter oldID = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_oldID, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.TagData newID = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (native_newID, JniHandleOwnership.DoNotTransfer);
            __this.WriteTag (oldID, newID);
        }
#pragma warning restore 0169

        /// <summary>
        /// This signature takes a TagFilter and a TagData and returns void.
        /// </summary>
        [Register ("writeTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagData;)V", "GetWriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_Handler")]
        public override unsafe void WriteTag (global::Com.Thingmagic.ITagFilter oldID, global::Com.Thingmagic.TagData newID)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (oldID == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldID).Handle);
                __args [1] = new JniArgumentValue (newID == null ? IntPtr.Zero : ((global::Java.Lang.Object) newID).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeTag.(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagData;)V", this, __args);
            } finally {
                // Both wrappers stay reachable until Java has finished with their handles.
                GC.KeepAlive (oldID);
                GC.KeepAlive (newID);
            }
        }

        /// <summary>
        /// Delegate cache for writeTagMemBytes, with one object reference, two ints and an array
        /// reference in (_JniMarshal_PPLIIL_V).
        /// </summary>
        static Delegate cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB;
#pragma warning disable 0169
        static Delegate GetWriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayBHandler ()
        {
            if (cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB == null)
                cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB);
            return cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB;
        }

        /// <summary>
        /// The byte array is copied in before the override runs and copied back after. If the
        /// override changes data[0] from 16 to 32, the Java caller's array holds 32 afterwards.
        /// </summary>
        static void n_WriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int bank, int address, IntPtr native_data)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::System.Byte[] data = (global::System.Byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.WriteTagMemBytes (target, bank, address, data);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        /// <summary>
        /// The "(Lcom/thingmagic/TagFilter;II[B)V" signature takes a TagFilter, bank and address as
        /// ints, and a byte array, and returns void.
        /// </summary>
        [Register ("writeTagMemBytes", "(Lcom/thingmagic/TagFilter;II[B)V", "GetWriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayBHandler")]
        public override unsafe void WriteTagMemBytes (global::Com.Thingmagic.ITagFilter target, int bank, int address, global::System.Byte[] data)
        {
            // NewArray copies data into a new Java byte array before the try. Java writes into
            // that copy, not into data.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (bank);
                __args [2] = new JniArgumentValue (address);
                __args [3] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagMemBytes.(Lcom/thingmagic/TagFilter;II[B)V", this, __args);
            } finally {
                // Any changes Java made to the array are copied back into data before the
                // reference is released. With null data no Java array was made, so both steps are
                // skipped.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // target and data stay reachable until the copy-back and the Java call are both
                // finished.
                GC.KeepAlive (target);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for writeTagMemWords, with the same shape as the byte version but a short
        /// array.
        /// </summary>
        static Delegate cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS;
#pragma warning disable 0169
        static Delegate GetWriteTagMemWords_Lcom_thingmagic_TagFilter_IIarraySHandler ()
        {
            if (cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS == null)
                cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS);
            return cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS;
        }

        /// <summary>
        /// As with the byte version, the Java short array is copied into data before the override
        /// and copied back after it.
        /// </summary>
        static void n_WriteTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int bank, int address, IntPtr native_data)
        {
            global::Com.Thingmagic.RqlReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.RqlReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            short[] data = (short[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
            __this.WriteTagMemWords (target, bank, address, data);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature ends in [S: a short array is written at the given bank and address
        /// arguments, and the method returns void.
        /// </summary>
        [Register ("writeTagMemWords", "(Lcom/thingmagic/TagFilter;II[S)V", "GetWriteTagMemWords_Lcom_thingmagic_TagFilter_IIarraySHandler")]
        public override unsafe void WriteTagMemWords (global::Com.Thingmagic.ITagFilter target, int bank, int address, short[] data)
        {
            // For data {1, 2}, NewArray creates a Java short[2] holding 1 and 2. Java writes into
            // that copy, not into data.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (bank);
                __args [2] = new JniArgumentValue (address);
                __args [3] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagMemWords.(Lcom/thingmagic/TagFilter;II[S)V", this, __args);
            } finally {
                // If Java changed the copy's first element to 5, CopyArray sets data[0] to 5
                // before the local reference is deleted. The caller therefore sees in-place
                // changes just as it would with a plain Java array.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps both arguments reachable until after the copy-back.
                GC.KeepAlive (target);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Weak reference to the one ITransportListenerImplementor shared by every Transport
        /// handler. Because it is weak, this field alone does not keep the implementor alive.
        /// </summary>
        WeakReference weak_implementor_AddTransportListener;

        /// <summary>
        /// Adding a handler reuses the implementor in weak_implementor_AddTransportListener if it
        /// is still alive. Otherwise it creates one with __CreateITransportListenerImplementor and
        /// registers it with AddTransportListener, then attaches the handler. So subscribing three
        /// handlers registers one Java listener that raises all three.
        /// </summary>
        public event EventHandler<global::Com.Thingmagic.TransportEventArgs> Transport {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Thingmagic.ITransportListener, global::Com.Thingmagic.ITransportListenerImplementor>(
                        ref weak_implementor_AddTransportListener,
                        __CreateITransportListenerImplementor,
                        AddTransportListener,
                        __h => __h.Handler += value);
            }
            // Removing a handler detaches it from the implementor. Once __IsEmpty reports no
            // handlers left, the implementor is unregistered through RemoveTransportListener, and
            // a later add starts again with a new one.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Thingmagic.ITransportListener, global::Com.Thingmagic.ITransportListenerImplementor>(
                        ref weak_implementor_AddTransportListener,
                        global::Com.Thingmagic.ITransportListenerImplementor.__IsEmpty,
                        __v => RemoveTransportListener (__v),
                        __h => __h.Handler -= value);
            }
        }

                /// <summary>
                /// Factory passed to AddEventHandler; it builds a new implementor and gives it this
                /// reader.
                /// </summary>
                private global::Com.Thingmagic.ITransportListenerImplementor __CreateITransportListenerImplementor ()
        {
            return new global::Com.Thingmagic.ITransportListenerImplementor (this);
        }
                
	}
}
