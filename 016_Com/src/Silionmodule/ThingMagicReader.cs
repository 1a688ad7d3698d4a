/*
 * Exposes the Java reader class com/silionmodule/ThingMagicReader to managed code as a peer of
 * Reader, so each Java method can be called from C# and each managed override can be reached from
 * Java. Every bridged method follows one pattern: a cached delegate field, a lazy handler getter
 * that builds that delegate, a static n_ entry point that Java reaches, and the override that
 * calls the Java method through _members using a JNI signature string. Managed values are turned
 * into JNI handles or Java copies before the call, and those temporary local references are
 * released afterwards. Arrays passed either way are copied back after the call, so element changes
 * made by the callee show up on the caller's side.
 */
using Android.Runtime;
using Com.Honeywell.Rfidservice;
using Com.Communication.Inf;
using Java.Interop;
using System;

namespace Com.Silionmodule
{
    /// <summary>
    /// Binds this type to the Java class by its JNI name; DoNotGenerateAcw says no Java-side
    /// wrapper class is produced for this type, so the existing Java class serves as the peer.
    /// </summary>
    [Register ("com/silionmodule/ThingMagicReader", DoNotGenerateAcw=true)]
    public class ThingMagicReader : global::Com.Silionmodule.Reader
    {
        /// <summary>
        /// Per-type JNI metadata shared by every member here: it caches the Java class reference
        /// and resolves method IDs by the "name.signature" keys passed to the Invoke calls below,
        /// pairing the Java class with this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ThingMagicReader", typeof (ThingMagicReader));

        /// <summary>
        /// Hides the base class's class_ref with the JNI class handle for this exact Java class, so
        /// code that asks this type for its class gets ThingMagicReader rather than Reader.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes all member lookups inherited from the base through this type's table; without
        /// this override, lookups would resolve against Reader's class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks the boundary the runtime compares an instance's type
        /// against when choosing between a virtual and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When the instance's managed type is exactly ThingMagicReader, calls dispatch virtually
        /// in Java; for a managed subclass the Java method of this class is invoked non-virtually,
        /// so an override that calls base does not bounce back into itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the incoming reference or only borrows it.
        /// </summary>
        protected ThingMagicReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Maps to the Java no-argument constructor; "()V" is the JNI signature for no parameters
        /// and void return.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ThingMagicReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object was created first and this constructor
            // runs during activation; creating a second Java object would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Allocates the Java instance for the runtime type of this object, which can be a
                // managed subclass, and returns a local reference to it.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes ownership of the local reference so this wrapper holds the Java object
                // from now on; the handle must be set before the constructor body in Java runs.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object just allocated, completing the two-step
                // creation.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate that lets Java call AsyncStartReading__ on a managed override; it
        /// stays null until the handler below is first requested.
        /// </summary>
        static Delegate cb_AsyncStartReading___I;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the third argument of the Register attribute on
        /// AsyncStartReading__, not by direct calls, which is why unused-member warnings are
        /// switched off around it. Builds the delegate once and reuses it afterward.
        /// </summary>
        static Delegate GetAsyncStartReading___IHandler ()
        {
            if (cb_AsyncStartReading___I == null)
                cb_AsyncStartReading___I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AsyncStartReading___I);
            return cb_AsyncStartReading___I;
        }

        /// <summary>
        /// Entry point when Java invokes AsyncStartReading__ on an object whose managed type
        /// overrides it; the int arrives as a plain JNI int and needs no conversion.
        /// </summary>
        static void n_AsyncStartReading___I (IntPtr jnienv, IntPtr native__this, int option)
        {
            // Finds the managed wrapper for the Java this pointer without taking ownership of the
            // borrowed reference; the trailing ! asserts a non-null result and does no check at
            // run time.
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AsyncStartReading__ (option);
        }
#pragma warning restore 0169

