/*
 * Wraps the Java class com/thingmagic/LlrpTransport so C# code can use it through the
 * ICommunication and ISerialTransport interfaces. Each public member turns its arguments into JNI
 * values, calls the Java method with the matching signature through the shared _members table, and
 * turns the result back into a managed value. Byte arrays are copied into a fresh Java array
 * before the call and copied back into the caller's array afterwards. For the reverse direction,
 * each Get…Handler supplies a cached delegate to a static n_ method, which finds the managed peer
 * for a Java this pointer and calls the virtual member, so managed overrides run when Java invokes
 * them. An instance must own a Java handle, from the host/port constructor or the handle
 * constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Com.Communication.Inf;
using Java.Lang;

namespace Com.Thingmagic
{
    /// <java-name>com/thingmagic/LlrpTransport</java-name>
    [Register("com/thingmagic/LlrpTransport", DoNotGenerateAcw = true)]
    public class LlrpTransport : Java.Lang.Object, ICommunication, ISerialTransport {

        /// <summary>
        /// Holds the JNI metadata for the Java class "com/thingmagic/LlrpTransport". Every instance
        /// member below resolves its Java method through this object by name and signature, so the
        /// class string must match the Java class exactly or each lookup fails at runtime.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/LlrpTransport", typeof (LlrpTransport));

        /// <summary>
        /// Raw JNI class handle for the Java class, read from the same _members table, for code
        /// that needs the jclass directly rather than a method call.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared metadata to the Java.Lang.Object base, which uses it for peer
        /// bookkeeping on this instance.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper binds to. The Java.Lang.Object base compares it with
        /// ThresholdType to tell instances of exactly this wrapper apart from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members, paired with ThresholdClass above. A managed
        /// subclass has a runtime type different from this value.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
        /// reference must surface as an LlrpTransport; transfer states whether this wrapper takes
        /// over the given reference or leaves it to the caller.
        /// </summary>
        protected LlrpTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java LlrpTransport through its (String, int) constructor, passing host and
        /// port unchanged.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe LlrpTransport (string host, int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side constructed this object first and is now
            // creating its managed peer, so creating a second Java object here must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The managed host string becomes a new Java string local reference that has to be
            // freed after use; the finally block below does that.
            IntPtr native_host = JNIEnv.NewString (host);
            try {
                // Two argument slots on the stack, in Java constructor order: index 0 is the host
                // string reference, index 1 is the port int.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_host);
                __args [1] = new Java.Interop.JniArgumentValue (port);
                // Allocates the Java object for this.GetType(). The returned reference is not yet
                // bound to this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
                // Binds the new Java object to this wrapper and transfers the local reference, so
                // the wrapper owns it from here on. This must happen before FinishCreateInstance,
                // which receives this and therefore needs the handle in place.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments used in
                // StartCreateInstance; the two calls must agree on the signature.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
            } finally {
                // Runs even when construction throws, so the temporary Java host string is never
                // leaked. The constructed object does not depend on this local reference.
                JNIEnv.DeleteLocalRef (native_host);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getBaudRate; null until GetGetBaudRateHandler first
        /// runs.
        /// </summary>
        static Delegate cb_getBaudRate;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the BaudRate getter, so the runtime calls it when
        /// wiring Java's getBaudRate to a managed override. It builds the delegate once, and later
        /// calls return the cached one.
        /// </summary>
        static Delegate GetGetBaudRateHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetBaudRate so a managed exception thrown
            // inside it is handled at the JNI boundary instead of unwinding through Java frames.
            if (cb_getBaudRate == null)
                cb_getBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaudRate);
            return cb_getBaudRate;
        }

        /// <summary>
        /// Entry point Java calls for getBaudRate. jnienv is the calling thread's JNI environment
        /// and native__this is the Java object.
        /// </summary>
        static int n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the this reference belongs to the JNI caller and must not be
            // released by the managed wrapper. The lookup returns the existing managed peer, so
            // the virtual BaudRate getter reaches any override.
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BaudRate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls to setBaudRate, created on first request by
        /// GetSetBaudRate_IHandler.
        /// </summary>
        static Delegate cb_setBaudRate_I;
#pragma warning disable 0169
        static Delegate GetSetBaudRate_IHandler ()
        {
            if (cb_setBaudRate_I == null)
                cb_setBaudRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBaudRate_I);
            return cb_setBaudRate_I;
        }

        /// <summary>
        /// Java-side entry for setBaudRate: rate arrives as a plain int and is assigned to the
        /// managed property, which may be overridden.
        /// </summary>
        static void n_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int rate)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BaudRate = rate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps one managed property onto the Java getter/setter pair getBaudRate and setBaudRate.
        /// This is separate from the Comm_GetBaudRate and Comm_SetBaudRate methods below, which
        /// call different Java methods.
        /// </summary>
        public virtual unsafe int BaudRate {
            [Register ("getBaudRate", "()I", "GetGetBaudRateHandler")]
            get {
                // The id is the Java method name, a dot, and its JNI signature; _members uses it
                // to find and cache the method ID. "()I" means no arguments and an int result.
                const string __id = "getBaudRate.()I";
                try {
                    // No arguments, so null is passed for the argument pointer, and the Java int
                    // comes back directly as an Int32.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [Register ("setBaudRate", "(I)V", "GetSetBaudRate_IHandler")]
            set {
                const string __id = "setBaudRate.(I)V";
                try {
                    // One slot holds the new rate. It is stack memory, valid only until the setter
                    // returns, which is long enough because the call is synchronous.
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                    __args [0] = new Java.Interop.JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_Clear, filled on the first GetComm_ClearHandler
        /// call.
        /// </summary>
        static Delegate cb_Comm_Clear;
#pragma warning disable 0169
        static Delegate GetComm_ClearHandler ()
        {
            if (cb_Comm_Clear == null)
                cb_Comm_Clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Comm_Clear);
            return cb_Comm_Clear;
        }

        /// <summary>
        /// Java-side entry for Comm_Clear: it resolves the managed peer and calls the virtual
        /// method, so an override replaces the Java behaviour.
        /// </summary>
        static void n_Comm_Clear (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_Clear ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java Comm_Clear with no arguments and no result. Any Java exception it throws
        /// surfaces from InvokeVirtualVoidMethod.
        /// </summary>
        [Register ("Comm_Clear", "()V", "GetComm_ClearHandler")]
        public virtual unsafe void Comm_Clear ()
        {
            const string __id = "Comm_Clear.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_Close.
        /// </summary>
        static Delegate cb_Comm_Close;
#pragma warning disable 0169
        static Delegate GetComm_CloseHandler ()
        {
            if (cb_Comm_Close == null)
                cb_Comm_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Comm_Close);
            return cb_Comm_Close;
        }

        static void n_Comm_Close (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_Close ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java Comm_Close with no arguments. Nothing in this wrapper tracks open or closed
        /// state; that lives entirely on the Java side.
        /// </summary>
        [Register ("Comm_Close", "()V", "GetComm_CloseHandler")]
        public virtual unsafe void Comm_Close ()
        {
            const string __id = "Comm_Close.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_EventObject.
        /// </summary>
        static Delegate cb_Comm_EventObject;
#pragma warning disable 0169
        static Delegate GetComm_EventObjectHandler ()
        {
            if (cb_Comm_EventObject == null)
                cb_Comm_EventObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Comm_EventObject);
            return cb_Comm_EventObject;
        }

        static IntPtr n_Comm_EventObject (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference to the managed result's Java object
            // for Java to receive as the return value.
            return JNIEnv.ToLocalJniHandle (__this.Comm_EventObject ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java Comm_EventObject and returns whatever object it yields, as a general
        /// Java.Lang.Object with no more specific type.
        /// </summary>
        [Register ("Comm_EventObject", "()Ljava/lang/Object;", "GetComm_EventObjectHandler")]
        public virtual unsafe Java.Lang.Object Comm_EventObject ()
        {
            const string __id = "Comm_EventObject.()Ljava/lang/Object;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the managed wrapper take over the returned local
                // reference, so no separate DeleteLocalRef is needed here.
                return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_GetAddr.
        /// </summary>
        static Delegate cb_Comm_GetAddr;
#pragma warning disable 0169
        static Delegate GetComm_GetAddrHandler ()
        {
            if (cb_Comm_GetAddr == null)
                cb_Comm_GetAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Comm_GetAddr);
            return cb_Comm_GetAddr;
        }

        static IntPtr n_Comm_GetAddr (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string from the override is turned into a new Java string, which is what
            // Java receives as the return value.
            return JNIEnv.NewString (__this.Comm_GetAddr ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java side's address as a managed string; the Java result has JNI type
        /// java.lang.String.
        /// </summary>
        [Register ("Comm_GetAddr", "()Ljava/lang/String;", "GetComm_GetAddrHandler")]
        public virtual unsafe string Comm_GetAddr ()
        {
            const string __id = "Comm_GetAddr.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed one and, with TransferLocalRef,
                // releases the returned local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_GetBaudRate, which is distinct from the
        /// getBaudRate mapping used by the BaudRate property.
        /// </summary>
        static Delegate cb_Comm_GetBaudRate;
#pragma warning disable 0169
        static Delegate GetComm_GetBaudRateHandler ()
        {
            if (cb_Comm_GetBaudRate == null)
                cb_Comm_GetBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Comm_GetBaudRate);
            return cb_Comm_GetBaudRate;
        }

        static int n_Comm_GetBaudRate (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Comm_GetBaudRate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java Comm_GetBaudRate and returns its int unchanged; no conversion or range check
        /// happens here.
        /// </summary>
        [Register ("Comm_GetBaudRate", "()I", "GetComm_GetBaudRateHandler")]
        public virtual unsafe int Comm_GetBaudRate ()
        {
            const string __id = "Comm_GetBaudRate.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_GetParam(String).
        /// </summary>
        static Delegate cb_Comm_GetParam_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetComm_GetParam_Ljava_lang_String_Handler ()
        {
            if (cb_Comm_GetParam_Ljava_lang_String_ == null)
                cb_Comm_GetParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Comm_GetParam_Ljava_lang_String_);
            return cb_Comm_GetParam_Ljava_lang_String_;
        }

        static IntPtr n_Comm_GetParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java key is copied into a managed string without taking ownership of the
            // caller's reference, then passed to the possibly overridden Comm_GetParam.
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Comm_GetParam (key));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a parameter by string key on the Java side and returns it as an untyped Java
        /// object, which callers must cast or convert themselves.
        /// </summary>
        [Register ("Comm_GetParam", "(Ljava/lang/String;)Ljava/lang/Object;", "GetComm_GetParam_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object Comm_GetParam (string key)
        {
            const string __id = "Comm_GetParam.(Ljava/lang/String;)Ljava/lang/Object;";
            // The key becomes a Java string local reference. It lives only for this call and is
            // released in finally whether the call succeeds or throws.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes ownership of the returned reference and wraps it in a managed peer.
                return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_Open, which returns a boolean, unlike open()
        /// further down, which returns nothing.
        /// </summary>
        static Delegate cb_Comm_Open;
#pragma warning disable 0169
        static Delegate GetComm_OpenHandler ()
        {
            if (cb_Comm_Open == null)
                cb_Comm_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Comm_Open);
            return cb_Comm_Open;
        }

        static bool n_Comm_Open (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Comm_Open ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java Comm_Open and passes its boolean result straight through. The JNI signature
        /// "()Z" marks it as returning boolean.
        /// </summary>
        [Register ("Comm_Open", "()Z", "GetComm_OpenHandler")]
        public virtual unsafe bool Comm_Open ()
        {
            const string __id = "Comm_Open.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_Read(byte[], int, int).
        /// </summary>
        static Delegate cb_Comm_Read_arrayBII;
#pragma warning disable 0169
        static Delegate GetComm_Read_arrayBIIHandler ()
        {
            if (cb_Comm_Read_arrayBII == null)
                cb_Comm_Read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Comm_Read_arrayBII);
            return cb_Comm_Read_arrayBII;
        }

        static int n_Comm_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_messageSpace, int offset, int length)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a new managed array so a managed override can fill
            // it.
            var messageSpace = (byte[]) JNIEnv.GetArray (native_messageSpace, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Comm_Read (messageSpace, offset, length);
            // Copies the managed array back into the caller's Java array, so bytes written by the
            // override reach the Java caller. It is skipped when Java passed null.
            if (messageSpace != null)
                JNIEnv.CopyArray (messageSpace, native_messageSpace);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads into messageSpace through the Java method and returns its int result. Because Java
        /// works on a copy, the bytes appear in messageSpace only after the copy-back in finally.
        /// </summary>
        [Register ("Comm_Read", "([BII)I", "GetComm_Read_arrayBIIHandler")]
        public virtual unsafe int Comm_Read (byte[] messageSpace, int offset, int length)
        {
            const string __id = "Comm_Read.([BII)I";
            // Creates a Java byte array holding a copy of the whole managed buffer, not just the
            // offset..offset+length slice. For example, a 64-byte buffer with offset 4 and length
            // 10 copies all 64 bytes.
            IntPtr native_messageSpace = JNIEnv.NewArray (messageSpace);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue (native_messageSpace);
                __args [1] = new Java.Interop.JniArgumentValue (offset);
                __args [2] = new Java.Interop.JniArgumentValue (length);
                // Offset and length are passed as given; range checks are up to the Java
                // implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copy-back and release happen only when a managed array was passed, and they run
                // even if the Java call throws, so partial reads still reach the caller.
                if (messageSpace != null) {
                    // The whole Java array is copied back, so in the example above Java's writes
                    // at indexes 4 through 13 end up in messageSpace[4..13].
                    JNIEnv.CopyArray (native_messageSpace, messageSpace);
                    JNIEnv.DeleteLocalRef (native_messageSpace);
                }
                // Keeps the managed buffer reachable until the copy-back has finished.
                GC.KeepAlive (messageSpace);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_ResetStatistics.
        /// </summary>
        static Delegate cb_Comm_ResetStatistics;
#pragma warning disable 0169
        static Delegate GetComm_ResetStatisticsHandler ()
        {
            if (cb_Comm_ResetStatistics == null)
                cb_Comm_ResetStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Comm_ResetStatistics);
            return cb_Comm_ResetStatistics;
        }

        static int n_Comm_ResetStatistics (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Comm_ResetStatistics ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java Comm_ResetStatistics and returns its int, whose meaning is defined by the
        /// Java side.
        /// </summary>
        [Register ("Comm_ResetStatistics", "()I", "GetComm_ResetStatisticsHandler")]
        public virtual unsafe int Comm_ResetStatistics ()
        {
            const string __id = "Comm_ResetStatistics.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_SetAddr(Object).
        /// </summary>
        static Delegate cb_Comm_SetAddr_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetComm_SetAddr_Ljava_lang_Object_Handler ()
        {
            if (cb_Comm_SetAddr_Ljava_lang_Object_ == null)
                cb_Comm_SetAddr_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Comm_SetAddr_Ljava_lang_Object_);
            return cb_Comm_SetAddr_Ljava_lang_Object_;
        }

        static bool n_Comm_SetAddr_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is wrapped as a general managed Java.Lang.Object without taking
            // its reference, then handed to the possibly overridden Comm_SetAddr.
            Java.Lang.Object obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Comm_SetAddr (obj);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes an arbitrary Java object as the new address and returns Java's boolean result.
        /// </summary>
        [Register ("Comm_SetAddr", "(Ljava/lang/Object;)Z", "GetComm_SetAddr_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Comm_SetAddr (Java.Lang.Object obj)
        {
            const string __id = "Comm_SetAddr.(Ljava/lang/Object;)Z";
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [1];
                // A null obj is sent to Java as a null reference (IntPtr.Zero); otherwise the
                // wrapper's existing handle is passed, with no new reference created.
                __args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Only the raw handle sits in the argument slot, so obj is kept alive until the
                // call returns; otherwise its wrapper could be collected and the handle released
                // mid-call.
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_SetBaudRate(int).
        /// </summary>
        static Delegate cb_Comm_SetBaudRate_I;
#pragma warning disable 0169
        static Delegate GetComm_SetBaudRate_IHandler ()
        {
            if (cb_Comm_SetBaudRate_I == null)
                cb_Comm_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetBaudRate_I);
            return cb_Comm_SetBaudRate_I;
        }

        static void n_Comm_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int baud)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_SetBaudRate (baud);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the rate through Java Comm_SetBaudRate. It is a separate Java method from
        /// setBaudRate, which the BaudRate property setter uses.
        /// </summary>
        [Register ("Comm_SetBaudRate", "(I)V", "GetComm_SetBaudRate_IHandler")]
        public virtual unsafe void Comm_SetBaudRate (int baud)
        {
            const string __id = "Comm_SetBaudRate.(I)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (baud);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_SetParam(String, Object).
        /// </summary>
        static Delegate cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetComm_SetParam_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_);
            return cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
        }

        static bool n_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_obj)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // Wraps the value without taking ownership, like the key string above, so both remain
            // the Java caller's references.
            Java.Lang.Object obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Comm_SetParam (key, obj);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stores a parameter under a string key on the Java side and returns Java's boolean
        /// result.
        /// </summary>
        [Register ("Comm_SetParam", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetComm_SetParam_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Comm_SetParam (string key, Java.Lang.Object obj)
        {
            const string __id = "Comm_SetParam.(Ljava/lang/String;Ljava/lang/Object;)Z";
            // The key's Java string is created before the try, so the finally block can always
            // delete it.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new Java.Interop.JniArgumentValue (native_key);
                // A null value goes to Java as a null reference; a non-null value is passed by its
                // existing handle.
                __args [1] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases only the temporary key string. The value's reference still belongs to
                // its managed wrapper.
                JNIEnv.DeleteLocalRef (native_key);
                // Keeps the value's wrapper alive until Java has used its raw handle.
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_SetReadTimeout(int).
        /// </summary>
        static Delegate cb_Comm_SetReadTimeout_I;
#pragma warning disable 0169
        static Delegate GetComm_SetReadTimeout_IHandler ()
        {
            if (cb_Comm_SetReadTimeout_I == null)
                cb_Comm_SetReadTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetReadTimeout_I);
            return cb_Comm_SetReadTimeout_I;
        }

        static void n_Comm_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int millseconds)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_SetReadTimeout (millseconds);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the read timeout to Java unchanged; the parameter name suggests milliseconds, but
        /// the int itself is neither checked nor scaled here.
        /// </summary>
        [Register ("Comm_SetReadTimeout", "(I)V", "GetComm_SetReadTimeout_IHandler")]
        public virtual unsafe void Comm_SetReadTimeout (int millseconds)
        {
            const string __id = "Comm_SetReadTimeout.(I)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (millseconds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_SetWriteTimeout(int).
        /// </summary>
        static Delegate cb_Comm_SetWriteTimeout_I;
#pragma warning disable 0169
        static Delegate GetComm_SetWriteTimeout_IHandler ()
        {
            if (cb_Comm_SetWriteTimeout_I == null)
                cb_Comm_SetWriteTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetWriteTimeout_I);
            return cb_Comm_SetWriteTimeout_I;
        }

        static void n_Comm_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int millseconds)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Comm_SetWriteTimeout (millseconds);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the write timeout to Java unchanged, using the same one-int pattern as the read
        /// timeout.
        /// </summary>
        [Register ("Comm_SetWriteTimeout", "(I)V", "GetComm_SetWriteTimeout_IHandler")]
        public virtual unsafe void Comm_SetWriteTimeout (int millseconds)
        {
            const string __id = "Comm_SetWriteTimeout.(I)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (millseconds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to Comm_Write(byte[], int, int).
        /// </summary>
        static Delegate cb_Comm_Write_arrayBII;
#pragma warning disable 0169
        static Delegate GetComm_Write_arrayBIIHandler ()
        {
            if (cb_Comm_Write_arrayBII == null)
                cb_Comm_Write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Comm_Write_arrayBII);
            return cb_Comm_Write_arrayBII;
        }

        static int n_Comm_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int offset, int length)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives the managed override a managed copy of the Java message array.
            var message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Comm_Write (message, offset, length);
            // The managed copy is written back to the Java array after the override returns, so
            // any changes the override made are visible to Java.
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Writes the message through Java Comm_Write and returns its int result. The array is
        /// copied in both directions, as with Comm_Read.
        /// </summary>
        [Register ("Comm_Write", "([BII)I", "GetComm_Write_arrayBIIHandler")]
        public virtual unsafe int Comm_Write (byte[] message, int offset, int length)
        {
            const string __id = "Comm_Write.([BII)I";
            // The whole message array is copied into a new Java array; offset and length only tell
            // Java which part to use.
            IntPtr native_message = JNIEnv.NewArray (message);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [3];
                __args [0] = new Java.Interop.JniArgumentValue (native_message);
                __args [1] = new Java.Interop.JniArgumentValue (offset);
                __args [2] = new Java.Interop.JniArgumentValue (length);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Runs even when Comm_Write throws, so the temporary Java array is always released
                // when one was made.
                if (message != null) {
                    JNIEnv.CopyArray (native_message, message);
                    JNIEnv.DeleteLocalRef (native_message);
                }
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to flush().
        /// </summary>
        static Delegate cb_flush;
#pragma warning disable 0169
        static Delegate GetFlushHandler ()
        {
            if (cb_flush == null)
                cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
            return cb_flush;
        }

        static void n_Flush (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Flush ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps managed Flush to Java's lower-case flush; the Register attribute holds the Java
        /// name, and the managed name is only the C# spelling.
        /// </summary>
        [Register ("flush", "()V", "GetFlushHandler")]
        public virtual unsafe void Flush ()
        {
            const string __id = "flush.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to gpioSet(int, int).
        /// </summary>
        static Delegate cb_gpioSet_II;
#pragma warning disable 0169
        static Delegate GetGpioSet_IIHandler ()
        {
            if (cb_gpioSet_II == null)
                cb_gpioSet_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_GpioSet_II);
            return cb_gpioSet_II;
        }

        /// <summary>
        /// Java-side entry for gpioSet; mask and value arrive in that order and are passed to the
        /// managed override in the same order.
        /// </summary>
        static void n_GpioSet_II (IntPtr jnienv, IntPtr native__this, int mask, int value)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GpioSet (mask, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a mask and a value to Java gpioSet as two ints. How the bits are used is up to the
        /// Java side.
        /// </summary>
        [Register ("gpioSet", "(II)V", "GetGpioSet_IIHandler")]
        public virtual unsafe void GpioSet (int mask, int value)
        {
            const string __id = "gpioSet.(II)V";
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                // Argument order must match the "(II)V" signature: mask in slot 0, value in slot
                // 1.
                __args [0] = new Java.Interop.JniArgumentValue (mask);
                __args [1] = new Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to open(), which is a different Java method from
        /// Comm_Open.
        /// </summary>
        static Delegate cb_open;
#pragma warning disable 0169
        static Delegate GetOpenHandler ()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
            return cb_open;
        }

        static void n_Open (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Open ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java open(), which returns nothing; any failure reaches the caller only as an
        /// exception.
        /// </summary>
        [Register ("open", "()V", "GetOpenHandler")]
        public virtual unsafe void Open ()
        {
            const string __id = "open.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to powerCycle().
        /// </summary>
        static Delegate cb_powerCycle;
#pragma warning disable 0169
        static Delegate GetPowerCycleHandler ()
        {
            if (cb_powerCycle == null)
                cb_powerCycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PowerCycle);
            return cb_powerCycle;
        }

        static void n_PowerCycle (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PowerCycle ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java powerCycle with no arguments; what it does to the device is defined on the
        /// Java side.
        /// </summary>
        [Register ("powerCycle", "()V", "GetPowerCycleHandler")]
        public virtual unsafe void PowerCycle ()
        {
            const string __id = "powerCycle.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to receiveBytes(int, byte[], int, int), whose length
        /// argument comes before the buffer.
        /// </summary>
        static Delegate cb_receiveBytes_IarrayBII;
#pragma warning disable 0169
        static Delegate GetReceiveBytes_IarrayBIIHandler ()
        {
            if (cb_receiveBytes_IarrayBII == null)
                cb_receiveBytes_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_L) n_ReceiveBytes_IarrayBII);
            return cb_receiveBytes_IarrayBII;
        }

        static IntPtr n_ReceiveBytes_IarrayBII (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_messageSpace, int offset, int timeoutMillis)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var messageSpace = (byte[]) JNIEnv.GetArray (native_messageSpace, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The managed result array is copied into a new Java array, which becomes
            // receiveBytes' Java return value.
            IntPtr __ret = JNIEnv.NewArray (__this.ReceiveBytes (length, messageSpace, offset, timeoutMillis));
            // The buffer argument is also copied back, so the Java caller sees both the returned
            // array and any writes made to messageSpace.
            if (messageSpace != null)
                JNIEnv.CopyArray (messageSpace, native_messageSpace);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java receiveBytes and returns the array it produces, while also copying any bytes
        /// Java wrote into messageSpace back into the caller's buffer.
        /// </summary>
        [Register ("receiveBytes", "(I[BII)[B", "GetReceiveBytes_IarrayBIIHandler")]
        public virtual unsafe byte[] ReceiveBytes (int length, byte[] messageSpace, int offset, int timeoutMillis)
        {
            const string __id = "receiveBytes.(I[BII)[B";
            // A Java copy of the whole messageSpace buffer is made before the call.
            IntPtr native_messageSpace = JNIEnv.NewArray (messageSpace);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [4];
                // Slot order follows "(I[BII)[B": length, then buffer, then offset, then the
                // timeout in milliseconds.
                __args [0] = new Java.Interop.JniArgumentValue (length);
                __args [1] = new Java.Interop.JniArgumentValue (native_messageSpace);
                __args [2] = new Java.Interop.JniArgumentValue (offset);
                __args [3] = new Java.Interop.JniArgumentValue (timeoutMillis);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the returned Java array into a new managed byte[] and takes over its
                // local reference.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The copy-back runs in finally, after the return value has already been
                // converted, so both results are ready when the method exits.
                if (messageSpace != null) {
                    JNIEnv.CopyArray (native_messageSpace, messageSpace);
                    JNIEnv.DeleteLocalRef (native_messageSpace);
                }
                GC.KeepAlive (messageSpace);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to sendBytes(int, byte[], int, int).
        /// </summary>
        static Delegate cb_sendBytes_IarrayBII;
#pragma warning disable 0169
        static Delegate GetSendBytes_IarrayBIIHandler ()
        {
            if (cb_sendBytes_IarrayBII == null)
                cb_sendBytes_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_SendBytes_IarrayBII);
            return cb_sendBytes_IarrayBII;
        }

        static void n_SendBytes_IarrayBII (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_message, int offset, int timeoutMs)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendBytes (length, message, offset, timeoutMs);
            // Copies the managed message back into the Java array even though sendBytes returns
            // nothing, so edits the override made to the buffer are still visible to Java.
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends length bytes of message, starting at offset, through Java sendBytes with a timeout
        /// in milliseconds. It returns nothing, so failure can only appear as an exception.
        /// </summary>
        [Register ("sendBytes", "(I[BII)V", "GetSendBytes_IarrayBIIHandler")]
        public virtual unsafe void SendBytes (int length, byte[] message, int offset, int timeoutMs)
        {
            const string __id = "sendBytes.(I[BII)V";
            // The full message array is copied into Java, whatever offset and length are.
            IntPtr native_message = JNIEnv.NewArray (message);
            try {
                var __args = stackalloc Java.Interop.JniArgumentValue [4];
                __args [0] = new Java.Interop.JniArgumentValue (length);
                __args [1] = new Java.Interop.JniArgumentValue (native_message);
                __args [2] = new Java.Interop.JniArgumentValue (offset);
                __args [3] = new Java.Interop.JniArgumentValue (timeoutMs);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // As with the other buffer methods, the Java copy is written back and released
                // whenever a managed array was passed.
                if (message != null) {
                    JNIEnv.CopyArray (native_message, message);
                    JNIEnv.DeleteLocalRef (native_message);
                }
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to shutdown().
        /// </summary>
        static Delegate cb_shutdown;
#pragma warning disable 0169
        static Delegate GetShutdownHandler ()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
            return cb_shutdown;
        }

        static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
        {
            LlrpTransport __this = Java.Lang.Object.GetObject<LlrpTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java shutdown with no arguments. This wrapper does not mark itself closed
        /// afterwards, so later calls still go to the Java object.
        /// </summary>
        [Register ("shutdown", "()V", "GetShutdownHandler")]
        public virtual unsafe void Shutdown ()
        {
            const string __id = "shutdown.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
    }
}
