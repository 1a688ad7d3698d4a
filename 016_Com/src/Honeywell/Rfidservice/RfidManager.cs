/*
 * Wraps a Java RFID manager object so managed code can use it over JNI. Each property or method
 * forwards to the Java method with the matching name and signature through the shared _members
 * table, converting strings, booleans, numbers and object handles at the boundary. For the reverse
 * direction, each overridable member has a static n_ callback and a Get...Handler that creates its
 * delegate once and caches it in a cb_ field, so a Java call reaches the virtual managed member,
 * including a subclass override. Instances come from GetInstance with an Android Context, or from
 * the handle-wrapping constructor. The five listener events share one weakly held implementor
 * object, which is registered with AddEventListener when the first handler is attached and
 * unregistered through RemoveEventListener once it reports itself empty.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Honeywell.Rfidservice
{
    /// <summary>
    /// The Register attribute binds this managed type to the Java class name shown.
    /// DoNotGenerateAcw=true means no Android callable wrapper is produced for it, because the Java
    /// class already exists in the Java library.
    /// </summary>
    [global::Android.Runtime.Register ("com/honeywell/rfidservice/RfidManager", DoNotGenerateAcw=true)]
    public class RfidManager : Java.Lang.Object {
        /// <summary>
        /// Delegate cache fields, one for each Java-callable member. Each starts null and is filled
        /// on first use by the matching Get...Handler. The name suffix spells out the JNI parameter
        /// signature, so a method with several overloads would still get a distinct field for each.
        /// </summary>
        static Delegate cb_getBatteryChargeCycle;
        static Delegate cb_getBatteryLevel;
        static Delegate cb_getBatteryTemperature;
        static Delegate cb_getBluetoothModuleHwVersion;
        static Delegate cb_getBluetoothModuleSwVersion;
        static Delegate cb_getConnectionState;
        static Delegate cb_isConnected;
        static Delegate cb_getTriggerMode;
        static Delegate cb_setTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_;
        static Delegate cb_addEventListener_Lcom_honeywell_rfidservice_EventListener_;
        static Delegate cb_connect_Ljava_lang_Object_;
        static Delegate cb_createReader;
        static Delegate cb_disconnect;
        static Delegate cb_enableBluetoothFota;
        static Delegate cb_firmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
        static Delegate cb_otaFileChecksum_Ljava_lang_String_;
        static Delegate cb_readerAvailable;
        static Delegate cb_removeEventListener_Lcom_honeywell_rfidservice_EventListener_;
        static Delegate cb_setAutoReconnect_Z;
        static Delegate cb_setBeeper_ZII;
        static Delegate cb_setLEDBlink_Z;
#pragma warning restore 0169

        /// <summary>
        /// Binds the JNI class name to this managed type. Every instance and static call below
        /// looks up its Java method ID through this table, keyed by a "name.signature" string such
        /// as "setBeeper.(ZII)Z". A typo in that string only shows up at run time, when the method
        /// cannot be found.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/RfidManager", typeof (RfidManager));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members. The class reference is owned by
        /// _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared member table to the Java.Lang.Object base, which uses it for field
        /// and method lookups on this instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this binding's own Java class and managed type.
        /// The base class compares an instance's runtime type against these to decide between a
        /// virtual and a non-virtual Java call, which keeps a managed subclass override from
        /// calling back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in _members, which is RfidManager itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer says whether this wrapper takes over the
        /// handle, for example TransferLocalRef for a freshly returned local reference, or only
        /// borrows it with DoNotTransfer.
        /// </summary>
        protected RfidManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the JNI-callable delegate for getBatteryChargeCycle on first request and returns
        /// the cached one afterwards. JNINativeWrapper.CreateDelegate wraps n_GetBatteryChargeCycle
        /// so that a managed exception is passed to the Java side instead of unwinding through
        /// native frames.
        /// </summary>
        static Delegate GetGetBatteryChargeCycleHandler ()
        {
            if (cb_getBatteryChargeCycle == null)
                cb_getBatteryChargeCycle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryChargeCycle);
            return cb_getBatteryChargeCycle;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed peer for native__this without
        /// taking ownership of the handle (DoNotTransfer), because Java still owns that reference.
        /// It then reads the virtual property, so an override in a managed subclass is what Java
        /// sees.
        /// </summary>
        static int n_GetBatteryChargeCycle (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BatteryChargeCycle;
        }

        public unsafe virtual int BatteryChargeCycle {
            [Register ("getBatteryChargeCycle", "()I", "GetGetBatteryChargeCycleHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBatteryChargeCycle.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for getBatteryLevel, in the same way as the other Get...Handler
        /// methods.
        /// </summary>
        static Delegate GetGetBatteryLevelHandler ()
        {
            if (cb_getBatteryLevel == null)
                cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryLevel);
            return cb_getBatteryLevel;
        }

        /// <summary>
        /// Java expects a java.lang.String, so the managed string is copied into a new local JNI
        /// string whose reference is handed back to the Java caller.
        /// </summary>
        static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BatteryLevel);
        }

        /// <summary>
        /// The Java method returns a String object. GetString with TransferLocalRef copies its
        /// characters into a managed string and releases the local reference, so repeated reads do
        /// not pile up local references.
        /// </summary>
        public unsafe virtual string BatteryLevel {
            [Register ("getBatteryLevel", "()Ljava/lang/String;", "GetGetBatteryLevelHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBatteryLevel.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for getBatteryTemperature.
        /// </summary>
        static Delegate GetGetBatteryTemperatureHandler ()
        {
            if (cb_getBatteryTemperature == null)
                cb_getBatteryTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBatteryTemperature);
            return cb_getBatteryTemperature;
        }

        /// <summary>
        /// Returns the managed property value directly, because a Java float and a C# float have
        /// the same width.
        /// </summary>
        static float n_GetBatteryTemperature (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BatteryTemperature;
        }

        /// <summary>
        /// Uses the single-precision invoke, matching the F return code in the signature ()F.
        /// </summary>
        public unsafe virtual float BatteryTemperature {
            [Register ("getBatteryTemperature", "()F", "GetGetBatteryTemperatureHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getBatteryTemperature.()F", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for getBluetoothModuleHwVersion.
        /// </summary>
        static Delegate GetGetBluetoothModuleHwVersionHandler ()
        {
            if (cb_getBluetoothModuleHwVersion == null)
                cb_getBluetoothModuleHwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothModuleHwVersion);
            return cb_getBluetoothModuleHwVersion;
        }

        /// <summary>
        /// Converts the managed string into a new local Java string for the caller, in the same way
        /// as n_GetBatteryLevel.
        /// </summary>
        static IntPtr n_GetBluetoothModuleHwVersion (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BluetoothModuleHwVersion);
        }

        /// <summary>
        /// String getter. GetString takes over the returned local reference and frees it after the
        /// copy.
        /// </summary>
        public unsafe virtual string BluetoothModuleHwVersion {
            [Register ("getBluetoothModuleHwVersion", "()Ljava/lang/String;", "GetGetBluetoothModuleHwVersionHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothModuleHwVersion.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for getBluetoothModuleSwVersion.
        /// </summary>
        static Delegate GetGetBluetoothModuleSwVersionHandler ()
        {
            if (cb_getBluetoothModuleSwVersion == null)
                cb_getBluetoothModuleSwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothModuleSwVersion);
            return cb_getBluetoothModuleSwVersion;
        }

        /// <summary>
        /// Converts the managed string into a new local Java string, as the hardware-version
        /// callback does.
        /// </summary>
        static IntPtr n_GetBluetoothModuleSwVersion (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BluetoothModuleSwVersion);
        }

        /// <summary>
        /// Same marshaling as BluetoothModuleHwVersion, applied to the software-version Java
        /// method.
        /// </summary>
        public unsafe virtual string BluetoothModuleSwVersion {
            [Register ("getBluetoothModuleSwVersion", "()Ljava/lang/String;", "GetGetBluetoothModuleSwVersionHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothModuleSwVersion.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for getConnectionState.
        /// </summary>
        static Delegate GetGetConnectionStateHandler ()
        {
            if (cb_getConnectionState == null)
                cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionState);
            return cb_getConnectionState;
        }

        /// <summary>
        /// ToLocalJniHandle turns the managed ConnectionState wrapper into a new local reference
        /// for Java. A null value becomes a null handle.
        /// </summary>
        static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
        }

        /// <summary>
        /// The returned Java object is wrapped by GetObject. This reuses the managed peer already
        /// registered for that Java instance, or creates one. TransferLocalRef passes ownership of
        /// the local reference to that call.
        /// </summary>
        public unsafe virtual global::Com.Honeywell.Rfidservice.ConnectionState ConnectionState {
            [Register ("getConnectionState", "()Lcom/honeywell/rfidservice/ConnectionState;", "GetGetConnectionStateHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionState.()Lcom/honeywell/rfidservice/ConnectionState;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for isConnected.
        /// </summary>
        static Delegate GetIsConnectedHandler ()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Returns the virtual IsConnected value, which JNI passes back to Java as a jboolean.
        /// </summary>
        static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        /// <summary>
        /// Boolean getter mapped to isConnected with signature ()Z.
        /// </summary>
        public unsafe virtual bool IsConnected {
            [Register ("isConnected", "()Z", "GetIsConnectedHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for getTriggerMode. The getter and setter each have their own
        /// handler because Java sees them as two separate methods.
        /// </summary>
        static Delegate GetGetTriggerModeHandler ()
        {
            if (cb_getTriggerMode == null)
                cb_getTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerMode);
            return cb_getTriggerMode;
        }

        /// <summary>
        /// Converts the managed TriggerMode to a local reference for Java. A null value yields a
        /// null handle.
        /// </summary>
        static IntPtr n_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TriggerMode);
        }

        /// <summary>
        /// Caches the delegate for setTriggerMode. The field suffix carries the parameter type from
        /// the JNI signature.
        /// </summary>
        static Delegate GetSetTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_Handler ()
        {
            if (cb_setTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_ == null)
                cb_setTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_);
            return cb_setTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_;
        }

        /// <summary>
        /// Both handles are borrowed (DoNotTransfer) because Java keeps ownership of its arguments
        /// for the whole call. The assignment goes through the virtual setter, so a subclass
        /// override runs.
        /// </summary>
        static void n_SetTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Rfidservice.TriggerMode mode = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.TriggerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            __this.TriggerMode = mode;
        }

        /// <summary>
        /// A single managed property backed by two Java methods: getTriggerMode for get and
        /// setTriggerMode for set.
        /// </summary>
        public unsafe virtual global::Com.Honeywell.Rfidservice.TriggerMode TriggerMode {
            [Register ("getTriggerMode", "()Lcom/honeywell/rfidservice/TriggerMode;", "GetGetTriggerModeHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTriggerMode.()Lcom/honeywell/rfidservice/TriggerMode;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.TriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter is registered separately with its own signature,
            // (Lcom/honeywell/rfidservice/TriggerMode;)V, and its own handler.
            [Register ("setTriggerMode", "(Lcom/honeywell/rfidservice/TriggerMode;)V", "GetSetTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_Handler")]
            set {
                try {
                    // One argument slot allocated on the stack. It lives only for this call, so
                    // nothing is allocated on the heap.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed as IntPtr.Zero, which Java receives as null.
                    // Otherwise the wrapper's existing handle is passed, without creating a new
                    // reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTriggerMode.(Lcom/honeywell/rfidservice/TriggerMode;)V", this, __args);
                } finally {
                    // Keeps value reachable until the Java call has returned. Without it, the
                    // wrapper could be collected during the call and its handle released while
                    // Java is still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for addEventListener.
        /// </summary>
        static Delegate GetAddEventListener_Lcom_honeywell_rfidservice_EventListener_Handler ()
        {
            if (cb_addEventListener_Lcom_honeywell_rfidservice_EventListener_ == null)
                cb_addEventListener_Lcom_honeywell_rfidservice_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEventListener_Lcom_honeywell_rfidservice_EventListener_);
            return cb_addEventListener_Lcom_honeywell_rfidservice_EventListener_;
        }

        /// <summary>
        /// Resolves the Java listener to its managed interface peer, borrowing the handle, then
        /// dispatches to the virtual AddEventListener.
        /// </summary>
        static void n_AddEventListener_Lcom_honeywell_rfidservice_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Rfidservice.IEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddEventListener (listener);
        }

        /// <summary>
        /// Passes the listener's Java handle to addEventListener, or Java null when listener is
        /// null. The event accessors at the end of the class call this method, through a method
        /// group, to register their shared implementor.
        /// </summary>
        [Register ("addEventListener", "(Lcom/honeywell/rfidservice/EventListener;)V", "GetAddEventListener_Lcom_honeywell_rfidservice_EventListener_Handler")]
        public unsafe virtual void AddEventListener (global::Com.Honeywell.Rfidservice.IEventListener listener)
        {
            try {
                // Stack slot holding the listener's handle for the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener is cast to Java.Lang.Object to reach its handle. This assumes every
                // IEventListener passed here is backed by a Java peer.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addEventListener.(Lcom/honeywell/rfidservice/EventListener;)V", this, __args);
            } finally {
                // Keeps the listener alive until addEventListener returns.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Caches the delegate for connect. Its Func type takes one extra IntPtr for the argument
        /// and returns bool.
        /// </summary>
        static Delegate GetConnect_Ljava_lang_Object_Handler ()
        {
            if (cb_connect_Ljava_lang_Object_ == null)
                cb_connect_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Connect_Ljava_lang_Object_);
            return cb_connect_Ljava_lang_Object_;
        }

        /// <summary>
        /// The argument arrives as a plain java.lang.Object handle and is wrapped as a borrowed
        /// Java.Lang.Object before being passed to the virtual Connect.
        /// </summary>
        static bool n_Connect_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object arg = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Connect (arg);
            return __ret;
        }

        /// <summary>
        /// Because the Java parameter type is java.lang.Object, any Java.Lang.Object can be passed
        /// here. Java returns a boolean, which is handed back unchanged.
        /// </summary>
        [Register ("connect", "(Ljava/lang/Object;)Z", "GetConnect_Ljava_lang_Object_Handler")]
        public unsafe virtual bool Connect (Java.Lang.Object arg)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null arg becomes a Java null. Otherwise the existing handle is passed as it
                // is.
                __args [0] = new JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connect.(Ljava/lang/Object;)Z", this, __args);
                return __rm;
            } finally {
                // Keeps arg alive until the Java connect call has returned.
                global::System.GC.KeepAlive (arg);
            }
        }

        /// <summary>
        /// Caches the delegate for createReader, an Action because the Java method returns void.
        /// </summary>
        static Delegate GetCreateReaderHandler ()
        {
            if (cb_createReader == null)
                cb_createReader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateReader);
            return cb_createReader;
        }

        /// <summary>
        /// Forwards a Java call with no arguments to the virtual CreateReader.
        /// </summary>
        static void n_CreateReader (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CreateReader ();
        }

        /// <summary>
        /// Calls createReader with signature ()V. There are no arguments, so a null argument
        /// pointer is passed.
        /// </summary>
        [Register ("createReader", "()V", "GetCreateReaderHandler")]
        public unsafe virtual void CreateReader ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("createReader.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for disconnect.
        /// </summary>
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Returns the virtual Disconnect result to Java as a jboolean.
        /// </summary>
        static bool n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Disconnect ();
        }

        /// <summary>
        /// Calls disconnect with signature ()Z and returns its boolean result unchanged.
        /// </summary>
        [Register ("disconnect", "()Z", "GetDisconnectHandler")]
        public unsafe virtual bool Disconnect ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("disconnect.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for enableBluetoothFota.
        /// </summary>
        static Delegate GetEnableBluetoothFotaHandler ()
        {
            if (cb_enableBluetoothFota == null)
                cb_enableBluetoothFota = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableBluetoothFota);
            return cb_enableBluetoothFota;
        }

        /// <summary>
        /// Forwards to the virtual EnableBluetoothFota and returns its boolean.
        /// </summary>
        static bool n_EnableBluetoothFota (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableBluetoothFota ();
        }

        /// <summary>
        /// Calls enableBluetoothFota with signature ()Z and returns the boolean from Java.
        /// </summary>
        [Register ("enableBluetoothFota", "()Z", "GetEnableBluetoothFotaHandler")]
        public unsafe virtual bool EnableBluetoothFota ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableBluetoothFota.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for firmwareUpdate. The Func carries two argument handles, path and
        /// listener, followed by a bool return.
        /// </summary>
        static Delegate GetFirmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
        {
            if (cb_firmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
                cb_firmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_FirmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_);
            return cb_firmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
        }

        /// <summary>
        /// Copies the path from a borrowed Java string into a managed string, and wraps the
        /// listener as a borrowed peer, before dispatching to the virtual FirmwareUpdate.
        /// </summary>
        static bool n_FirmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_listener)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.FirmwareUpdate (path, listener);
            return __ret;
        }

        /// <summary>
        /// The arguments go into two stack slots in the order of the JNI signature: slot 0 holds
        /// path and slot 1 holds listener. Swapping them would pass a String where Java expects a
        /// listener.
        /// </summary>
        [Register ("firmwareUpdate", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)Z", "GetFirmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
        public unsafe virtual bool FirmwareUpdate (string path, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener)
        {
            // Creates a new local Java string from path; a null path gives IntPtr.Zero. That local
            // reference belongs to this method, which is why the finally block deletes it.
            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_path);
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("firmwareUpdate.(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)Z", this, __args);
                return __rm;
            } finally {
                // The local string is deleted even when the call throws, so repeated calls do not
                // use up the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_path);
                // Keeps the listener wrapper alive until the Java call has returned.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// The empty connector string means there is no Java-to-managed handler: a static method
        /// cannot be overridden, so Java never needs to call back into it.
        /// </summary>
        [Register ("getInstance", "(Landroid/content/Context;)Lcom/honeywell/rfidservice/RfidManager;", "")]
        public static unsafe global::Com.Honeywell.Rfidservice.RfidManager GetInstance (global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Invokes the static getInstance through StaticMethods rather than
                // InstanceMethods, so no target object is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/honeywell/rfidservice/RfidManager;", __args);
                // Wraps the returned Java object. If a managed peer already exists for it,
                // GetObject returns that peer, so calling this again for the same Java instance
                // gives the same managed object.
                return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Context alive until the static call has finished.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Caches the delegate for otaFileChecksum.
        /// </summary>
        static Delegate GetOtaFileChecksum_Ljava_lang_String_Handler ()
        {
            if (cb_otaFileChecksum_Ljava_lang_String_ == null)
                cb_otaFileChecksum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OtaFileChecksum_Ljava_lang_String_);
            return cb_otaFileChecksum_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed path string into a managed string, then forwards it to the virtual
        /// OtaFileChecksum.
        /// </summary>
        static bool n_OtaFileChecksum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OtaFileChecksum (path);
            return __ret;
        }

        /// <summary>
        /// Marshals the path the same way as FirmwareUpdate: a new local string is created before
        /// the call and deleted in finally. There is no listener, so there is nothing to keep
        /// alive.
        /// </summary>
        [Register ("otaFileChecksum", "(Ljava/lang/String;)Z", "GetOtaFileChecksum_Ljava_lang_String_Handler")]
        public unsafe virtual bool OtaFileChecksum (string path)
        {
            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("otaFileChecksum.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Caches the delegate for readerAvailable.
        /// </summary>
        static Delegate GetReaderAvailableHandler ()
        {
            if (cb_readerAvailable == null)
                cb_readerAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReaderAvailable);
            return cb_readerAvailable;
        }

        /// <summary>
        /// Returns the virtual ReaderAvailable result to Java.
        /// </summary>
        static bool n_ReaderAvailable (IntPtr jnienv, IntPtr native__this)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReaderAvailable ();
        }

        /// <summary>
        /// Calls readerAvailable with signature ()Z and returns its boolean unchanged.
        /// </summary>
        [Register ("readerAvailable", "()Z", "GetReaderAvailableHandler")]
        public unsafe virtual bool ReaderAvailable ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("readerAvailable.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for removeEventListener.
        /// </summary>
        static Delegate GetRemoveEventListener_Lcom_honeywell_rfidservice_EventListener_Handler ()
        {
            if (cb_removeEventListener_Lcom_honeywell_rfidservice_EventListener_ == null)
                cb_removeEventListener_Lcom_honeywell_rfidservice_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Lcom_honeywell_rfidservice_EventListener_);
            return cb_removeEventListener_Lcom_honeywell_rfidservice_EventListener_;
        }

        /// <summary>
        /// Wraps the borrowed listener handle as its managed interface, then calls the virtual
        /// RemoveEventListener.
        /// </summary>
        static void n_RemoveEventListener_Lcom_honeywell_rfidservice_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Rfidservice.IEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveEventListener (listener);
        }

        /// <summary>
        /// Passes the listener's handle, or Java null, to removeEventListener. The event remove
        /// accessors call this, through a lambda, once the shared implementor is empty.
        /// </summary>
        [Register ("removeEventListener", "(Lcom/honeywell/rfidservice/EventListener;)V", "GetRemoveEventListener_Lcom_honeywell_rfidservice_EventListener_Handler")]
        public unsafe virtual void RemoveEventListener (global::Com.Honeywell.Rfidservice.IEventListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeEventListener.(Lcom/honeywell/rfidservice/EventListener;)V", this, __args);
            } finally {
                // Keeps the listener alive until the Java call has returned.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Caches the delegate for setAutoReconnect. The JNI signature (Z)V means one boolean
        /// argument and no return value.
        /// </summary>
        static Delegate GetSetAutoReconnect_ZHandler ()
        {
            if (cb_setAutoReconnect_Z == null)
                cb_setAutoReconnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoReconnect_Z);
            return cb_setAutoReconnect_Z;
        }

        /// <summary>
        /// The boolean arrives already converted from jboolean and is passed straight to the
        /// virtual SetAutoReconnect.
        /// </summary>
        static void n_SetAutoReconnect_Z (IntPtr jnienv, IntPtr native__this, bool auto)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAutoReconnect (auto);
        }

        /// <summary>
        /// The boolean is stored by value in a stack argument slot, so no handle or KeepAlive is
        /// needed.
        /// </summary>
        [Register ("setAutoReconnect", "(Z)V", "GetSetAutoReconnect_ZHandler")]
        public unsafe virtual void SetAutoReconnect (bool auto)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (auto);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoReconnect.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for setBeeper, whose signature (ZII)Z means a boolean and two ints
        /// in, and a boolean out.
        /// </summary>
        static Delegate GetSetBeeper_ZIIHandler ()
        {
            if (cb_setBeeper_ZII == null)
                cb_setBeeper_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, bool>) n_SetBeeper_ZII);
            return cb_setBeeper_ZII;
        }

        /// <summary>
        /// Forwards the three primitive arguments in the order on, freq, vol to the virtual
        /// SetBeeper.
        /// </summary>
        static bool n_SetBeeper_ZII (IntPtr jnienv, IntPtr native__this, bool on, int freq, int vol)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetBeeper (on, freq, vol);
        }

        /// <summary>
        /// Three stack slots filled in signature order. For example, SetBeeper(true, 2000, 5) fills
        /// slot 0 with true, slot 1 with 2000 and slot 2 with 5. The Java side receives them in
        /// that order, and its boolean result is returned.
        /// </summary>
        [Register ("setBeeper", "(ZII)Z", "GetSetBeeper_ZIIHandler")]
        public unsafe virtual bool SetBeeper (bool on, int freq, int vol)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (on);
                __args [1] = new JniArgumentValue (freq);
                __args [2] = new JniArgumentValue (vol);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBeeper.(ZII)Z", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for setLEDBlink.
        /// </summary>
        static Delegate GetSetLEDBlink_ZHandler ()
        {
            if (cb_setLEDBlink_Z == null)
                cb_setLEDBlink_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetLEDBlink_Z);
            return cb_setLEDBlink_Z;
        }

        /// <summary>
        /// Forwards the boolean argument to the virtual SetLEDBlink and returns its result to Java.
        /// </summary>
        static bool n_SetLEDBlink_Z (IntPtr jnienv, IntPtr native__this, bool blink)
        {
            RfidManager __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetLEDBlink (blink);
        }

        /// <summary>
        /// Passes a single boolean in a stack slot and returns Java's boolean result.
        /// </summary>
        [Register ("setLEDBlink", "(Z)Z", "GetSetLEDBlink_ZHandler")]
        public unsafe virtual bool SetLEDBlink (bool blink)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (blink);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLEDBlink.(Z)Z", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Weak reference to the one implementor shared by all five events below. EventHelper reads
        /// it and, when it is unset or the implementor has been collected, creates a fresh
        /// implementor through __CreateIEventListenerImplementor.
        /// </summary>
        WeakReference weak_implementor_AddEventListener;
        /// <summary>
        /// Factory passed to EventHelper. It builds an implementor bound to this manager, which the
        /// implementor receives as its constructor argument.
        /// </summary>
        global::Com.Honeywell.Rfidservice.IEventListenerImplementor __CreateIEventListenerImplementor ()
        {
            return new global::Com.Honeywell.Rfidservice.IEventListenerImplementor (this);
        }

        /// <summary>
        /// On add, EventHelper reuses the live implementor or creates one and registers it with
        /// AddEventListener, then appends value to its OnDeviceConnectedHandler. The Java listener
        /// is therefore registered once, not once per handler.
        /// </summary>
        public event EventHandler<DeviceConnectedEventArgs> DeviceConnected {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIEventListenerImplementor, AddEventListener, __h => __h.OnDeviceConnectedHandler += value);
            }
            // On remove, value is detached from OnDeviceConnectedHandler. Only if __IsEmpty then
            // reports the implementor empty is it unregistered through RemoveEventListener and the
            // weak reference cleared.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor.__IsEmpty, __v => RemoveEventListener (__v), __h => __h.OnDeviceConnectedHandler -= value);
            }
        }

        /// <summary>
        /// Shares the implementor with DeviceConnected. If DeviceConnected already has a handler,
        /// attaching one here only adds a delegate and does not call addEventListener again.
        /// </summary>
        public event EventHandler<DeviceDisconnectedEventArgs> DeviceDisconnected {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIEventListenerImplementor, AddEventListener, __h => __h.OnDeviceDisconnectedHandler += value);
            }
            // Detaches the handler. The Java listener stays registered as long as __IsEmpty
            // reports handlers still attached, for example on DeviceConnected.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor.__IsEmpty, __v => RemoveEventListener (__v), __h => __h.OnDeviceDisconnectedHandler -= value);
            }
        }

        /// <summary>
        /// Adds the handler to the same shared implementor, through its OnReaderCreatedHandler.
        /// </summary>
        public event EventHandler<ReaderCreatedEventArgs> ReaderCreated {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIEventListenerImplementor, AddEventListener, __h => __h.OnReaderCreatedHandler += value);
            }
            // Removes the handler from OnReaderCreatedHandler, with the same __IsEmpty check
            // before the listener is unregistered.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor.__IsEmpty, __v => RemoveEventListener (__v), __h => __h.OnReaderCreatedHandler -= value);
            }
        }

        /// <summary>
        /// Adds the handler to the shared implementor, through its OnRfidTriggeredHandler. The
        /// first handler attached across all five events is the one that triggers creation and
        /// registration.
        /// </summary>
        public event EventHandler<RfidTriggeredEventArgs> RfidTriggered {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIEventListenerImplementor, AddEventListener, __h => __h.OnRfidTriggeredHandler += value);
            }
            // Removes the handler from OnRfidTriggeredHandler, and unregisters the listener only
            // when the implementor reports empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor.__IsEmpty, __v => RemoveEventListener (__v), __h => __h.OnRfidTriggeredHandler -= value);
            }
        }

        /// <summary>
        /// Adds the handler to the shared implementor, through its OnTriggerModeSwitchedHandler.
        /// </summary>
        public event EventHandler<TriggerModeSwitchedEventArgs> TriggerModeSwitched {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, __CreateIEventListenerImplementor, AddEventListener, __h => __h.OnTriggerModeSwitchedHandler += value);
            }
            // Removes the handler. As for the other events, the last removal that leaves the
            // implementor empty unregisters it through RemoveEventListener.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Honeywell.Rfidservice.IEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor> (ref weak_implementor_AddEventListener, global::Com.Honeywell.Rfidservice.IEventListenerImplementor.__IsEmpty, __v => RemoveEventListener (__v), __h => __h.OnTriggerModeSwitchedHandler -= value);
            }
        }
    }
}