        /// <summary>
        /// The three arguments are the Java method name, its JNI signature "(I)V" (one int in,
        /// nothing back), and the handler getter the runtime calls to obtain the native entry
        /// point.
        /// </summary>
        [Register ("AsyncStartReading__", "(I)V", "GetAsyncStartReading___IHandler")]
        protected override unsafe void AsyncStartReading__ (int option)
        {
            try {
                // One stack slot per Java parameter; the count must match the signature, here one
                // for the int option.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (option);
                // The key "name.signature" selects the Java method; whether the call dispatches
                // virtually depends on the threshold type described above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("AsyncStartReading__.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for AsyncStopReading__, filled on first request by the handler below.
        /// </summary>
        static Delegate cb_AsyncStopReading__;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_AsyncStopReading__ in a delegate of shape _JniMarshal_PP_V: the JNI environment
        /// and this pointer in, void out.
        /// </summary>
        static Delegate GetAsyncStopReading__Handler ()
        {
            if (cb_AsyncStopReading__ == null)
                cb_AsyncStopReading__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AsyncStopReading__);
            return cb_AsyncStopReading__;
        }

        /// <summary>
        /// Java-to-managed entry with no arguments beyond the environment and the this reference.
        /// </summary>
        static void n_AsyncStopReading__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AsyncStopReading__ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V" means no parameters and no result, so the call below passes null instead of an
        /// argument array.
        /// </summary>
        [Register ("AsyncStopReading__", "()V", "GetAsyncStopReading__Handler")]
        protected override unsafe void AsyncStopReading__ ()
        {
            try {
                // No arguments are needed, so no stack buffer is allocated.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("AsyncStopReading__.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for BootApp_, created lazily by its handler getter.
        /// </summary>
        static Delegate cb_BootApp_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on BootApp_; builds the delegate once.
        /// </summary>
        static Delegate GetBootApp_Handler ()
        {
            if (cb_BootApp_ == null)
                cb_BootApp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BootApp_);
            return cb_BootApp_;
        }

        /// <summary>
        /// Forwards a Java call of BootApp_ to the managed override for the resolved instance.
        /// </summary>
        static void n_BootApp_ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.BootApp_ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same no-argument, void shape as AsyncStopReading__; only the Java name differs.
        /// </summary>
        [Register ("BootApp_", "()V", "GetBootApp_Handler")]
        protected override unsafe void BootApp_ ()
        {
            try {
                // Invokes the Java BootApp_ and returns once the Java method returns.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("BootApp_.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument CustomCmd__ connector, filled on first request.
        /// </summary>
        static Delegate cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLL_L reads as environment, this, three object references in, and one
        /// object reference out.
        /// </summary>
        static Delegate GetCustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler ()
        {
            if (cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ == null)
                cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_);
            return cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
        }

        /// <summary>
        /// Java-to-managed entry for CustomCmd__; each of the three object arguments arrives as a
        /// raw JNI reference.
        /// </summary>
        static IntPtr n_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_type, IntPtr native_para)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java reference comes through as a null managed value; DoNotTransfer leaves
            // the borrowed references owned by the Java caller.
            global::Com.Silionmodule.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Custom.CustomCmdType? type = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (native_type, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Custom.CustomPara? para = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomPara> (native_para, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a fresh local JNI reference that Java receives as
            // the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomCmd__ (target, type, para));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature names nested Java types with $, so Custom$CustomCmdType is the
        /// CustomCmdType class nested in Custom.
        /// </summary>
        [Register ("CustomCmd__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", "GetCustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler")]
        protected override unsafe global::Com.Silionmodule.Custom.CustomResult CustomCmd__ (global::Com.Silionmodule.ITagFilter? target, global::Com.Silionmodule.Custom.CustomCmdType? type, global::Com.Silionmodule.Custom.CustomPara? para)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument is sent to Java as a null reference; otherwise the wrapper's
                // existing handle is passed as it is, without creating a new reference.
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                // The cast to object makes the null test a reference check, so no equality
                // operator defined on the type takes part.
                __args [1] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [2] = new JniArgumentValue ((object) para == null ? IntPtr.Zero : ((global::Java.Lang.Object) para).Handle);
                // Returns a local reference to the Java result, or a null reference when Java
                // returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CustomCmd__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", this, __args);
                // Takes ownership of the returned local reference while wrapping it; the ! asserts
                // non-null but a null result would still pass through unchecked.
                return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps each wrapper alive until the Java call finishes, because only their raw
                // handles were placed in the argument buffer and collection mid-call could release
                // them.
                GC.KeepAlive (target);
                GC.KeepAlive (type);
                GC.KeepAlive (para);
            }
        }

        /// <summary>
        /// Delegate cache for the DisConnect connector.
        /// </summary>
        static Delegate cb_DisConnect;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on DisConnect; builds the delegate once.
        /// </summary>
        static Delegate GetDisConnectHandler ()
        {
            if (cb_DisConnect == null)
                cb_DisConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisConnect);
            return cb_DisConnect;
        }

        /// <summary>
        /// Forwards a Java DisConnect call to the managed override for the resolved instance.
        /// </summary>
        static void n_DisConnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisConnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the members with trailing underscores, this one is public, so callers outside the
        /// class hierarchy can invoke it directly.
        /// </summary>
        [Register ("DisConnect", "()V", "GetDisConnectHandler")]
        public override unsafe void DisConnect ()
        {
            try {
                // Void, no-argument Java call; any Java exception raised here surfaces from this
                // call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("DisConnect.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for EndTagEvent__, filled on first request.
        /// </summary>
        static Delegate cb_EndTagEvent__;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_Z is the shape for environment and this in and a JNI boolean out.
        /// </summary>
        static Delegate GetEndTagEvent__Handler ()
        {
            if (cb_EndTagEvent__ == null)
                cb_EndTagEvent__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndTagEvent__);
            return cb_EndTagEvent__;
        }

        /// <summary>
        /// Returns the managed override's bool straight to Java, since a JNI boolean maps onto bool
        /// without wrapping.
        /// </summary>
        static bool n_EndTagEvent__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EndTagEvent__ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()Z" is the JNI signature for no parameters and a boolean result.
        /// </summary>
        [Register ("EndTagEvent__", "()Z", "GetEndTagEvent__Handler")]
        protected override unsafe bool EndTagEvent__ ()
        {
            try {
                // The Java boolean comes back as a C# bool and is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("EndTagEvent__.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the Eobject connector.
        /// </summary>
        static Delegate cb_Eobject;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_L: environment and this in, one object reference out.
        /// </summary>
        static Delegate GetEobjectHandler ()
        {
            if (cb_Eobject == null)
                cb_Eobject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eobject);
            return cb_Eobject;
        }

        /// <summary>
        /// Java-to-managed entry; the managed result becomes a local reference handed back to Java.
        /// </summary>
        static IntPtr n_Eobject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Eobject ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java EventSourceObject linked to this reader, wrapped as a managed peer.
        /// </summary>
        [Register ("Eobject", "()Lcom/silionmodule/EventSourceObject;", "GetEobjectHandler")]
        public override unsafe global::Com.Silionmodule.EventSourceObject Eobject ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Eobject.()Lcom/silionmodule/EventSourceObject;", this, null);
                // Takes ownership of the returned local reference while wrapping it.
                return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.EventSourceObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the FirmwareLoad__ connector, which takes a string and a listener.
        /// </summary>
        static Delegate cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_V: environment, this, two object references in, void out.
        /// </summary>
        static Delegate GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
        {
            if (cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
                cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_);
            return cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
        }

        /// <summary>
        /// Java-to-managed entry for FirmwareLoad__; the filename arrives as a Java string
        /// reference.
        /// </summary>
        static void n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_listener)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string, and a null Java string becomes null.
            string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
            Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // The ! marks only silence nullability analysis, so a null filename or listener from
            // Java still reaches the override as null.
            __this.FirmwareLoad__ (filename!, listener!);
        }
#pragma warning restore 0169

        /// <summary>
        /// The listener type belongs to the com.honeywell.rfidservice package and is passed as an
        /// ordinary object reference.
        /// </summary>
        [Register ("FirmwareLoad__", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", "GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
        protected override unsafe void FirmwareLoad__ (string filename, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? listener)
        {
            // Creates a new Java string holding the filename as a local reference; it is made
            // before the try so the finally block always has a value to release.
            IntPtr native_filename = JNIEnv.NewString (filename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_filename);
                // The listener is passed by its existing handle, so no new reference is created
                // for it.
                __args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("FirmwareLoad__.(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", this, __args);
            } finally {
                // Releases the string's local reference; local references are limited per JNI
                // frame, and repeated calls without this would use them up.
                JNIEnv.DeleteLocalRef (native_filename);
                // Keeps the listener wrapper alive until Java has finished the call.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for the GPIGet__ connector.
        /// </summary>
        static Delegate cb_GPIGet__;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for an environment-and-this call that returns an object reference,
        /// here a Java array.
        /// </summary>
        static Delegate GetGPIGet__Handler ()
        {
            if (cb_GPIGet__ == null)
                cb_GPIGet__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GPIGet__);
            return cb_GPIGet__;
        }

        /// <summary>
        /// Java-to-managed entry; the managed GPioPin array is copied into a new Java array that
        /// Java receives.
        /// </summary>
        static IntPtr n_GPIGet__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java array with the same elements as the managed array returned by
            // the override.
            return JNIEnv.NewArray (__this.GPIGet__ ());
        }
#pragma warning restore 0169

        /// <summary>
        /// "()[Lcom/silionmodule/GPioPin;" means no parameters and an array of GPioPin returned.
        /// </summary>
        [Register ("GPIGet__", "()[Lcom/silionmodule/GPioPin;", "GetGPIGet__Handler")]
        protected override unsafe global::Com.Silionmodule.GPioPin[]? GPIGet__ ()
        {
            try {
                // Receives a local reference to the Java array, or a null reference when Java
                // returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GPIGet__.()[Lcom/silionmodule/GPioPin;", this, null);
                // Copies the Java array into a managed GPioPin array and releases the local
                // reference; the managed array is a copy, so writing to it does not change the
                // Java array.
                return (global::Com.Silionmodule.GPioPin[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.GPioPin));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for GPOSet__, which takes a GPioPin array.
        /// </summary>
        static Delegate cb_GPOSet___arrayLcom_silionmodule_GPioPin_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_V: environment, this and one array reference in, void out.
        /// </summary>
        static Delegate GetGPOSet___arrayLcom_silionmodule_GPioPin_Handler ()
        {
            if (cb_GPOSet___arrayLcom_silionmodule_GPioPin_ == null)
                cb_GPOSet___arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GPOSet___arrayLcom_silionmodule_GPioPin_);
            return cb_GPOSet___arrayLcom_silionmodule_GPioPin_;
        }

        /// <summary>
        /// Java-to-managed entry for GPOSet__; the Java array is borrowed, not owned.
        /// </summary>
        static void n_GPOSet___arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Makes a managed copy of the Java array for the override to work on.
            global::Com.Silionmodule.GPioPin[]? state = (global::Com.Silionmodule.GPioPin[]?) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
            __this.GPOSet__ (state!);
            // Copies the managed elements back into the Java array after the override returns, so
            // element changes made in managed code are visible to the Java caller. For a 3-element
            // array, all 3 slots are rewritten.
            if (state != null)
                JNIEnv.CopyArray (state, native_state);
        }
#pragma warning restore 0169

        /// <summary>
        /// "([Lcom/silionmodule/GPioPin;)V" means one GPioPin array in, nothing back.
        /// </summary>
        [Register ("GPOSet__", "([Lcom/silionmodule/GPioPin;)V", "GetGPOSet___arrayLcom_silionmodule_GPioPin_Handler")]
        protected override unsafe void GPOSet__ (global::Com.Silionmodule.GPioPin[]? state)
        {
            // Creates a Java copy of the managed array as a local reference.
            IntPtr native_state = JNIEnv.NewArray (state);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_state);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("GPOSet__.([Lcom/silionmodule/GPioPin;)V", this, __args);
            } finally {
                // The copy-back and release run only when a managed array was passed.
                if (state != null) {
                    // Writes the Java array's elements back into the caller's managed array, so
                    // replacements made by the Java method are seen after the call. With 2
                    // elements, both managed slots are overwritten from Java.
                    JNIEnv.CopyArray (native_state, state);
                    // Releases the Java array's local reference once its contents have been copied
                    // back.
                    JNIEnv.DeleteLocalRef (native_state);
                }

                // Keeps the managed array reachable until the copy-back has completed.
                GC.KeepAlive (state);
            }
        }

