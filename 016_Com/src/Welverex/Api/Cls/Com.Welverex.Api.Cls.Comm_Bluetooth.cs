/*
 * Exposes a Java Bluetooth communication class to C# through JNI; the class is an Android
 * BroadcastReceiver and implements the shared ICommunication interface. Each field property reads
 * or writes the Java field on every access. Each method packs its arguments into a JNI argument
 * array, calls the Java method through the static _members table using its "name.signature" key,
 * converts the result back, and releases any local references it created. Most virtual members
 * also have a cached delegate and an n_ handler, so a Java call on an object backed by a C#
 * subclass reaches the C# override. Byte arrays are copied into new Java arrays and copied back
 * after each call, so writes on either side reach the caller's buffer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Welverex.Api.Cls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']"
    [global::Android.Runtime.Register("com/welverex/api/cls/Comm_Bluetooth", DoNotGenerateAcw=true)]
    public partial class Comm_Bluetooth : global::Android.Content.BroadcastReceiver, global::Com.Communication.Inf.ICommunication {
    
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='ALL']"
        [Register ("ALL")]
        public int All {
            get {
                const string __id = "ALL.I";
            
                try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            
            // Writes directly into this instance's Java field. No range check happens here, so any
            // int, including a negative one, is stored as given.
            set {
                const string __id = "ALL.I";
            
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='CONNECTED']"
        [Register ("CONNECTED")]
        public const int Connected = (int) 2;
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='CONNECTING']"
        [Register ("CONNECTING")]
        public const int Connecting = (int) 1;
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='DISCONNECTED']"
        [Register ("DISCONNECTED")]
        public const int Disconnected = (int) 0;
    
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='ONLYBLE']"
        [Register ("ONLYBLE")]
        public int Onlyble {
            // Same pattern as All: each get is a separate JNI read of the Java int field keyed
            // "ONLYBLE.I" on this instance.
            get {
                const string __id = "ONLYBLE.I";
            
                try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            
            // Stores the value in the Java field at once, so Java code reading ONLYBLE afterwards
            // sees the new value.
            set {
                const string __id = "ONLYBLE.I";
            
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='ONLYBLUE']"
        [Register ("ONLYBLUE")]
        public int Onlyblue {
            // Fresh JNI read of the Java int field keyed "ONLYBLUE.I"; the key must match the Java
            // field name and type code exactly, because the field ID is resolved by that text.
            get {
                const string __id = "ONLYBLUE.I";
            
                try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            
            // Writes the Java field unchecked; any int is accepted.
            set {
                const string __id = "ONLYBLUE.I";
            
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='STATE_CONNECTED']"
        [Register ("STATE_CONNECTED")]
        public static string StateConnected {
            // Reads a static Java field, so the value belongs to the class and is shared by every
            // instance. GetObjectValue yields a local reference, and TransferLocalRef lets
            // GetString delete it once the text is in a C# string. A Java null comes back as null.
            get {
                const string __id = "STATE_CONNECTED.Ljava/lang/String;";
            
                try {
                    return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // A static write changes the value that every instance and every Java caller in the
            // process sees from then on.
            set {
                const string __id = "STATE_CONNECTED.Ljava/lang/String;";
            
                // NewString creates a JNI local reference to a Java string built from value, and a
                // null value gives a zero handle. The finally block deletes the reference even if
                // SetValue throws, so repeated writes do not fill the local reference table.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='STATE_DISCONNECTED']"
        [Register ("STATE_DISCONNECTED")]
        public static string StateDisconnected {
            // Same static-field read as StateConnected, keyed "STATE_DISCONNECTED" with the JNI
            // type java/lang/String.
            get {
                const string __id = "STATE_DISCONNECTED.Ljava/lang/String;";
            
                try {
                    return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Static write; it affects all instances.
            set {
                const string __id = "STATE_DISCONNECTED.Ljava/lang/String;";
            
                // The temporary Java string is released in the finally block below once the field
                // holds its own reference to it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='UUID_PASS']"
        [Register ("UUID_PASS")]
        public string UuidPass {
            // Instance field read: GetObjectValue takes this object as the target, and the local
            // reference it returns is consumed and deleted by GetString.
            get {
                const string __id = "UUID_PASS.Ljava/lang/String;";
            
                try {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Replaces the Java field's string on this instance only; null stores a Java null.
            set {
                const string __id = "UUID_PASS.Ljava/lang/String;";
            
                // The local reference exists only for the duration of SetValue and is deleted in
                // finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='UUID_READ']"
        [Register ("UUID_READ")]
        public string UuidRead {
            // Instance string field read keyed "UUID_READ"; a Java null gives null.
            get {
                const string __id = "UUID_READ.Ljava/lang/String;";
            
                try {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Writes the Java field through a temporary Java string that is deleted right after.
            set {
                const string __id = "UUID_READ.Ljava/lang/String;";
            
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='UUID_SERVICE']"
        [Register ("UUID_SERVICE")]
        public string UuidService {
            // Instance string field read keyed "UUID_SERVICE", with the same reference handling as
            // UuidPass.
            get {
                const string __id = "UUID_SERVICE.Ljava/lang/String;";
            
                try {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Writes the Java field on this instance; other instances keep their own value.
            set {
                const string __id = "UUID_SERVICE.Ljava/lang/String;";
            
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='UUID_WRITE']"
        [Register ("UUID_WRITE")]
        public string UuidWrite {
            // Instance string field read keyed "UUID_WRITE".
            get {
                const string __id = "UUID_WRITE.Ljava/lang/String;";
            
                try {
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            // Same temporary-string pattern as the other UUID setters.
            set {
                const string __id = "UUID_WRITE.Ljava/lang/String;";
            
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='iswaiting']"
        [Register ("iswaiting")]
        public bool Iswaiting {
            // Z is the JNI type code for boolean. Each read crosses into Java, so two reads in a
            // row can differ if Java code changes the field in between.
            get {
                const string __id = "iswaiting.Z";
            
                try {
                    return _members.InstanceFields.GetBooleanValue (__id, this);
                } finally {
                }
            }
            
            // Sets the Java boolean field directly; no event or notification happens on the
            // managed side.
            set {
                const string __id = "iswaiting.Z";
            
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/field[@name='wrtieready']"
        [Register ("wrtieready")]
        public bool Wrtieready {
            // Boolean field read keyed "wrtieready.Z"; the spelling must stay as written, because
            // the field is looked up by that exact name.
            get {
                const string __id = "wrtieready.Z";
            
                try {
                    return _members.InstanceFields.GetBooleanValue (__id, this);
                } finally {
                }
            }
            
            // Writes the Java boolean field on this instance.
            set {
                const string __id = "wrtieready.Z";
            
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Shared lookup table for the Java class, created once per type. It resolves each field
        /// and method ID on first use of its "name.signature" key and caches it, and every member
        /// in this file goes through it. The C# type argument ties the Java class to this type for
        /// the dispatch checks described below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/Comm_Bluetooth", typeof (Comm_Bluetooth));

        /// <summary>
        /// Handle of the Java class itself, not of any instance; it is internal so other code in
        /// the assembly can use it for class-level JNI calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared table lets the invoke helpers compare the caller's runtime type
        /// with this type. On an object whose type is exactly Comm_Bluetooth they call the Java
        /// method virtually. On a C# subclass they call it non-virtually on this class, so an
        /// override that calls base does not loop back through Java into itself.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle used by the Android.Runtime side of the same dispatch choice; it must
        /// be the Java class this wrapper was registered for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type compared against the calling object's type when choosing virtual or
        /// non-virtual calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; transfer says whether
        /// this wrapper takes over the given reference. No Java object is created here.
        /// </summary>
        protected Comm_Bluetooth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/constructor[@name='Comm_Bluetooth' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe Comm_Bluetooth (global::Android.Content.Context act)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java code creates an object whose Java class maps to a C# subclass, the runtime
            // activates the C# object with its handle already set. Creating a second Java object
            // would be wrong in that case, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A one-slot argument array on the stack holds the Context handle; a null Context
                // reaches Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((act == null) ? IntPtr.Zero : ((global::Java.Lang.Object) act).Handle);
                // The steps must stay in this order. StartCreateInstance obtains the Java object
                // for the (Context) signature and the actual C# type, SetHandle binds this wrapper
                // to it and takes over the local reference, and FinishCreateInstance completes
                // construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Only the raw handle of act sits in the argument array, so KeepAlive stops the
                // garbage collector from finalizing the Context wrapper before the JNI calls
                // finish.
                GC.KeepAlive (act);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getBLEModuleHwVersion; static, and null until
        /// the runtime first asks for it.
        /// </summary>
        static Delegate cb_getBLEModuleHwVersion;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute below names this method. The runtime calls it when a Java class
        /// that maps to a C# subclass registers its native methods. The delegate is built once and
        /// then reused for every later registration.
        /// </summary>
        static Delegate GetGetBLEModuleHwVersionHandler ()
        {
            if (cb_getBLEModuleHwVersion == null)
                cb_getBLEModuleHwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLEModuleHwVersion);
            return cb_getBLEModuleHwVersion;
        }

        /// <summary>
        /// Runs when Java calls the getter on an object backed by a C# subclass. It finds the
        /// managed peer without taking ownership of the Java this reference, reads the possibly
        /// overridden property, and returns a new Java string that Java then owns. A null C# string
        /// becomes a Java null.
        /// </summary>
        static IntPtr n_GetBLEModuleHwVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BLEModuleHwVersion);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getBLEModuleHwVersion' and count(parameter)=0]"
        public virtual unsafe string BLEModuleHwVersion {
            // The attribute sits on the getter because it maps to the Java get method. The JNI
            // signature text is what the method lookup uses, so it must match the Java declaration
            // exactly.
            [Register ("getBLEModuleHwVersion", "()Ljava/lang/String;", "GetGetBLEModuleHwVersionHandler")]
            get {
                const string __id = "getBLEModuleHwVersion.()Ljava/lang/String;";
            
                try {
                    // No arguments are needed, so null is passed for the argument pointer. The
                    // result is a local reference that GetString consumes and deletes.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getBLEModuleSwVersion.
        /// </summary>
        static Delegate cb_getBLEModuleSwVersion;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetBLEModuleSwVersionHandler ()
        {
            if (cb_getBLEModuleSwVersion == null)
                cb_getBLEModuleSwVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLEModuleSwVersion);
            return cb_getBLEModuleSwVersion;
        }

        /// <summary>
        /// Forwards a Java call to the C# property, so a subclass override supplies the value; the
        /// returned string becomes a Java local reference.
        /// </summary>
        static IntPtr n_GetBLEModuleSwVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BLEModuleSwVersion);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getBLEModuleSwVersion' and count(parameter)=0]"
        public virtual unsafe string BLEModuleSwVersion {
            [Register ("getBLEModuleSwVersion", "()Ljava/lang/String;", "GetGetBLEModuleSwVersionHandler")]
            get {
                const string __id = "getBLEModuleSwVersion.()Ljava/lang/String;";
            
                try {
                    // Virtual or non-virtual depending on the caller's runtime type; the string
                    // result is copied and its reference freed.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getBatteryChargeCycle callbacks from Java.
        /// </summary>
        static Delegate cb_getBatteryChargeCycle;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the marshalling delegate named in the Register attribute.
        /// </summary>
        static Delegate GetGetBatteryChargeCycleHandler ()
        {
            if (cb_getBatteryChargeCycle == null)
                cb_getBatteryChargeCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryChargeCycle);
            return cb_getBatteryChargeCycle;
        }

        /// <summary>
        /// Converts the C# string from the override into a Java string for the Java caller.
        /// </summary>
        static IntPtr n_GetBatteryChargeCycle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BatteryChargeCycle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getBatteryChargeCycle' and count(parameter)=0]"
        public virtual unsafe string BatteryChargeCycle {
            [Register ("getBatteryChargeCycle", "()Ljava/lang/String;", "GetGetBatteryChargeCycleHandler")]
            get {
                const string __id = "getBatteryChargeCycle.()Ljava/lang/String;";
            
                try {
                    // The Java method returns a String rather than a number, so numeric use needs
                    // parsing on the C# side, and a null result has to be handled.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getBatteryLevel callbacks from Java.
        /// </summary>
        static Delegate cb_getBatteryLevel;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy creation as the other handlers; the handler name must match the third argument
        /// of Register.
        /// </summary>
        static Delegate GetGetBatteryLevelHandler ()
        {
            if (cb_getBatteryLevel == null)
                cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryLevel);
            return cb_getBatteryLevel;
        }

        /// <summary>
        /// Returns the override's string as a new Java local reference.
        /// </summary>
        static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BatteryLevel);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getBatteryLevel' and count(parameter)=0]"
        public virtual unsafe string BatteryLevel {
            [Register ("getBatteryLevel", "()Ljava/lang/String;", "GetGetBatteryLevelHandler")]
            get {
                const string __id = "getBatteryLevel.()Ljava/lang/String;";
            
                try {
                    // The value arrives as a string; a C# caller must parse it to compare levels
                    // numerically and must check for null first.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getBatteryTemperature callbacks.
        /// </summary>
        static Delegate cb_getBatteryTemperature;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once and returns the cached one on later calls.
        /// </summary>
        static Delegate GetGetBatteryTemperatureHandler ()
        {
            if (cb_getBatteryTemperature == null)
                cb_getBatteryTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryTemperature);
            return cb_getBatteryTemperature;
        }

        /// <summary>
        /// Forwards to the C# property and converts its string for Java.
        /// </summary>
        static IntPtr n_GetBatteryTemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BatteryTemperature);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getBatteryTemperature' and count(parameter)=0]"
        public virtual unsafe string BatteryTemperature {
            [Register ("getBatteryTemperature", "()Ljava/lang/String;", "GetGetBatteryTemperatureHandler")]
            get {
                const string __id = "getBatteryTemperature.()Ljava/lang/String;";
            
                try {
                    // Text result, same handling as BatteryLevel; any units or format come from
                    // the Java side.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for GetConnectAddr callbacks.
        /// </summary>
        static Delegate cb_GetConnectAddr;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for the address getter.
        /// </summary>
        static Delegate GetGetConnectAddrHandler ()
        {
            if (cb_GetConnectAddr == null)
                cb_GetConnectAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectAddr);
            return cb_GetConnectAddr;
        }

        /// <summary>
        /// Wraps the override's string as a Java string; null becomes a Java null.
        /// </summary>
        static IntPtr n_GetConnectAddr (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConnectAddr);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='GetConnectAddr' and count(parameter)=0]"
        public virtual unsafe string ConnectAddr {
            [Register ("GetConnectAddr", "()Ljava/lang/String;", "GetGetConnectAddrHandler")]
            get {
                // The C# property name drops the Get prefix of the Java method GetConnectAddr, but
                // the key keeps the Java name, because that is what the method lookup uses.
                const string __id = "GetConnectAddr.()Ljava/lang/String;";
            
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java getter getCurrentMode.
        /// </summary>
        static Delegate cb_getCurrentMode;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_I delegate type fits a method that takes only the environment and
        /// this and returns an int.
        /// </summary>
        static Delegate GetGetCurrentModeHandler ()
        {
            if (cb_getCurrentMode == null)
                cb_getCurrentMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentMode);
            return cb_getCurrentMode;
        }

        /// <summary>
        /// An int crosses JNI unchanged, so no conversion or reference cleanup is needed in either
        /// direction.
        /// </summary>
        static int n_GetCurrentMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cache for the setter, because setCurrentMode is its own Java method with its
        /// own signature.
        /// </summary>
        static Delegate cb_setCurrentMode_I;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPI_V delegate type fits an int argument and a void return.
        /// </summary>
        static Delegate GetSetCurrentMode_IHandler ()
        {
            if (cb_setCurrentMode_I == null)
                cb_setCurrentMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentMode_I);
            return cb_setCurrentMode_I;
        }

        /// <summary>
        /// A Java call to setCurrentMode(int) lands here and goes to the C# setter, so an override
        /// of the property setter also sees writes that start in Java.
        /// </summary>
        static void n_SetCurrentMode_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CurrentMode = mode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getCurrentMode' and count(parameter)=0]"
        public virtual unsafe int CurrentMode {
            // The getter and the setter each carry their own Register attribute because they map
            // to two separate Java methods.
            [Register ("getCurrentMode", "()I", "GetGetCurrentModeHandler")]
            get {
                const string __id = "getCurrentMode.()I";
            
                try {
                    // Returns whatever int the Java method gives; no mapping to named modes
                    // happens here.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Maps the C# setter to setCurrentMode with signature (I)V and its own handler.
            [Register ("setCurrentMode", "(I)V", "GetSetCurrentMode_IHandler")]
            set {
                const string __id = "setCurrentMode.(I)V";
            
                try {
                    // The single int argument lives in a stack array only for the duration of this
                    // call; no range check is made.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Cached delegate for getExpandCMDState callbacks.
        /// </summary>
        static Delegate cb_getExpandCMDState;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_Z fits a boolean return with no arguments.
        /// </summary>
        static Delegate GetGetExpandCMDStateHandler ()
        {
            if (cb_getExpandCMDState == null)
                cb_getExpandCMDState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExpandCMDState);
            return cb_getExpandCMDState;
        }

        /// <summary>
        /// Returns the override's boolean directly to Java.
        /// </summary>
        static bool n_GetExpandCMDState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExpandCMDState;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cache for setExpandCMDState, which takes a boolean.
        /// </summary>
        static Delegate cb_setExpandCMDState_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the setter's delegate.
        /// </summary>
        static Delegate GetSetExpandCMDState_ZHandler ()
        {
            if (cb_setExpandCMDState_Z == null)
                cb_setExpandCMDState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExpandCMDState_Z);
            return cb_setExpandCMDState_Z;
        }

        /// <summary>
        /// A Java call to setExpandCMDState goes to the C# property setter.
        /// </summary>
        static void n_SetExpandCMDState_Z (IntPtr jnienv, IntPtr native__this, bool state)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExpandCMDState = state;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getExpandCMDState' and count(parameter)=0]"
        public virtual unsafe bool ExpandCMDState {
            // Getter and setter map to separate Java methods, each with its own handler.
            [Register ("getExpandCMDState", "()Z", "GetGetExpandCMDStateHandler")]
            get {
                const string __id = "getExpandCMDState.()Z";
            
                try {
                    // The JNI boolean comes back as a C# bool with no further conversion.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Register for the setter side, signature (Z)V.
            [Register ("setExpandCMDState", "(Z)V", "GetSetExpandCMDState_ZHandler")]
            set {
                const string __id = "setExpandCMDState.(Z)V";
            
                try {
                    // The bool is wrapped as a JNI boolean argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Cached delegate for getRemoveType callbacks.
        /// </summary>
        static Delegate cb_getRemoveType;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other int getters.
        /// </summary>
        static Delegate GetGetRemoveTypeHandler ()
        {
            if (cb_getRemoveType == null)
                cb_getRemoveType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemoveType);
            return cb_getRemoveType;
        }

        /// <summary>
        /// Hands the override's int back to Java unchanged.
        /// </summary>
        static int n_GetRemoveType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveType;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getRemoveType' and count(parameter)=0]"
        public virtual unsafe int RemoveType {
            [Register ("getRemoveType", "()I", "GetGetRemoveTypeHandler")]
            get {
                const string __id = "getRemoveType.()I";
            
                try {
                    // Read-only from C#: the Java class has a getter only here, so no setter maps
                    // to it.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getState callbacks.
        /// </summary>
        static Delegate cb_getState;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the int-returning delegate.
        /// </summary>
        static Delegate GetGetStateHandler ()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
            return cb_getState;
        }

        /// <summary>
        /// Forwards to the C# State property, so a subclass override decides what Java sees.
        /// </summary>
        static int n_GetState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.State;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getState' and count(parameter)=0]"
        public virtual unsafe int State {
            [Register ("getState", "()I", "GetGetStateHandler")]
            get {
                const string __id = "getState.()I";
            
                try {
                    // Returns the Java int as is; its meaning is defined by the Java class.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for CancleMatch callbacks; the delegate type _JniMarshal_PPL_Z fits one
        /// object argument and a boolean return.
        /// </summary>
        static Delegate cb_CancleMatch_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use.
        /// </summary>
        static Delegate GetCancleMatch_Ljava_lang_String_Handler ()
        {
            if (cb_CancleMatch_Ljava_lang_String_ == null)
                cb_CancleMatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CancleMatch_Ljava_lang_String_);
            return cb_CancleMatch_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a C# string without taking ownership, because Java
        /// still owns that reference, then calls the override and returns its bool.
        /// </summary>
        static bool n_CancleMatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CancleMatch (address);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='CancleMatch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("CancleMatch", "(Ljava/lang/String;)Z", "GetCancleMatch_Ljava_lang_String_Handler")]
        public virtual unsafe bool CancleMatch (string address)
        {
            const string __id = "CancleMatch.(Ljava/lang/String;)Z";
            // NewString turns address into a Java string local reference; a null address gives a
            // zero handle, which Java sees as null.
            IntPtr native_address = JNIEnv.NewString (address);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_address);
                // The Java boolean result is returned unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deleting the local reference in finally keeps the reference table from growing
                // when this is called in a loop, even if the Java method throws.
                JNIEnv.DeleteLocalRef (native_address);
            }
        }

        /// <summary>
        /// Cached delegate for Comm_Clear callbacks.
        /// </summary>
        static Delegate cb_Comm_Clear;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_V fits a method with no arguments and no result.
        /// </summary>
        static Delegate GetComm_ClearHandler ()
        {
            if (cb_Comm_Clear == null)
                cb_Comm_Clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Comm_Clear);
            return cb_Comm_Clear;
        }

        /// <summary>
        /// Forwards a Java call to the C# Comm_Clear, which may be overridden.
        /// </summary>
        static void n_Comm_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_Clear ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_Clear' and count(parameter)=0]"
        [Register ("Comm_Clear", "()V", "GetComm_ClearHandler")]
        public virtual unsafe void Comm_Clear ()
        {
            const string __id = "Comm_Clear.()V";
        
            try {
                // No arguments and no result; any exception raised in Java surfaces through the
                // invoke call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_Close callbacks.
        /// </summary>
        static Delegate cb_Comm_Close;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation, same as for Comm_Clear.
        /// </summary>
        static Delegate GetComm_CloseHandler ()
        {
            if (cb_Comm_Close == null)
                cb_Comm_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Comm_Close);
            return cb_Comm_Close;
        }

        /// <summary>
        /// Java-to-C# entry for Comm_Close on objects backed by a C# subclass.
        /// </summary>
        static void n_Comm_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_Close' and count(parameter)=0]"
        [Register ("Comm_Close", "()V", "GetComm_CloseHandler")]
        public virtual unsafe void Comm_Close ()
        {
            const string __id = "Comm_Close.()V";
        
            try {
                // Calls the Java close method; nothing is released on the managed side here, so
                // the wrapper object itself stays usable as a C# object.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_EventObject callbacks.
        /// </summary>
        static Delegate cb_Comm_EventObject;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built delegate returning an object handle.
        /// </summary>
        static Delegate GetComm_EventObjectHandler ()
        {
            if (cb_Comm_EventObject == null)
                cb_Comm_EventObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Comm_EventObject);
            return cb_Comm_EventObject;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the object the override returns;
        /// null becomes a Java null.
        /// </summary>
        static IntPtr n_Comm_EventObject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Comm_EventObject ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_EventObject' and count(parameter)=0]"
        [Register ("Comm_EventObject", "()Ljava/lang/Object;", "GetComm_EventObjectHandler")]
        public virtual unsafe global::Java.Lang.Object Comm_EventObject ()
        {
            const string __id = "Comm_EventObject.()Ljava/lang/Object;";
        
            try {
                // The Java result is a local reference of static type Object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject finds or creates the managed wrapper and takes over the local
                // reference; a Java null yields null. Callers need JavaCast to reach a more
                // specific Java type.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_GetAddr callbacks.
        /// </summary>
        static Delegate cb_Comm_GetAddr;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once.
        /// </summary>
        static Delegate GetComm_GetAddrHandler ()
        {
            if (cb_Comm_GetAddr == null)
                cb_Comm_GetAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Comm_GetAddr);
            return cb_Comm_GetAddr;
        }

        /// <summary>
        /// Converts the override's string to a Java string for the caller.
        /// </summary>
        static IntPtr n_Comm_GetAddr (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Comm_GetAddr ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_GetAddr' and count(parameter)=0]"
        [Register ("Comm_GetAddr", "()Ljava/lang/String;", "GetComm_GetAddrHandler")]
        public virtual unsafe string Comm_GetAddr ()
        {
            const string __id = "Comm_GetAddr.()Ljava/lang/String;";
        
            try {
                // The returned string reference is consumed by GetString in the next step.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_GetBaudRate callbacks.
        /// </summary>
        static Delegate cb_Comm_GetBaudRate;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the int-returning delegate.
        /// </summary>
        static Delegate GetComm_GetBaudRateHandler ()
        {
            if (cb_Comm_GetBaudRate == null)
                cb_Comm_GetBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Comm_GetBaudRate);
            return cb_Comm_GetBaudRate;
        }

        /// <summary>
        /// Returns the override's int to Java unchanged.
        /// </summary>
        static int n_Comm_GetBaudRate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Comm_GetBaudRate ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_GetBaudRate' and count(parameter)=0]"
        [Register ("Comm_GetBaudRate", "()I", "GetComm_GetBaudRateHandler")]
        public virtual unsafe int Comm_GetBaudRate ()
        {
            const string __id = "Comm_GetBaudRate.()I";
        
            try {
                // The rate is whatever int the Java method reports; nothing here validates it.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_GetParam callbacks; PPL_L fits one object argument and an
        /// object result.
        /// </summary>
        static Delegate cb_Comm_GetParam_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use.
        /// </summary>
        static Delegate GetComm_GetParam_Ljava_lang_String_Handler ()
        {
            if (cb_Comm_GetParam_Ljava_lang_String_ == null)
                cb_Comm_GetParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Comm_GetParam_Ljava_lang_String_);
            return cb_Comm_GetParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the key as a C# string without taking ownership of the Java reference.
        /// </summary>
        static IntPtr n_Comm_GetParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // The override's result object becomes a new local reference handed to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Comm_GetParam (key));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_GetParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("Comm_GetParam", "(Ljava/lang/String;)Ljava/lang/Object;", "GetComm_GetParam_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Object Comm_GetParam (string key)
        {
            const string __id = "Comm_GetParam.(Ljava/lang/String;)Ljava/lang/Object;";
            // A null key is passed to Java as null; whether that is accepted is decided by the
            // Java method.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java object; callers cast it with JavaCast to its real type,
                // and a missing value arrives as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The key's local reference is released whether or not the call succeeds.
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Cached delegate for Comm_Open callbacks.
        /// </summary>
        static Delegate cb_Comm_Open;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the boolean-returning delegate.
        /// </summary>
        static Delegate GetComm_OpenHandler ()
        {
            if (cb_Comm_Open == null)
                cb_Comm_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Comm_Open);
            return cb_Comm_Open;
        }

        /// <summary>
        /// Forwards to the C# Comm_Open so an override can decide the result.
        /// </summary>
        static bool n_Comm_Open (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Comm_Open ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_Open' and count(parameter)=0]"
        [Register ("Comm_Open", "()Z", "GetComm_OpenHandler")]
        public virtual unsafe bool Comm_Open ()
        {
            const string __id = "Comm_Open.()Z";
        
            try {
                // Returns the Java boolean unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_Read callbacks; PPLII_I fits an array plus two ints, returning
        /// an int.
        /// </summary>
        static Delegate cb_Comm_Read_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use.
        /// </summary>
        static Delegate GetComm_Read_arrayBIIHandler ()
        {
            if (cb_Comm_Read_arrayBII == null)
                cb_Comm_Read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Comm_Read_arrayBII);
            return cb_Comm_Read_arrayBII;
        }

        /// <summary>
        /// Java-to-C# read path: the Java buffer is turned into a managed array, the override fills
        /// it, and the bytes are written back so the Java caller sees them.
        /// </summary>
        static int n_Comm_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_messageSpace, int offset, int length)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte array, so the override works
            // on a copy; a null Java array gives null.
            byte[] messageSpace = (byte[]) JNIEnv.GetArray (native_messageSpace, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Comm_Read (messageSpace, offset, length);
            // Copies the override's writes back into the Java array. It is skipped when the array
            // is null, since there is nothing to copy into.
            if (messageSpace != null)
                JNIEnv.CopyArray (messageSpace, native_messageSpace);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_Read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("Comm_Read", "([BII)I", "GetComm_Read_arrayBIIHandler")]
        public virtual unsafe int Comm_Read (byte[] messageSpace, int offset, int length)
        {
            // Managed-to-Java read path: the caller's buffer is mirrored by a new Java array, the
            // Java method fills it, and the bytes are copied back.
            const string __id = "Comm_Read.([BII)I";
            // NewArray creates a Java byte array holding a copy of messageSpace; a null buffer
            // gives a zero handle.
            IntPtr native_messageSpace = JNIEnv.NewArray (messageSpace);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_messageSpace);
                // offset and length are passed unchanged; no bounds check against messageSpace
                // happens on the managed side.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                // The int result comes from the Java method; how it counts bytes is defined there.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // With a 64-byte messageSpace, offset 10 and length 20, the Java method works on a
                // 64-byte copy; whatever it writes at indexes 10 to 29 reaches messageSpace only
                // through this copy-back.
                if (messageSpace != null) {
                    JNIEnv.CopyArray (native_messageSpace, messageSpace);
                    JNIEnv.DeleteLocalRef (native_messageSpace);
                }
                // Keeps the managed array alive until the copy-back is finished.
                GC.KeepAlive (messageSpace);
            }
        }

        /// <summary>
        /// Cached delegate for Comm_ResetStatistics callbacks.
        /// </summary>
        static Delegate cb_Comm_ResetStatistics;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the int-returning delegate.
        /// </summary>
        static Delegate GetComm_ResetStatisticsHandler ()
        {
            if (cb_Comm_ResetStatistics == null)
                cb_Comm_ResetStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Comm_ResetStatistics);
            return cb_Comm_ResetStatistics;
        }

        /// <summary>
        /// Returns the override's int to Java.
        /// </summary>
        static int n_Comm_ResetStatistics (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Comm_ResetStatistics ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_ResetStatistics' and count(parameter)=0]"
        [Register ("Comm_ResetStatistics", "()I", "GetComm_ResetStatisticsHandler")]
        public virtual unsafe int Comm_ResetStatistics ()
        {
            const string __id = "Comm_ResetStatistics.()I";
        
            try {
                // Calls the Java reset method and returns its int result.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_SetAddr callbacks.
        /// </summary>
        static Delegate cb_Comm_SetAddr_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use.
        /// </summary>
        static Delegate GetComm_SetAddr_Ljava_lang_Object_Handler ()
        {
            if (cb_Comm_SetAddr_Ljava_lang_Object_ == null)
                cb_Comm_SetAddr_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Comm_SetAddr_Ljava_lang_Object_);
            return cb_Comm_SetAddr_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java passes an arbitrary object; the override receives its managed wrapper.
        /// </summary>
        static bool n_Comm_SetAddr_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject yields the managed wrapper without taking ownership, so the Java caller
            // keeps its reference.
            global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Comm_SetAddr (obj);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_SetAddr' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("Comm_SetAddr", "(Ljava/lang/Object;)Z", "GetComm_SetAddr_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Comm_SetAddr (global::Java.Lang.Object obj)
        {
            const string __id = "Comm_SetAddr.(Ljava/lang/Object;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // obj must be a Java.Lang.Object; a null obj reaches Java as null.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps obj alive until the call returns, since only its raw handle went into the
                // arguments.
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Cached delegate for Comm_SetBaudRate callbacks.
        /// </summary>
        static Delegate cb_Comm_SetBaudRate_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the int-taking void delegate.
        /// </summary>
        static Delegate GetComm_SetBaudRate_IHandler ()
        {
            if (cb_Comm_SetBaudRate_I == null)
                cb_Comm_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetBaudRate_I);
            return cb_Comm_SetBaudRate_I;
        }

        /// <summary>
        /// Forwards the Java int to the C# override.
        /// </summary>
        static void n_Comm_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int baud)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_SetBaudRate (baud);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_SetBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("Comm_SetBaudRate", "(I)V", "GetComm_SetBaudRate_IHandler")]
        public virtual unsafe void Comm_SetBaudRate (int baud)
        {
            const string __id = "Comm_SetBaudRate.(I)V";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The rate is passed as is; any check of allowed values happens in Java.
                __args [0] = new JniArgumentValue (baud);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_SetParam callbacks; PPLL_Z fits two object arguments and a
        /// boolean result.
        /// </summary>
        static Delegate cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use.
        /// </summary>
        static Delegate GetComm_SetParam_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_);
            return cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// The key becomes a C# string and the value a managed wrapper; Java keeps ownership of
        /// both references.
        /// </summary>
        static bool n_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_obj)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Comm_SetParam (key, obj);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_SetParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register ("Comm_SetParam", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetComm_SetParam_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Comm_SetParam (string key, global::Java.Lang.Object obj)
        {
            const string __id = "Comm_SetParam.(Ljava/lang/String;Ljava/lang/Object;)Z";
            // Only the key needs a temporary Java string; obj already has its own Java handle.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                // The value goes to Java as its existing handle, or as null.
                __args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Frees the key string and keeps obj reachable until the Java call is over.
                JNIEnv.DeleteLocalRef (native_key);
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Cached delegate for Comm_SetReadTimeout callbacks.
        /// </summary>
        static Delegate cb_Comm_SetReadTimeout_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetComm_SetReadTimeout_IHandler ()
        {
            if (cb_Comm_SetReadTimeout_I == null)
                cb_Comm_SetReadTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetReadTimeout_I);
            return cb_Comm_SetReadTimeout_I;
        }

        /// <summary>
        /// Forwards the Java int to the C# override unchanged.
        /// </summary>
        static void n_Comm_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int millseconds)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_SetReadTimeout (millseconds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_SetReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("Comm_SetReadTimeout", "(I)V", "GetComm_SetReadTimeout_IHandler")]
        public virtual unsafe void Comm_SetReadTimeout (int millseconds)
        {
            const string __id = "Comm_SetReadTimeout.(I)V";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // millseconds is passed unchanged; zero or negative values are not rejected here.
                __args [0] = new JniArgumentValue (millseconds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_SetWriteTimeout callbacks.
        /// </summary>
        static Delegate cb_Comm_SetWriteTimeout_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetComm_SetWriteTimeout_IHandler ()
        {
            if (cb_Comm_SetWriteTimeout_I == null)
                cb_Comm_SetWriteTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetWriteTimeout_I);
            return cb_Comm_SetWriteTimeout_I;
        }

        /// <summary>
        /// Forwards the write timeout from Java to the C# override.
        /// </summary>
        static void n_Comm_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int millseconds)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_SetWriteTimeout (millseconds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_SetWriteTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("Comm_SetWriteTimeout", "(I)V", "GetComm_SetWriteTimeout_IHandler")]
        public virtual unsafe void Comm_SetWriteTimeout (int millseconds)
        {
            const string __id = "Comm_SetWriteTimeout.(I)V";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passed as is, with the same handling as the read timeout.
                __args [0] = new JniArgumentValue (millseconds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Comm_Write callbacks.
        /// </summary>
        static Delegate cb_Comm_Write_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use.
        /// </summary>
        static Delegate GetComm_Write_arrayBIIHandler ()
        {
            if (cb_Comm_Write_arrayBII == null)
                cb_Comm_Write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Comm_Write_arrayBII);
            return cb_Comm_Write_arrayBII;
        }

        /// <summary>
        /// Same round trip as the read handler: the Java array is copied in, the override runs, and
        /// any changes are copied back.
        /// </summary>
        static int n_Comm_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int offset, int length)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Comm_Write (message, offset, length);
            // Writing back after a send mirrors the read path, so if the override changes bytes in
            // message, Java sees the changes.
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Comm_Write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("Comm_Write", "([BII)I", "GetComm_Write_arrayBIIHandler")]
        public virtual unsafe int Comm_Write (byte[] message, int offset, int length)
        {
            const string __id = "Comm_Write.([BII)I";
            // message is copied into a new Java array before the call; a null message gives a zero
            // handle.
            IntPtr native_message = JNIEnv.NewArray (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                // The Java method receives the full array copy plus offset and length, and returns
                // an int.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (message != null) {
                    // The copy-back also runs for writes, so the caller's buffer reflects any
                    // bytes the Java side changed.
                    JNIEnv.CopyArray (native_message, message);
                    JNIEnv.DeleteLocalRef (native_message);
                }
                // Keeps message alive until the copy-back is done.
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Cached delegate for Connect callbacks; PPLI_I fits a string, an int and an int result.
        /// </summary>
        static Delegate cb_Connect_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetConnect_Ljava_lang_String_IHandler ()
        {
            if (cb_Connect_Ljava_lang_String_I == null)
                cb_Connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Connect_Ljava_lang_String_I);
            return cb_Connect_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the address for the override and returns its int result to Java.
        /// </summary>
        static int n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int bluetype)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Connect (address, bluetype);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("Connect", "(Ljava/lang/String;I)I", "GetConnect_Ljava_lang_String_IHandler")]
        public virtual unsafe int Connect (string address, int bluetype)
        {
            const string __id = "Connect.(Ljava/lang/String;I)I";
            // A temporary Java string for the address; null is passed as a Java null.
            IntPtr native_address = JNIEnv.NewString (address);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_address);
                // bluetype goes to Java as a plain int; no mapping to named types happens here.
                __args [1] = new JniArgumentValue (bluetype);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The address reference is freed whether Connect succeeds or throws.
                JNIEnv.DeleteLocalRef (native_address);
            }
        }

        /// <summary>
        /// Cached delegate for ConnectState callbacks.
        /// </summary>
        static Delegate cb_ConnectState;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetConnectStateHandler ()
        {
            if (cb_ConnectState == null)
                cb_ConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ConnectState);
            return cb_ConnectState;
        }

        /// <summary>
        /// Returns the override's int to Java unchanged.
        /// </summary>
        static int n_ConnectState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectState ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='ConnectState' and count(parameter)=0]"
        [Register ("ConnectState", "()I", "GetConnectStateHandler")]
        public virtual unsafe int ConnectState ()
        {
            const string __id = "ConnectState.()I";
        
            try {
                // Reads the connection state as an int from Java. The constants Connected,
                // Connecting and Disconnected above are C# constants, so their values are compiled
                // into callers and are not read from Java at run time.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for DisConnect callbacks.
        /// </summary>
        static Delegate cb_DisConnect;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetDisConnectHandler ()
        {
            if (cb_DisConnect == null)
                cb_DisConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisConnect);
            return cb_DisConnect;
        }

        /// <summary>
        /// Forwards to the C# DisConnect override.
        /// </summary>
        static int n_DisConnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisConnect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='DisConnect' and count(parameter)=0]"
        [Register ("DisConnect", "()I", "GetDisConnectHandler")]
        public virtual unsafe int DisConnect ()
        {
            const string __id = "DisConnect.()I";
        
            try {
                // Returns the Java method's int result.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for FindServices callbacks; PPI_L fits an int argument and an object
        /// result.
        /// </summary>
        static Delegate cb_FindServices_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use.
        /// </summary>
        static Delegate GetFindServices_IHandler ()
        {
            if (cb_FindServices_I == null)
                cb_FindServices_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FindServices_I);
            return cb_FindServices_I;
        }

        static IntPtr n_FindServices_I (IntPtr jnienv, IntPtr native__this, int millsecond)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.ToLocalJniHandle turns the override's list into a java.util.List reference
            // that Java can use.
            return global::Android.Runtime.JavaList<BlueTooth4_C.BLEServices>.ToLocalJniHandle (__this.FindServices (millsecond));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='FindServices' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("FindServices", "(I)Ljava/util/List;", "GetFindServices_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<BlueTooth4_C.BLEServices> FindServices (int millsecond)
        {
            const string __id = "FindServices.(I)Ljava/util/List;";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // millsecond is passed unchanged to Java.
                __args [0] = new JniArgumentValue (millsecond);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // FromJniHandle wraps the returned java.util.List as an IList of service entries
                // and takes over the local reference; element access goes through JNI.
                return global::Android.Runtime.JavaList<BlueTooth4_C.BLEServices>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for GetUUID callbacks.
        /// </summary>
        static Delegate cb_GetUUID_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetGetUUID_Ljava_lang_String_Handler ()
        {
            if (cb_GetUUID_Ljava_lang_String_ == null)
                cb_GetUUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUUID_Ljava_lang_String_);
            return cb_GetUUID_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string argument, calls the override, and returns its UUID as a Java local
        /// reference.
        /// </summary>
        static IntPtr n_GetUUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUUID (uuid));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='GetUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("GetUUID", "(Ljava/lang/String;)Ljava/util/UUID;", "GetGetUUID_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Util.UUID GetUUID (string uuid)
        {
            const string __id = "GetUUID.(Ljava/lang/String;)Ljava/util/UUID;";
            // A temporary Java string for the UUID text.
            IntPtr native_uuid = JNIEnv.NewString (uuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_uuid);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned java.util.UUID; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The argument string is released after the call.
                JNIEnv.DeleteLocalRef (native_uuid);
            }
        }

        /// <summary>
        /// Cached delegate for IssetUUID callbacks.
        /// </summary>
        static Delegate cb_IssetUUID;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetIssetUUIDHandler ()
        {
            if (cb_IssetUUID == null)
                cb_IssetUUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IssetUUID);
            return cb_IssetUUID;
        }

        /// <summary>
        /// Forwards to the C# override and returns its boolean.
        /// </summary>
        static bool n_IssetUUID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IssetUUID ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='IssetUUID' and count(parameter)=0]"
        [Register ("IssetUUID", "()Z", "GetIssetUUIDHandler")]
        public virtual unsafe bool IssetUUID ()
        {
            const string __id = "IssetUUID.()Z";
        
            try {
                // Returns the Java boolean directly.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for ReConnect callbacks.
        /// </summary>
        static Delegate cb_ReConnect;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetReConnectHandler ()
        {
            if (cb_ReConnect == null)
                cb_ReConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReConnect);
            return cb_ReConnect;
        }

        /// <summary>
        /// Forwards to the C# ReConnect override.
        /// </summary>
        static int n_ReConnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReConnect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='ReConnect' and count(parameter)=0]"
        [Register ("ReConnect", "()I", "GetReConnectHandler")]
        public virtual unsafe int ReConnect ()
        {
            const string __id = "ReConnect.()I";
        
            try {
                // Returns the Java int result unchanged.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for ResetBlueTooth callbacks.
        /// </summary>
        static Delegate cb_ResetBlueTooth;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetResetBlueToothHandler ()
        {
            if (cb_ResetBlueTooth == null)
                cb_ResetBlueTooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBlueTooth);
            return cb_ResetBlueTooth;
        }

        /// <summary>
        /// Java-to-C# entry for ResetBlueTooth.
        /// </summary>
        static void n_ResetBlueTooth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetBlueTooth ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='ResetBlueTooth' and count(parameter)=0]"
        [Register ("ResetBlueTooth", "()V", "GetResetBlueToothHandler")]
        public virtual unsafe void ResetBlueTooth ()
        {
            const string __id = "ResetBlueTooth.()V";
        
            try {
                // No arguments and no result; exceptions raised in Java propagate to the caller.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for ResetUUID callbacks.
        /// </summary>
        static Delegate cb_ResetUUID;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetResetUUIDHandler ()
        {
            if (cb_ResetUUID == null)
                cb_ResetUUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetUUID);
            return cb_ResetUUID;
        }

        /// <summary>
        /// Java-to-C# entry for ResetUUID.
        /// </summary>
        static void n_ResetUUID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetUUID ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='ResetUUID' and count(parameter)=0]"
        [Register ("ResetUUID", "()V", "GetResetUUIDHandler")]
        public virtual unsafe void ResetUUID ()
        {
            const string __id = "ResetUUID.()V";
        
            try {
                // Calls the Java method with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for RevdData callbacks.
        /// </summary>
        static Delegate cb_RevdData_arrayBII;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetRevdData_arrayBIIHandler ()
        {
            if (cb_RevdData_arrayBII == null)
                cb_RevdData_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_RevdData_arrayBII);
            return cb_RevdData_arrayBII;
        }

        /// <summary>
        /// The Java array is copied into a managed array for the override, and the changes are
        /// written back afterwards.
        /// </summary>
        static int n_RevdData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_revdata, int offset, int length)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] revdata = (byte[]) JNIEnv.GetArray (native_revdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.RevdData (revdata, offset, length);
            if (revdata != null)
                JNIEnv.CopyArray (revdata, native_revdata);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='RevdData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("RevdData", "([BII)I", "GetRevdData_arrayBIIHandler")]
        protected virtual unsafe int RevdData (byte[] revdata, int offset, int length)
        {
            // RevdData is protected, so only subclasses can call it from C#; Java can still reach
            // an override through n_RevdData_arrayBII.
            const string __id = "RevdData.([BII)I";
            // The array is copied into Java before the call and copied back after it.
            IntPtr native_revdata = JNIEnv.NewArray (revdata);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_revdata);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (revdata != null) {
                    // Copies Java-side changes back into revdata before the temporary Java array
                    // is deleted.
                    JNIEnv.CopyArray (native_revdata, revdata);
                    JNIEnv.DeleteLocalRef (native_revdata);
                }
                GC.KeepAlive (revdata);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument SendData.
        /// </summary>
        static Delegate cb_SendData_arrayBII;
#pragma warning disable 0169
        static Delegate GetSendData_arrayBIIHandler ()
        {
            if (cb_SendData_arrayBII == null)
                cb_SendData_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_SendData_arrayBII);
            return cb_SendData_arrayBII;
        }

        /// <summary>
        /// Same array round trip as the other byte-array handlers.
        /// </summary>
        static int n_SendData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_sendata, int offset, int length)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] sendata = (byte[]) JNIEnv.GetArray (native_sendata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.SendData (sendata, offset, length);
            if (sendata != null)
                JNIEnv.CopyArray (sendata, native_sendata);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='SendData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("SendData", "([BII)I", "GetSendData_arrayBIIHandler")]
        protected virtual unsafe int SendData (byte[] sendata, int offset, int length)
        {
            const string __id = "SendData.([BII)I";
            // The caller's bytes are copied into a new Java array.
            IntPtr native_sendata = JNIEnv.NewArray (sendata);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_sendata);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (sendata != null) {
                    // Any Java-side change to the array is copied back into sendata.
                    JNIEnv.CopyArray (native_sendata, sendata);
                    JNIEnv.DeleteLocalRef (native_sendata);
                }
                GC.KeepAlive (sendata);
            }
        }

        /// <summary>
        /// Separate cache for the six-argument overload, because each JNI signature needs its own
        /// delegate.
        /// </summary>
        static Delegate cb_SendData_arrayBIIIII;
#pragma warning disable 0169
        /// <summary>
        /// PPLIIIII_I fits an array, five ints and an int result.
        /// </summary>
        static Delegate GetSendData_arrayBIIIIIHandler ()
        {
            if (cb_SendData_arrayBIIIII == null)
                cb_SendData_arrayBIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_I) n_SendData_arrayBIIIII);
            return cb_SendData_arrayBIIIII;
        }

        /// <summary>
        /// The five ints arrive in Java parameter order and are passed to the override in the same
        /// order.
        /// </summary>
        static int n_SendData_arrayBIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_sendata, int offset, int length, int framec, int framet, int sendwt)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] sendata = (byte[]) JNIEnv.GetArray (native_sendata, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.SendData (sendata, offset, length, framec, framet, sendwt);
            if (sendata != null)
                JNIEnv.CopyArray (sendata, native_sendata);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='SendData' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("SendData", "([BIIIII)I", "GetSendData_arrayBIIIIIHandler")]
        protected virtual unsafe int SendData (byte[] sendata, int offset, int length, int framec, int framet, int sendwt)
        {
            // Overload with the extra values framec, framet and sendwt; its key differs from the
            // three-argument form only in the signature text.
            const string __id = "SendData.([BIIIII)I";
            IntPtr native_sendata = JNIEnv.NewArray (sendata);
            try {
                // Six slots: the array handle, then five ints in Java order. Swapping any two ints
                // would pass wrong values without any error, since all of them are ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_sendata);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                __args [3] = new JniArgumentValue (framec);
                __args [4] = new JniArgumentValue (framet);
                __args [5] = new JniArgumentValue (sendwt);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (sendata != null) {
                    // Copies changes back before freeing the Java array, as in the shorter
                    // overload.
                    JNIEnv.CopyArray (native_sendata, sendata);
                    JNIEnv.DeleteLocalRef (native_sendata);
                }
                GC.KeepAlive (sendata);
            }
        }

        /// <summary>
        /// Cached delegate for SetBlueC2State callbacks.
        /// </summary>
        static Delegate cb_SetBlueC2State_Lcom_welverex_api_cls_Comm_Bluetooth_Blue2StateCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetSetBlueC2State_Lcom_welverex_api_cls_Comm_Bluetooth_Blue2StateCallback_Handler ()
        {
            if (cb_SetBlueC2State_Lcom_welverex_api_cls_Comm_Bluetooth_Blue2StateCallback_ == null)
                cb_SetBlueC2State_Lcom_welverex_api_cls_Comm_Bluetooth_Blue2StateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlueC2State_Lcom_welverex_api_cls_Comm_Bluetooth_Blue2StateCallback_);
            return cb_SetBlueC2State_Lcom_welverex_api_cls_Comm_Bluetooth_Blue2StateCallback_;
        }

        /// <summary>
        /// Java passes a callback object; the override receives it as the C# interface.
        /// </summary>
        static void n_SetBlueC2State_Lcom_welverex_api_cls_Comm_Bluetooth_Blue2StateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the Java callback has no C# peer, the runtime wraps it in
            // IBlue2StateCallbackInvoker, which is named in the interface's Register attribute.
            global::Com.Welverex.Api.Cls.Comm_Bluetooth.IBlue2StateCallback bs = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.IBlue2StateCallback> (native_bs, JniHandleOwnership.DoNotTransfer);
            __this.SetBlueC2State (bs);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='SetBlueC2State' and count(parameter)=1 and parameter[1][@type='com.welverex.api.cls.Comm_Bluetooth.Blue2StateCallback']]"
        [Register ("SetBlueC2State", "(Lcom/welverex/api/cls/Comm_Bluetooth$Blue2StateCallback;)V", "GetSetBlueC2State_Lcom_welverex_api_cls_Comm_Bluetooth_Blue2StateCallback_Handler")]
        public virtual unsafe void SetBlueC2State (global::Com.Welverex.Api.Cls.Comm_Bluetooth.IBlue2StateCallback bs)
        {
            const string __id = "SetBlueC2State.(Lcom/welverex/api/cls/Comm_Bluetooth$Blue2StateCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast means a C# implementation of the interface must derive from
                // Java.Lang.Object; otherwise it throws InvalidCastException. A null callback is
                // passed as a Java null.
                __args [0] = new JniArgumentValue (bs == null ? IntPtr.Zero : ((global::Java.Lang.Object) bs).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback's wrapper alive until the call has returned.
                GC.KeepAlive (bs);
            }
        }

        /// <summary>
        /// Cached delegate for the two-int SetFrameParams.
        /// </summary>
        static Delegate cb_SetFrameParams_II;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for the (II)V overload.
        /// </summary>
        static Delegate GetSetFrameParams_IIHandler ()
        {
            if (cb_SetFrameParams_II == null)
                cb_SetFrameParams_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetFrameParams_II);
            return cb_SetFrameParams_II;
        }

        /// <summary>
        /// Forwards fcount and ftime to the C# override.
        /// </summary>
        static void n_SetFrameParams_II (IntPtr jnienv, IntPtr native__this, int fcount, int ftime)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFrameParams (fcount, ftime);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='SetFrameParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("SetFrameParams", "(II)V", "GetSetFrameParams_IIHandler")]
        public virtual unsafe void SetFrameParams (int fcount, int ftime)
        {
            const string __id = "SetFrameParams.(II)V";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // fcount and ftime go to Java unchanged and in this order.
                __args [0] = new JniArgumentValue (fcount);
                __args [1] = new JniArgumentValue (ftime);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Separate cache for the three-int overload.
        /// </summary>
        static Delegate cb_SetFrameParams_III;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for the (III)V overload.
        /// </summary>
        static Delegate GetSetFrameParams_IIIHandler ()
        {
            if (cb_SetFrameParams_III == null)
                cb_SetFrameParams_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetFrameParams_III);
            return cb_SetFrameParams_III;
        }

        /// <summary>
        /// Forwards all three ints to the C# override.
        /// </summary>
        static void n_SetFrameParams_III (IntPtr jnienv, IntPtr native__this, int fcount, int ftime, int fsendwt)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFrameParams (fcount, ftime, fsendwt);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='SetFrameParams' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("SetFrameParams", "(III)V", "GetSetFrameParams_IIIHandler")]
        public virtual unsafe void SetFrameParams (int fcount, int ftime, int fsendwt)
        {
            const string __id = "SetFrameParams.(III)V";
        
            try {
                // Three int slots in Java parameter order; no validation on the managed side.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (fcount);
                __args [1] = new JniArgumentValue (ftime);
                __args [2] = new JniArgumentValue (fsendwt);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the two-string SetServiceUUIDs.
        /// </summary>
        static Delegate cb_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetSetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings for the override without taking ownership of them.
        /// </summary>
        static bool n_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceuuid, IntPtr native_passuuid)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string serviceuuid = JNIEnv.GetString (native_serviceuuid, JniHandleOwnership.DoNotTransfer);
            string passuuid = JNIEnv.GetString (native_passuuid, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetServiceUUIDs (serviceuuid, passuuid);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='SetServiceUUIDs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("SetServiceUUIDs", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetServiceUUIDs (string serviceuuid, string passuuid)
        {
            const string __id = "SetServiceUUIDs.(Ljava/lang/String;Ljava/lang/String;)Z";
            // Each string gets its own temporary Java string, and each is deleted in the finally
            // block below.
            IntPtr native_serviceuuid = JNIEnv.NewString (serviceuuid);
            IntPtr native_passuuid = JNIEnv.NewString (passuuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_serviceuuid);
                __args [1] = new JniArgumentValue (native_passuuid);
                // Returns the Java boolean result unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both temporary strings are released whatever the call's outcome.
                JNIEnv.DeleteLocalRef (native_serviceuuid);
                JNIEnv.DeleteLocalRef (native_passuuid);
            }
        }

        /// <summary>
        /// Separate cache for the three-string overload.
        /// </summary>
        static Delegate cb_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for the three-string overload.
        /// </summary>
        static Delegate GetSetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the three Java strings in order and calls the override.
        /// </summary>
        static bool n_SetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceuuid, IntPtr native_readuuid, IntPtr native_writeuuid)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string serviceuuid = JNIEnv.GetString (native_serviceuuid, JniHandleOwnership.DoNotTransfer);
            string readuuid = JNIEnv.GetString (native_readuuid, JniHandleOwnership.DoNotTransfer);
            string writeuuid = JNIEnv.GetString (native_writeuuid, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetServiceUUIDs (serviceuuid, readuuid, writeuuid);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='SetServiceUUIDs' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("SetServiceUUIDs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceUUIDs_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetServiceUUIDs (string serviceuuid, string readuuid, string writeuuid)
        {
            const string __id = "SetServiceUUIDs.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
            // Three temporary Java strings, created in argument order.
            IntPtr native_serviceuuid = JNIEnv.NewString (serviceuuid);
            IntPtr native_readuuid = JNIEnv.NewString (readuuid);
            IntPtr native_writeuuid = JNIEnv.NewString (writeuuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_serviceuuid);
                __args [1] = new JniArgumentValue (native_readuuid);
                __args [2] = new JniArgumentValue (native_writeuuid);
                // Returns the Java boolean result.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // All three local references are released in finally.
                JNIEnv.DeleteLocalRef (native_serviceuuid);
                JNIEnv.DeleteLocalRef (native_readuuid);
                JNIEnv.DeleteLocalRef (native_writeuuid);
            }
        }

        /// <summary>
        /// Cached delegate for SetUUID callbacks; PPLLZ_Z fits two objects, a boolean and a boolean
        /// result.
        /// </summary>
        static Delegate cb_SetUUID_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetSetUUID_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_SetUUID_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_SetUUID_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_SetUUID_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_SetUUID_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Converts the two strings and passes writeable through to the override.
        /// </summary>
        static bool n_SetUUID_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceuuid, IntPtr native_uuid, bool writeable)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string serviceuuid = JNIEnv.GetString (native_serviceuuid, JniHandleOwnership.DoNotTransfer);
            string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetUUID (serviceuuid, uuid, writeable);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='SetUUID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register ("SetUUID", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSetUUID_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool SetUUID (string serviceuuid, string uuid, bool writeable)
        {
            const string __id = "SetUUID.(Ljava/lang/String;Ljava/lang/String;Z)Z";
            // Two temporary Java strings for the service and characteristic text.
            IntPtr native_serviceuuid = JNIEnv.NewString (serviceuuid);
            IntPtr native_uuid = JNIEnv.NewString (uuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_serviceuuid);
                __args [1] = new JniArgumentValue (native_uuid);
                // The bool is passed as a JNI boolean.
                __args [2] = new JniArgumentValue (writeable);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both local references are released after the call.
                JNIEnv.DeleteLocalRef (native_serviceuuid);
                JNIEnv.DeleteLocalRef (native_uuid);
            }
        }

        /// <summary>
        /// Cached delegate for StartSearch callbacks; PPIL_I fits an int, an object and an int
        /// result.
        /// </summary>
        static Delegate cb_StartSearch_ILcom_welverex_api_cls_Comm_Bluetooth_SearchCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetStartSearch_ILcom_welverex_api_cls_Comm_Bluetooth_SearchCallback_Handler ()
        {
            if (cb_StartSearch_ILcom_welverex_api_cls_Comm_Bluetooth_SearchCallback_ == null)
                cb_StartSearch_ILcom_welverex_api_cls_Comm_Bluetooth_SearchCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_StartSearch_ILcom_welverex_api_cls_Comm_Bluetooth_SearchCallback_);
            return cb_StartSearch_ILcom_welverex_api_cls_Comm_Bluetooth_SearchCallback_;
        }

        /// <summary>
        /// Converts the Java callback to the C# interface, using the invoker if it has no C# peer,
        /// and calls the override.
        /// </summary>
        static int n_StartSearch_ILcom_welverex_api_cls_Comm_Bluetooth_SearchCallback_ (IntPtr jnienv, IntPtr native__this, int searchoption, IntPtr native_Scallback)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Welverex.Api.Cls.Comm_Bluetooth.ISearchCallback Scallback = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.ISearchCallback> (native_Scallback, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.StartSearch (searchoption, Scallback);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='StartSearch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.welverex.api.cls.Comm_Bluetooth.SearchCallback']]"
        [Register ("StartSearch", "(ILcom/welverex/api/cls/Comm_Bluetooth$SearchCallback;)I", "GetStartSearch_ILcom_welverex_api_cls_Comm_Bluetooth_SearchCallback_Handler")]
        public virtual unsafe int StartSearch (int searchoption, global::Com.Welverex.Api.Cls.Comm_Bluetooth.ISearchCallback Scallback)
        {
            const string __id = "StartSearch.(ILcom/welverex/api/cls/Comm_Bluetooth$SearchCallback;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // searchoption is a plain int. The SearchOption class exposes int values through
                // Value(), but no conversion between the two happens here.
                __args [0] = new JniArgumentValue (searchoption);
                // The callback must derive from Java.Lang.Object because of the cast; null reaches
                // Java as null.
                __args [1] = new JniArgumentValue (Scallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) Scallback).Handle);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the callback's managed wrapper alive for the duration of the call.
                GC.KeepAlive (Scallback);
            }
        }

        /// <summary>
        /// Cached delegate for StopSearch callbacks.
        /// </summary>
        static Delegate cb_StopSearch;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetStopSearchHandler ()
        {
            if (cb_StopSearch == null)
                cb_StopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StopSearch);
            return cb_StopSearch;
        }

        /// <summary>
        /// Forwards to the C# StopSearch override.
        /// </summary>
        static int n_StopSearch (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopSearch ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='StopSearch' and count(parameter)=0]"
        [Register ("StopSearch", "()I", "GetStopSearchHandler")]
        public virtual unsafe int StopSearch ()
        {
            const string __id = "StopSearch.()I";
        
            try {
                // Returns the Java int result.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='Str2Hex' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
        [Register ("Str2Hex", "(Ljava/lang/String;I[B)I", "")]
        public static unsafe int Str2Hex (string buf, int len, byte[] hexbuf)
        {
            // Static Java method with an empty handler name in Register, so it has no Java-to-C#
            // path and cannot be overridden.
            const string __id = "Str2Hex.(Ljava/lang/String;I[B)I";
            IntPtr native_buf = JNIEnv.NewString (buf);
            // hexbuf is copied into a new Java array so the Java method can fill it.
            IntPtr native_hexbuf = JNIEnv.NewArray (hexbuf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_buf);
                __args [1] = new JniArgumentValue (len);
                __args [2] = new JniArgumentValue (native_hexbuf);
                // Called on the class rather than on an instance.
                int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_buf);
                if (hexbuf != null) {
                    // Copies the Java array back so whatever the method wrote reaches hexbuf;
                    // skipped when hexbuf is null.
                    JNIEnv.CopyArray (native_hexbuf, hexbuf);
                    JNIEnv.DeleteLocalRef (native_hexbuf);
                }
                GC.KeepAlive (hexbuf);
            }
        }

        /// <summary>
        /// Cached delegate for ToMatch callbacks.
        /// </summary>
        static Delegate cb_ToMatch_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetToMatch_Ljava_lang_String_Handler ()
        {
            if (cb_ToMatch_Ljava_lang_String_ == null)
                cb_ToMatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ToMatch_Ljava_lang_String_);
            return cb_ToMatch_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument for the override and returns its int.
        /// </summary>
        static int n_ToMatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adrorpwd)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string adrorpwd = JNIEnv.GetString (native_adrorpwd, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ToMatch (adrorpwd);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='ToMatch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("ToMatch", "(Ljava/lang/String;)I", "GetToMatch_Ljava_lang_String_Handler")]
        public virtual unsafe int ToMatch (string adrorpwd)
        {
            const string __id = "ToMatch.(Ljava/lang/String;)I";
            // A temporary Java string for adrorpwd; null passes as a Java null.
            IntPtr native_adrorpwd = JNIEnv.NewString (adrorpwd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_adrorpwd);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The string reference is released after the call.
                JNIEnv.DeleteLocalRef (native_adrorpwd);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='bytes_Hexstr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("bytes_Hexstr", "([B)Ljava/lang/String;", "")]
        public unsafe string Bytes_Hexstr (byte[] bArray)
        {
            // Not virtual in C#, and the handler name is empty, so Java cannot call back into C#
            // for this method.
            const string __id = "bytes_Hexstr.([B)Ljava/lang/String;";
            IntPtr native_bArray = JNIEnv.NewArray (bArray);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bArray);
                // InvokeNonvirtualObjectMethod always runs this class's Java method, ignoring
                // overrides in Java subclasses, which matches the C# member not being virtual.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (bArray != null) {
                    // The array is copied back after the call, as for every byte-array argument in
                    // this class.
                    JNIEnv.CopyArray (native_bArray, bArray);
                    JNIEnv.DeleteLocalRef (native_bArray);
                }
                GC.KeepAlive (bArray);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='bytes_Hexstr' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register ("bytes_Hexstr", "([BI)Ljava/lang/String;", "")]
        public static unsafe string Bytes_Hexstr (byte[] bArray, int length)
        {
            // Static overload taking an explicit length; the array is not trimmed on the managed
            // side.
            const string __id = "bytes_Hexstr.([BI)Ljava/lang/String;";
            IntPtr native_bArray = JNIEnv.NewArray (bArray);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_bArray);
                __args [1] = new JniArgumentValue (length);
                // Called on the class rather than on an instance; the string result is consumed by
                // GetString.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (bArray != null) {
                    JNIEnv.CopyArray (native_bArray, bArray);
                    JNIEnv.DeleteLocalRef (native_bArray);
                }
                GC.KeepAlive (bArray);
            }
        }

        /// <summary>
        /// Cached delegate for doBluetoothFotaUpdate callbacks.
        /// </summary>
        static Delegate cb_doBluetoothFotaUpdate;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetDoBluetoothFotaUpdateHandler ()
        {
            if (cb_doBluetoothFotaUpdate == null)
                cb_doBluetoothFotaUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoBluetoothFotaUpdate);
            return cb_doBluetoothFotaUpdate;
        }

        /// <summary>
        /// Forwards to the C# override and returns its boolean.
        /// </summary>
        static bool n_DoBluetoothFotaUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DoBluetoothFotaUpdate ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='doBluetoothFotaUpdate' and count(parameter)=0]"
        [Register ("doBluetoothFotaUpdate", "()Z", "GetDoBluetoothFotaUpdateHandler")]
        public virtual unsafe bool DoBluetoothFotaUpdate ()
        {
            const string __id = "doBluetoothFotaUpdate.()Z";
        
            try {
                // Returns the Java boolean result unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for getFlashProcessResult callbacks.
        /// </summary>
        static Delegate cb_getFlashProcessResult;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for the byte-array-returning method.
        /// </summary>
        static Delegate GetGetFlashProcessResultHandler ()
        {
            if (cb_getFlashProcessResult == null)
                cb_getFlashProcessResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlashProcessResult);
            return cb_getFlashProcessResult;
        }

        /// <summary>
        /// NewArray turns the override's bytes into a new Java byte array for the caller; null
        /// gives a Java null.
        /// </summary>
        static IntPtr n_GetFlashProcessResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetFlashProcessResult ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='getFlashProcessResult' and count(parameter)=0]"
        [Register ("getFlashProcessResult", "()[B", "GetGetFlashProcessResultHandler")]
        public virtual unsafe byte[] GetFlashProcessResult ()
        {
            const string __id = "getFlashProcessResult.()[B";
        
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies the Java bytes into a fresh managed array and deletes the local
                // reference; a null result gives null.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for onReceive callbacks.
        /// </summary>
        static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for the two-object void method.
        /// </summary>
        static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// The Android system delivers broadcasts to the Java object; this handler hands the
        /// Context and Intent wrappers to a C# override.
        /// </summary>
        static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context arg0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_arg0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent arg1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_arg1, JniHandleOwnership.DoNotTransfer);
            __this.OnReceive (arg0, arg1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
        [Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive (global::Android.Content.Context arg0, global::Android.Content.Intent arg1)
        {
            // Overrides BroadcastReceiver.OnReceive. A C# subclass that overrides it and calls
            // base runs this class's Java onReceive through the non-virtual path.
            const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Nulls are passed as Java nulls; otherwise the existing handles are used.
                __args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
                __args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay alive until the call returns.
                GC.KeepAlive (arg0);
                GC.KeepAlive (arg1);
            }
        }

        /// <summary>
        /// Cached delegate for readCharacteristic callbacks.
        /// </summary>
        static Delegate cb_readCharacteristic_Ljava_util_UUID_Ljava_util_UUID_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetReadCharacteristic_Ljava_util_UUID_Ljava_util_UUID_Handler ()
        {
            if (cb_readCharacteristic_Ljava_util_UUID_Ljava_util_UUID_ == null)
                cb_readCharacteristic_Ljava_util_UUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadCharacteristic_Ljava_util_UUID_Ljava_util_UUID_);
            return cb_readCharacteristic_Ljava_util_UUID_Ljava_util_UUID_;
        }

        /// <summary>
        /// Wraps both UUID arguments without taking ownership and calls the override.
        /// </summary>
        static void n_ReadCharacteristic_Ljava_util_UUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serivceUUID, IntPtr native_characterUUID)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.UUID serivceUUID = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serivceUUID, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.UUID characterUUID = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_characterUUID, JniHandleOwnership.DoNotTransfer);
            __this.ReadCharacteristic (serivceUUID, characterUUID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='readCharacteristic' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID']]"
        [Register ("readCharacteristic", "(Ljava/util/UUID;Ljava/util/UUID;)V", "GetReadCharacteristic_Ljava_util_UUID_Ljava_util_UUID_Handler")]
        public virtual unsafe void ReadCharacteristic (global::Java.Util.UUID serivceUUID, global::Java.Util.UUID characterUUID)
        {
            const string __id = "readCharacteristic.(Ljava/util/UUID;Ljava/util/UUID;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The UUIDs are passed as their existing Java handles, or as null.
                __args [0] = new JniArgumentValue ((serivceUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serivceUUID).Handle);
                __args [1] = new JniArgumentValue ((characterUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characterUUID).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both UUID wrappers alive until Java returns.
                GC.KeepAlive (serivceUUID);
                GC.KeepAlive (characterUUID);
            }
        }

        /// <summary>
        /// Cached delegate for sendReadFlash callbacks.
        /// </summary>
        static Delegate cb_sendReadFlash;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetSendReadFlashHandler ()
        {
            if (cb_sendReadFlash == null)
                cb_sendReadFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SendReadFlash);
            return cb_sendReadFlash;
        }

        /// <summary>
        /// Forwards to the C# override.
        /// </summary>
        static bool n_SendReadFlash (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SendReadFlash ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='sendReadFlash' and count(parameter)=0]"
        [Register ("sendReadFlash", "()Z", "GetSendReadFlashHandler")]
        public virtual unsafe bool SendReadFlash ()
        {
            const string __id = "sendReadFlash.()Z";
        
            try {
                // Returns the Java boolean result.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for setBeeper callbacks; PPBBB_Z fits three bytes and a boolean result.
        /// </summary>
        static Delegate cb_setBeeper_BBB;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetSetBeeper_BBBHandler ()
        {
            if (cb_setBeeper_BBB == null)
                cb_setBeeper_BBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBB_Z) n_SetBeeper_BBB);
            return cb_setBeeper_BBB;
        }

        /// <summary>
        /// Java bytes arrive as sbyte because Java's byte is signed.
        /// </summary>
        static bool n_SetBeeper_BBB (IntPtr jnienv, IntPtr native__this, sbyte switchByte, sbyte freq, sbyte strength)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetBeeper (switchByte, freq, strength);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='setBeeper' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
        [Register ("setBeeper", "(BBB)Z", "GetSetBeeper_BBBHandler")]
        public virtual unsafe bool SetBeeper (sbyte switchByte, sbyte freq, sbyte strength)
        {
            // The parameters are sbyte to match Java's signed byte. A value above 127 must be
            // cast: 200 becomes (sbyte)-56, and Java receives those same eight bits.
            const string __id = "setBeeper.(BBB)Z";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Each sbyte is passed as a JNI byte with its bits unchanged.
                __args [0] = new JniArgumentValue (switchByte);
                __args [1] = new JniArgumentValue (freq);
                __args [2] = new JniArgumentValue (strength);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for setExtraNotification callbacks.
        /// </summary>
        static Delegate cb_setExtraNotification_Ljava_util_UUID_Ljava_util_UUID_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetSetExtraNotification_Ljava_util_UUID_Ljava_util_UUID_Handler ()
        {
            if (cb_setExtraNotification_Ljava_util_UUID_Ljava_util_UUID_ == null)
                cb_setExtraNotification_Ljava_util_UUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetExtraNotification_Ljava_util_UUID_Ljava_util_UUID_);
            return cb_setExtraNotification_Ljava_util_UUID_Ljava_util_UUID_;
        }

        /// <summary>
        /// Wraps both UUIDs and returns the override's boolean.
        /// </summary>
        static bool n_SetExtraNotification_Ljava_util_UUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceUUID, IntPtr native_readUUID)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.UUID serviceUUID = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serviceUUID, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.UUID readUUID = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_readUUID, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetExtraNotification (serviceUUID, readUUID);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='setExtraNotification' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID']]"
        [Register ("setExtraNotification", "(Ljava/util/UUID;Ljava/util/UUID;)Z", "GetSetExtraNotification_Ljava_util_UUID_Ljava_util_UUID_Handler")]
        public virtual unsafe bool SetExtraNotification (global::Java.Util.UUID serviceUUID, global::Java.Util.UUID readUUID)
        {
            const string __id = "setExtraNotification.(Ljava/util/UUID;Ljava/util/UUID;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Nulls become Java nulls; otherwise the existing handles are passed.
                __args [0] = new JniArgumentValue ((serviceUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUUID).Handle);
                __args [1] = new JniArgumentValue ((readUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readUUID).Handle);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps both wrappers alive for the duration of the call.
                GC.KeepAlive (serviceUUID);
                GC.KeepAlive (readUUID);
            }
        }

        /// <summary>
        /// Cached delegate for setHoneyCallback callbacks.
        /// </summary>
        static Delegate cb_setHoneyCallback_Lcom_honeywell_HoneyCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetSetHoneyCallback_Lcom_honeywell_HoneyCallback_Handler ()
        {
            if (cb_setHoneyCallback_Lcom_honeywell_HoneyCallback_ == null)
                cb_setHoneyCallback_Lcom_honeywell_HoneyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHoneyCallback_Lcom_honeywell_HoneyCallback_);
            return cb_setHoneyCallback_Lcom_honeywell_HoneyCallback_;
        }

        static void n_SetHoneyCallback_Lcom_honeywell_HoneyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject wraps the Java callback in its managed type without taking ownership of
            // the reference.
            global::Com.Honeywell.HoneyCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Honeywell.HoneyCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.SetHoneyCallback (_callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='setHoneyCallback' and count(parameter)=1 and parameter[1][@type='com.honeywell.HoneyCallback']]"
        [Register ("setHoneyCallback", "(Lcom/honeywell/HoneyCallback;)V", "GetSetHoneyCallback_Lcom_honeywell_HoneyCallback_Handler")]
        public virtual unsafe void SetHoneyCallback (global::Com.Honeywell.HoneyCallback callback)
        {
            const string __id = "setHoneyCallback.(Lcom/honeywell/HoneyCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the callback's existing Java handle, or null.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback's wrapper alive until the call ends.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cached delegate for setLEDBlink callbacks.
        /// </summary>
        static Delegate cb_setLEDBlink_B;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for the one-byte method.
        /// </summary>
        static Delegate GetSetLEDBlink_BHandler ()
        {
            if (cb_setLEDBlink_B == null)
                cb_setLEDBlink_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetLEDBlink_B);
            return cb_setLEDBlink_B;
        }

        /// <summary>
        /// Receives the Java byte as sbyte and returns the override's boolean.
        /// </summary>
        static bool n_SetLEDBlink_B (IntPtr jnienv, IntPtr native__this, sbyte switchByte)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetLEDBlink (switchByte);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='setLEDBlink' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register ("setLEDBlink", "(B)Z", "GetSetLEDBlink_BHandler")]
        public virtual unsafe bool SetLEDBlink (sbyte switchByte)
        {
            const string __id = "setLEDBlink.(B)Z";
        
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single sbyte is passed as a JNI byte; values above 127 need the same cast as
                // in SetBeeper.
                __args [0] = new JniArgumentValue (switchByte);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for wirteFlash callbacks.
        /// </summary>
        static Delegate cb_wirteFlash_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetWirteFlash_arrayBHandler ()
        {
            if (cb_wirteFlash_arrayB == null)
                cb_wirteFlash_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WirteFlash_arrayB);
            return cb_wirteFlash_arrayB;
        }

        /// <summary>
        /// Copies the Java array for the override and writes any changes back.
        /// </summary>
        static bool n_WirteFlash_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] bs = (byte[]) JNIEnv.GetArray (native_bs, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.WirteFlash (bs);
            if (bs != null)
                JNIEnv.CopyArray (bs, native_bs);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='wirteFlash' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("wirteFlash", "([B)Z", "GetWirteFlash_arrayBHandler")]
        public virtual unsafe bool WirteFlash (byte[] bs)
        {
            const string __id = "wirteFlash.([B)Z";
            // The managed bytes are copied into a new Java array; null gives a zero handle.
            IntPtr native_bs = JNIEnv.NewArray (bs);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bs);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (bs != null) {
                    // Changes made by Java are copied back into the caller's array before the
                    // temporary one is freed.
                    JNIEnv.CopyArray (native_bs, bs);
                    JNIEnv.DeleteLocalRef (native_bs);
                }
                // Keeps the caller's array alive until the copy-back completes.
                GC.KeepAlive (bs);
            }
        }

        /// <summary>
        /// Cached delegate for writeCharacteristic callbacks; PPLLL_V fits three object arguments
        /// and no result.
        /// </summary>
        static Delegate cb_writeCharacteristic_arrayBLjava_util_UUID_Ljava_util_UUID_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation.
        /// </summary>
        static Delegate GetWriteCharacteristic_arrayBLjava_util_UUID_Ljava_util_UUID_Handler ()
        {
            if (cb_writeCharacteristic_arrayBLjava_util_UUID_Ljava_util_UUID_ == null)
                cb_writeCharacteristic_arrayBLjava_util_UUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_WriteCharacteristic_arrayBLjava_util_UUID_Ljava_util_UUID_);
            return cb_writeCharacteristic_arrayBLjava_util_UUID_Ljava_util_UUID_;
        }

        /// <summary>
        /// Converts the array and both UUIDs for the override.
        /// </summary>
        static void n_WriteCharacteristic_arrayBLjava_util_UUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_serivceUUID, IntPtr native_characterUUID)
        {
            global::Com.Welverex.Api.Cls.Comm_Bluetooth __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Java.Util.UUID serivceUUID = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serivceUUID, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.UUID characterUUID = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_characterUUID, JniHandleOwnership.DoNotTransfer);
            __this.WriteCharacteristic (value, serivceUUID, characterUUID);
            // The handler returns void, so this copy-back is the only way the override's changes
            // to value reach Java.
            if (value != null)
                JNIEnv.CopyArray (value, native_value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/method[@name='writeCharacteristic' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='java.util.UUID']]"
        [Register ("writeCharacteristic", "([BLjava/util/UUID;Ljava/util/UUID;)V", "GetWriteCharacteristic_arrayBLjava_util_UUID_Ljava_util_UUID_Handler")]
        public virtual unsafe void WriteCharacteristic (byte[] value, global::Java.Util.UUID serivceUUID, global::Java.Util.UUID characterUUID)
        {
            const string __id = "writeCharacteristic.([BLjava/util/UUID;Ljava/util/UUID;)V";
            // The bytes are copied into a new Java array before the call.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_value);
                // Both UUIDs are passed as existing handles, or as null.
                __args [1] = new JniArgumentValue ((serivceUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serivceUUID).Handle);
                __args [2] = new JniArgumentValue ((characterUUID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characterUUID).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (value != null) {
                    // Copies any Java-side changes back before freeing the Java array.
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
                // The array and both UUID wrappers stay alive until the call and the copy-back are
                // done.
                GC.KeepAlive (value);
                GC.KeepAlive (serivceUUID);
                GC.KeepAlive (characterUUID);
            }
        }
    }
}