        /// <summary>
        /// Delegate cache for the GetIP_arm7b connector.
        /// </summary>
        static Delegate cb_GetIP_arm7b;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on GetIP_arm7b; builds the delegate once.
        /// </summary>
        static Delegate GetGetIP_arm7bHandler ()
        {
            if (cb_GetIP_arm7b == null)
                cb_GetIP_arm7b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIP_arm7b);
            return cb_GetIP_arm7b;
        }

        /// <summary>
        /// Java-to-managed entry; the managed string array is converted into a new Java String
        /// array.
        /// </summary>
        static IntPtr n_GetIP_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetIP_arm7b ());
        }
#pragma warning restore 0169

        /// <summary>
        /// "()[Ljava/lang/String;" means no parameters and a String array returned.
        /// </summary>
        [Register ("GetIP_arm7b", "()[Ljava/lang/String;", "GetGetIP_arm7bHandler")]
        public override unsafe string[]? GetIP_arm7b ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetIP_arm7b.()[Ljava/lang/String;", this, null);
                // Each Java string element becomes a managed string, and null elements stay null;
                // the local array reference is released here.
                return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the GpioGet_arm7b connector.
        /// </summary>
        static Delegate cb_GpioGet_arm7b;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for an environment-and-this call returning an array reference.
        /// </summary>
        static Delegate GetGpioGet_arm7bHandler ()
        {
            if (cb_GpioGet_arm7b == null)
                cb_GpioGet_arm7b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GpioGet_arm7b);
            return cb_GpioGet_arm7b;
        }

        /// <summary>
        /// Java-to-managed entry; the override's GPioPin array is copied into a new Java array.
        /// </summary>
        static IntPtr n_GpioGet_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GpioGet_arm7b ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Public counterpart with the same JNI signature as GPIGet__ but a different Java method
        /// name.
        /// </summary>
        [Register ("GpioGet_arm7b", "()[Lcom/silionmodule/GPioPin;", "GetGpioGet_arm7bHandler")]
        public override unsafe global::Com.Silionmodule.GPioPin[]? GpioGet_arm7b ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GpioGet_arm7b.()[Lcom/silionmodule/GPioPin;", this, null);
                // Copies the Java array into a managed GPioPin array and takes ownership of the
                // returned reference.
                return (global::Com.Silionmodule.GPioPin[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.GPioPin));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for GpioSet_arm7b, which takes an array and returns a boolean.
        /// </summary>
        static Delegate cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_Z: environment, this and one array reference in, a JNI boolean out.
        /// </summary>
        static Delegate GetGpioSet_arm7b_arrayLcom_silionmodule_GPioPin_Handler ()
        {
            if (cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ == null)
                cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_);
            return cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
        }

        /// <summary>
        /// Java-to-managed entry; the result is kept aside so the array can be copied back before
        /// returning.
        /// </summary>
        static bool n_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gp)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Makes a managed copy of the Java array, or null when Java passed null.
            global::Com.Silionmodule.GPioPin[]? gp = (global::Com.Silionmodule.GPioPin[]?) JNIEnv.GetArray (native_gp, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
            bool __ret = __this.GpioSet_arm7b (gp!);
            // Writes any managed changes back into the Java array before the result is returned to
            // Java.
            if (gp != null)
                JNIEnv.CopyArray (gp, native_gp);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "([Lcom/silionmodule/GPioPin;)Z" means one GPioPin array in and a boolean out.
        /// </summary>
        [Register ("GpioSet_arm7b", "([Lcom/silionmodule/GPioPin;)Z", "GetGpioSet_arm7b_arrayLcom_silionmodule_GPioPin_Handler")]
        public override unsafe bool GpioSet_arm7b (global::Com.Silionmodule.GPioPin[]? gp)
        {
            // Creates the Java copy of the managed array before the try, so the finally block can
            // always inspect it.
            IntPtr native_gp = JNIEnv.NewArray (gp);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_gp);
                // The boolean is captured first; the finally block still runs its copy-back before
                // the value reaches the caller.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("GpioSet_arm7b.([Lcom/silionmodule/GPioPin;)Z", this, __args);
                return __rm;
            } finally {
                // Copy-back and release happen only when a managed array was supplied.
                if (gp != null) {
                    // Brings element changes made by the Java method back into the caller's
                    // managed array.
                    JNIEnv.CopyArray (native_gp, gp);
                    JNIEnv.DeleteLocalRef (native_gp);
                }

                // Keeps the managed array reachable until after the copy-back.
                GC.KeepAlive (gp);
            }
        }

        /// <summary>
        /// Delegate cache for the InitMrdr connector, which takes a reader type and a communication
        /// object.
        /// </summary>
        static Delegate cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_V: environment, this, two object references in, void out.
        /// </summary>
        static Delegate GetInitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_Handler ()
        {
            if (cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ == null)
                cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_);
            return cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_;
        }

        /// <summary>
        /// Java-to-managed entry for InitMrdr; both arguments are borrowed references.
        /// </summary>
        static void n_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_comm)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ReaderType$ReaderTypeE is a type nested in ReaderType, arriving as an ordinary
            // object reference.
            global::Com.Silionmodule.ReaderType.ReaderTypeE? type = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (native_type, JniHandleOwnership.DoNotTransfer);
            Com.Communication.Inf.ICommunication? comm = global::Java.Lang.Object.GetObject<Com.Communication.Inf.ICommunication> (native_comm, JniHandleOwnership.DoNotTransfer);
            // Both values can still be null here despite the ! marks, which have no run-time
            // effect.
            __this.InitMrdr (type!, comm!);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Communication parameter comes from the com.communication.inf package and is passed
        /// by handle.
        /// </summary>
        [Register ("InitMrdr", "(Lcom/silionmodule/ReaderType$ReaderTypeE;Lcom/communication/inf/Communication;)V", "GetInitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_Handler")]
        protected override unsafe void InitMrdr (global::Com.Silionmodule.ReaderType.ReaderTypeE? type, global::Com.Communication.Inf.ICommunication? comm)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null type is sent as a null Java reference; the object cast makes the test a
                // plain reference check.
                __args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue (comm == null ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("InitMrdr.(Lcom/silionmodule/ReaderType$ReaderTypeE;Lcom/communication/inf/Communication;)V", this, __args);
            } finally {
                // Keeps both wrappers alive until the Java call returns, since only their raw
                // handles were passed.
                GC.KeepAlive (type);
                GC.KeepAlive (comm);
            }
        }

        /// <summary>
        /// Delegate cache for the InitTag__ connector.
        /// </summary>
        static Delegate cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for a call taking a tag filter and a tag data object.
        /// </summary>
        static Delegate GetInitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_Handler ()
        {
            if (cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ == null)
                cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_);
            return cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_;
        }

        /// <summary>
        /// Java-to-managed entry; the filter and data arrive as borrowed references and map to null
        /// when Java passes null.
        /// </summary>
        static void n_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tf, IntPtr native_td)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Silionmodule.ITagFilter? tf = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_tf, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.TagData? td = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagData> (native_td, JniHandleOwnership.DoNotTransfer);
            __this.InitTag__ (tf!, td!);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagData;)V": two object references in,
        /// nothing back.
        /// </summary>
        [Register ("InitTag__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagData;)V", "GetInitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_Handler")]
        protected override unsafe void InitTag__ (global::Com.Silionmodule.ITagFilter? tf, global::Com.Silionmodule.TagData? td)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Passes each wrapper's existing handle, or a null reference for a null argument.
                __args [0] = new JniArgumentValue (tf == null ? IntPtr.Zero : ((global::Java.Lang.Object) tf).Handle);
                __args [1] = new JniArgumentValue (td == null ? IntPtr.Zero : ((global::Java.Lang.Object) td).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("InitTag__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagData;)V", this, __args);
            } finally {
                // Keeps the filter and data wrappers alive across the Java call.
                GC.KeepAlive (tf);
                GC.KeepAlive (td);
            }
        }

        /// <summary>
        /// Delegate cache for KillTag__, which takes a filter and an int.
        /// </summary>
        static Delegate cb_KillTag___Lcom_silionmodule_TagFilter_I;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLI_V: environment, this, one object reference and one int in, void out.
        /// </summary>
        static Delegate GetKillTag___Lcom_silionmodule_TagFilter_IHandler ()
        {
            if (cb_KillTag___Lcom_silionmodule_TagFilter_I == null)
                cb_KillTag___Lcom_silionmodule_TagFilter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_KillTag___Lcom_silionmodule_TagFilter_I);
            return cb_KillTag___Lcom_silionmodule_TagFilter_I;
        }

        /// <summary>
        /// Java-to-managed entry; the int arrives directly as a C# int without conversion.
        /// </summary>
        static void n_KillTag___Lcom_silionmodule_TagFilter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int password)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Silionmodule.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            __this.KillTag__ (target, password);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Lcom/silionmodule/TagFilter;I)V": a TagFilter and an int, no result.
        /// </summary>
        [Register ("KillTag__", "(Lcom/silionmodule/TagFilter;I)V", "GetKillTag___Lcom_silionmodule_TagFilter_IHandler")]
        protected override unsafe void KillTag__ (global::Com.Silionmodule.ITagFilter? target, int password)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                // The password travels as a 32-bit JNI int exactly as given, so a value such as -1
                // reaches Java as -1.
                __args [1] = new JniArgumentValue (password);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("KillTag__.(Lcom/silionmodule/TagFilter;I)V", this, __args);
            } finally {
                // Only the filter needs keeping alive; the int is copied by value into the buffer.
                GC.KeepAlive (target);
            }
        }

        /// <summary>
        /// Delegate cache for the LockTag__ connector.
        /// </summary>
        static Delegate cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for a call taking a filter and a TagLockAction.
        /// </summary>
        static Delegate GetLockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_Handler ()
        {
            if (cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ == null)
                cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_);
            return cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_;
        }

        /// <summary>
        /// Java-to-managed entry; both arguments are borrowed and may be null.
        /// </summary>
        static void n_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_action)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Silionmodule.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.TagLockAction? action = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagLockAction> (native_action, JniHandleOwnership.DoNotTransfer);
            __this.LockTag__ (target, action);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagLockAction;)V": two object references
        /// in, nothing back.
        /// </summary>
        [Register ("LockTag__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagLockAction;)V", "GetLockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_Handler")]
        protected override unsafe void LockTag__ (global::Com.Silionmodule.ITagFilter? target, global::Com.Silionmodule.TagLockAction? action)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null arguments become null Java references; non-null ones reuse the wrapper's
                // handle.
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("LockTag__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagLockAction;)V", this, __args);
            } finally {
                // Keeps both wrappers reachable until the Java call completes.
                GC.KeepAlive (target);
                GC.KeepAlive (action);
            }
        }

        /// <summary>
        /// Delegate cache for ReadTagMemBytes__, which takes a filter, an enum value and two ints.
        /// </summary>
        static Delegate cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLII_L: environment, this, two object references and two ints in, one
        /// array reference out.
        /// </summary>
        static Delegate GetReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IIHandler ()
        {
            if (cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II == null)
                cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II);
            return cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II;
        }

        /// <summary>
        /// Java-to-managed entry; the byte array returned by the override is copied into a new Java
        /// byte array for the caller.
        /// </summary>
        static IntPtr n_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int byteAddress, int byteCount)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Silionmodule.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            // The bank is typed only as a Java object because the Java parameter is a generic
            // Enum, so any enum constant passes through.
            global::Java.Lang.Object? bank = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_bank, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemBytes__ (target!, bank!, byteAddress, byteCount));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Here the bank's JNI type is java/lang/Enum rather than a specific enum class, and the
        /// result "[B" is a Java byte array.
        /// </summary>
        [Register ("ReadTagMemBytes__", "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;II)[B", "GetReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IIHandler")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string[]{"E extends java.lang.Enum<E>"})]
        protected override unsafe byte[]? ReadTagMemBytes__ (global::Com.Silionmodule.ITagFilter? target, global::Java.Lang.Object? bank, int byteAddress, int byteCount)
        {
            // Creates a new local reference for the bank instead of borrowing its handle, so it
            // must be released in the finally block.
            IntPtr native_bank = JNIEnv.ToLocalJniHandle (bank);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (native_bank);
                __args [2] = new JniArgumentValue (byteAddress);
                __args [3] = new JniArgumentValue (byteCount);
                // Calls Java with the filter, bank, byteAddress and byteCount in that slot order,
                // which must match the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadTagMemBytes__.(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;II)[B", this, __args);
                // Copies the returned Java byte array into a managed byte array and releases the
                // returned reference.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Releases the bank's local reference created before the call.
                JNIEnv.DeleteLocalRef (native_bank);
                GC.KeepAlive (target);
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Delegate cache for ReadTagMemWords__, the word-based counterpart to the byte read.
        /// </summary>
        static Delegate cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same marshal shape as the byte read: two references and two ints in, an array
        /// reference out.
        /// </summary>
        static Delegate GetReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IIHandler ()
        {
            if (cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II == null)
                cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II);
            return cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II;
        }

        /// <summary>
        /// Java-to-managed entry; the short array from the override is copied into a new Java short
        /// array.
        /// </summary>
        static IntPtr n_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int wordAddress, int wordCount)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Silionmodule.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            // Here the bank has the concrete type Gen2$MemBankE instead of a generic enum.
            global::Com.Silionmodule.Gen2.MemBankE? bank = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (native_bank, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemWords__ (target!, bank!, wordAddress, wordCount));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "[S" is a Java short array, so each element is a signed 16-bit value; a word of 0xFFFF
        /// arrives as -1.
        /// </summary>
        [Register ("ReadTagMemWords__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;II)[S", "GetReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IIHandler")]
        protected override unsafe short[]? ReadTagMemWords__ (global::Com.Silionmodule.ITagFilter? target, global::Com.Silionmodule.Gen2.MemBankE? bank, int wordAddress, int wordCount)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                // The bank is passed by its existing handle, so unlike the byte variant no extra
                // local reference is created or released.
                __args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                __args [2] = new JniArgumentValue (wordAddress);
                __args [3] = new JniArgumentValue (wordCount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadTagMemWords__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;II)[S", this, __args);
                // Copies the Java short array into a managed short array and takes ownership of
                // the returned reference.
                return (short[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
            } finally {
                GC.KeepAlive (target);
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Delegate cache for the ResetModule_arm7b connector.
        /// </summary>
        static Delegate cb_ResetModule_arm7b;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name from the Register attribute on ResetModule_arm7b; builds the delegate
        /// once.
        /// </summary>
        static Delegate GetResetModule_arm7bHandler ()
        {
            if (cb_ResetModule_arm7b == null)
                cb_ResetModule_arm7b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetModule_arm7b);
            return cb_ResetModule_arm7b;
        }

        /// <summary>
        /// Forwards a Java call to the managed override for the resolved instance.
        /// </summary>
        static void n_ResetModule_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ResetModule_arm7b ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Public void method with no parameters, matching "()V".
        /// </summary>
        [Register ("ResetModule_arm7b", "()V", "GetResetModule_arm7bHandler")]
        public override unsafe void ResetModule_arm7b ()
        {
            try {
                // Calls the Java method and returns when it does, propagating any Java exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ResetModule_arm7b.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for ResetSettings__, which takes and returns a boolean.
        /// </summary>
        static Delegate cb_ResetSettings___Z;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZ_Z: environment, this and one boolean in, a boolean out.
        /// </summary>
        static Delegate GetResetSettings___ZHandler ()
        {
            if (cb_ResetSettings___Z == null)
                cb_ResetSettings___Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ResetSettings___Z);
            return cb_ResetSettings___Z;
        }

        /// <summary>
        /// Java-to-managed entry; the boolean passes straight through in both directions.
        /// </summary>
        static bool n_ResetSettings___Z (IntPtr jnienv, IntPtr native__this, bool bl)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ResetSettings__ (bl);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)Z" is one boolean in and one boolean out.
        /// </summary>
        [Register ("ResetSettings__", "(Z)Z", "GetResetSettings___ZHandler")]
        protected override unsafe bool ResetSettings__ (bool bl)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A bool is stored directly as a JNI boolean argument.
                __args [0] = new JniArgumentValue (bl);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ResetSettings__.(Z)Z", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for SetIP_arm7b, which takes three strings.
        /// </summary>
        static Delegate cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLL_V: environment, this, three string references in, void out.
        /// </summary>
        static Delegate GetSetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry; each Java string is copied into a managed string, and null stays
        /// null.
        /// </summary>
        static void n_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip, IntPtr native_subnet, IntPtr native_gateway)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
            string? subnet = JNIEnv.GetString (native_subnet, JniHandleOwnership.DoNotTransfer);
            string? gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
            // The ! marks only silence nullability analysis, so null strings from Java still reach
            // the override.
            __this.SetIP_arm7b (ip!, subnet!, gateway!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three java.lang.String parameters in the order ip, subnet, gateway, and no result.
        /// </summary>
        [Register ("SetIP_arm7b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe void SetIP_arm7b (string ip, string subnet, string gateway)
        {
            // Each managed string gets its own Java string as a local reference, created in the
            // same order as the parameters.
            IntPtr native_ip = JNIEnv.NewString (ip);
            IntPtr native_subnet = JNIEnv.NewString (subnet);
            IntPtr native_gateway = JNIEnv.NewString (gateway);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot order must follow the signature: ip first, then subnet, then gateway.
                __args [0] = new JniArgumentValue (native_ip);
                __args [1] = new JniArgumentValue (native_subnet);
                __args [2] = new JniArgumentValue (native_gateway);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SetIP_arm7b.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // All three local references are released after the call, whether it returned
                // normally or threw.
                JNIEnv.DeleteLocalRef (native_ip);
                JNIEnv.DeleteLocalRef (native_subnet);
                JNIEnv.DeleteLocalRef (native_gateway);
            }
        }

        /// <summary>
        /// Delegate cache for the StartTagEvent__ connector.
        /// </summary>
        static Delegate cb_StartTagEvent__;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for an environment-and-this call with a boolean result.
        /// </summary>
        static Delegate GetStartTagEvent__Handler ()
        {
            if (cb_StartTagEvent__ == null)
                cb_StartTagEvent__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartTagEvent__);
            return cb_StartTagEvent__;
        }

        /// <summary>
        /// Java-to-managed entry; returns the override's bool directly to Java.
        /// </summary>
        static bool n_StartTagEvent__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartTagEvent__ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()Z": no parameters and a boolean result, the same shape as EndTagEvent__.
        /// </summary>
        [Register ("StartTagEvent__", "()Z", "GetStartTagEvent__Handler")]
        protected override unsafe bool StartTagEvent__ ()
        {
            try {
                // The Java boolean is returned unchanged as a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartTagEvent__.()Z", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for WriteTagMemBytes__, which takes a filter, an enum value, an int and a
        /// byte array.
        /// </summary>
        static Delegate cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLIL_V: environment, this, two references, an int, then the byte array
        /// reference, and void out.
        /// </summary>
        static Delegate GetWriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayBHandler ()
        {
            if (cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB == null)
                cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB);
            return cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB;
        }

        /// <summary>
        /// Java-to-managed entry for a byte write; the data array is copied in and then copied back
        /// afterward.
        /// </summary>
        static void n_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int byteaddress, IntPtr native_data)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Silionmodule.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? bank = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_bank, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the Java byte array, or null when Java passed null.
            byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.WriteTagMemBytes__ (target!, bank!, byteaddress, data!);
            // Copies managed changes to the data back into the Java array after the override runs.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;I[B)V": filter, generic enum bank, int
        /// address and byte array, no result.
        /// </summary>
        [Register ("WriteTagMemBytes__", "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;I[B)V", "GetWriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayBHandler")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string[]{"E extends java.lang.Enum<E>"})]
        protected override unsafe void WriteTagMemBytes__ (global::Com.Silionmodule.ITagFilter? target, global::Java.Lang.Object? bank, int byteaddress, byte[]? data)
        {
            // As in the byte read, the bank gets its own local reference, which is released in the
            // finally block.
            IntPtr native_bank = JNIEnv.ToLocalJniHandle (bank);
            // Creates a Java byte array with the same contents as data; for 4 bytes, a 4-element
            // Java array.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (native_bank);
                __args [2] = new JniArgumentValue (byteaddress);
                // Slot order is filter, bank, byteaddress, data, matching the JNI signature.
                __args [3] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("WriteTagMemBytes__.(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;I[B)V", this, __args);
            } finally {
                // The bank reference is released unconditionally, while the data array is handled
                // only when non-null.
                JNIEnv.DeleteLocalRef (native_bank);
                if (data != null) {
                    // Brings any changes the Java method made to the byte array back into the
                    // caller's data.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }

                // Keeps the filter, bank and data reachable until the copy-back has finished.
                GC.KeepAlive (target);
                GC.KeepAlive (bank);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for WriteTagMemWords__, the word-based counterpart to the byte write.
        /// </summary>
        static Delegate cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS;
#pragma warning disable 0169
        /// <summary>
        /// Uses the same marshal shape as the byte write: two references, an int and an array
        /// reference in, void out.
        /// </summary>
        static Delegate GetWriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarraySHandler ()
        {
            if (cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS == null)
                cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS);
            return cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS;
        }

        /// <summary>
        /// Java-to-managed entry for a word write; the short array is copied in and copied back
        /// after the override.
        /// </summary>
        static void n_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int address, IntPtr native_data)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Silionmodule.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Gen2.MemBankE? bank = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (native_bank, JniHandleOwnership.DoNotTransfer);
            // Makes a managed short array copy of the Java data, or null for a null array.
            short[]? data = (short[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
            __this.WriteTagMemWords__ (target!, bank!, address, data!);
            // Reflects managed edits back into the Java caller's short array.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        /// <summary>
        /// Here the bank is the concrete Gen2$MemBankE type and data is a Java short array "[S".
        /// </summary>
        [Register ("WriteTagMemWords__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;I[S)V", "GetWriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarraySHandler")]
        protected override unsafe void WriteTagMemWords__ (global::Com.Silionmodule.ITagFilter? target, global::Com.Silionmodule.Gen2.MemBankE? bank, int address, short[]? data)
        {
            // Creates a Java short array copy of data; unlike the byte write, the bank needs no
            // new reference because its handle is passed directly.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                __args [2] = new JniArgumentValue (address);
                // The data array goes last, after the int address, as the signature requires.
                __args [3] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("WriteTagMemWords__.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;I[S)V", this, __args);
            } finally {
                // Copy-back and release happen only when a data array was supplied.
                if (data != null) {
                    // Copies the Java array's elements back into the caller's short array, so
                    // changes made by Java are visible afterward.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }

                // Keeps all three managed arguments alive until the copy-back completes.
                GC.KeepAlive (target);
                GC.KeepAlive (bank);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for the connector of the Java method read__, which is exposed in C# as
        /// Read__.
        /// </summary>
        static Delegate cb_read___J;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPJ_L: environment, this and one long in, one array reference out.
        /// </summary>
        static Delegate GetRead___JHandler ()
        {
            if (cb_read___J == null)
                cb_read___J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Read___J);
            return cb_read___J;
        }

        /// <summary>
        /// Java-to-managed entry; the long duration passes through unchanged, and the result
        /// becomes a new Java TagReadData array.
        /// </summary>
        static IntPtr n_Read___J (IntPtr jnienv, IntPtr native__this, long duration)
        {
            global::Com.Silionmodule.ThingMagicReader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ThingMagicReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.Read__ (duration));
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java name is lowercase read__ while the C# method is Read__; "(J)" is a 64-bit long
        /// parameter, and the result is an array of TagReadData.
        /// </summary>
        [Register ("read__", "(J)[Lcom/silionmodule/TagReadData;", "GetRead___JHandler")]
        protected override unsafe global::Com.Silionmodule.TagReadData[]? Read__ (long duration)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The duration is passed as a 64-bit JNI long, so values beyond the int range
                // still reach Java intact.
                __args [0] = new JniArgumentValue (duration);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read__.(J)[Lcom/silionmodule/TagReadData;", this, __args);
                // Copies the returned Java array into a managed TagReadData array and releases the
                // returned reference; a null Java result comes back as null.
                return (global::Com.Silionmodule.TagReadData[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.TagReadData));
            } finally {
            }
        }

    }
}
