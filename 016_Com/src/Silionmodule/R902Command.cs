/*
 * Wraps the Java class com/silionmodule/r902Command so C# code can call its methods, and so Java
 * can call back into C# overrides. Each public member packs its arguments into JniArgumentValue
 * slots and invokes the Java method through the shared _members cache. That cache is keyed by a
 * name-plus-signature string, and the returned JNI reference is then converted to a managed value.
 * For the reverse path, a Get...Handler builds one delegate per method around an n_ function,
 * which finds the managed object behind the incoming handle and calls the virtual member. Nested
 * Java.Lang.Enum proxies read their constants from static fields and wrap valueOf and values.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Silionmodule
{
    [Register("com/silionmodule/r902Command", DoNotGenerateAcw = true)]
    public partial class R902Command : Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle held by _members. The new modifier hides the base member,
        /// so code asking this type for its class gets r902Command rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Points the runtime's method and field lookups for this instance at this class's member
        /// cache instead of the base class's.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

        /// <summary>
        /// Together with ThresholdType, lets the base class tell whether the object is exactly this
        /// wrapper type or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

        protected override Type ThresholdType { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Used by the runtime to wrap an already existing Java object. The transfer value decides
        /// whether this wrapper takes over and later releases the given reference.
        /// </summary>
        protected R902Command(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe R902Command() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java peer is already bound to this object, so
            // creating a second Java instance would leave one of them unused.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passes the actual runtime type rather than typeof(R902Command), so a managed
                // subclass gets an instance of its own Java class.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // object, so it is not released separately afterwards.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction only after the handle is bound, so the Java object and
                // this managed object are linked by the time the Java no-argument constructor has
                // run.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback delegate for Java calls to GetReadTimeout. It stays null until the
        /// handler is first requested and is then reused.
        /// </summary>
        static Delegate cb_GetReadTimeout;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the ReadTimeout getter. The runtime asks for it when
        /// a managed subclass needs Java calls routed to C#.
        /// </summary>
        static Delegate GetGetReadTimeoutHandler()
        {
            if (cb_GetReadTimeout == null)
                cb_GetReadTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetReadTimeout);
            return cb_GetReadTimeout;
        }

        /// <summary>
        /// Entry point for Java. DoNotTransfer is used because native__this belongs to the Java
        /// caller and must not be released here. The call goes through the virtual getter, so a C#
        /// override supplies the value.
        /// </summary>
        private static int n_GetReadTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadTimeout;
        }
#pragma warning restore 0169

        static Delegate cb_SetReadTimeout_I;
#pragma warning disable 0169
        static Delegate GetSetReadTimeout_IHandler()
        {
            if (cb_SetReadTimeout_I == null)
                cb_SetReadTimeout_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetReadTimeout_I);
            return cb_SetReadTimeout_I;
        }

        /// <summary>
        /// Same lookup as the getter callback; tm is forwarded unchanged to the virtual setter, so
        /// a C# override sees exactly the int Java passed.
        /// </summary>
        private static void n_SetReadTimeout_I(IntPtr jnienv, IntPtr native__this, int tm)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReadTimeout = tm;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to the Java GetReadTimeout and SetReadTimeout pair. The value is a plain int whose
        /// meaning and units are decided by the Java side.
        /// </summary>
        public virtual unsafe int ReadTimeout
        {
            [Register("GetReadTimeout", "()I", "GetGetReadTimeoutHandler")]
            get
            {
                // The id joins the Java method name and its JNI signature. _members uses it as the
                // key to resolve the method ID once and reuse it on later calls.
                const string __id = "GetReadTimeout.()I";
                try
                {
                    // Dispatched virtually on the Java object, so an override in a Java subclass
                    // runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }

            [Register("SetReadTimeout", "(I)V", "GetSetReadTimeout_IHandler")]
            set
            {
                const string __id = "SetReadTimeout.(I)V";
                try
                {
                    // A single argument slot on the stack, valid only for the duration of this
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_GetUrlAddr;
#pragma warning disable 0169
        static Delegate GetGetUrlAddrHandler()
        {
            if (cb_GetUrlAddr == null)
                cb_GetUrlAddr = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUrlAddr);
            return cb_GetUrlAddr;
        }

        /// <summary>
        /// ToLocalJniHandle hands Java a new local reference to the object returned by the managed
        /// getter; a null result becomes a null handle.
        /// </summary>
        private static IntPtr n_GetUrlAddr(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UrlAddr);
        }
#pragma warning restore 0169

        static Delegate cb_SetUrlAddr_Lcom_silionmodule_ReaderIpInfo_;
#pragma warning disable 0169
        static Delegate GetSetUrlAddr_Lcom_silionmodule_ReaderIpInfo_Handler()
        {
            if (cb_SetUrlAddr_Lcom_silionmodule_ReaderIpInfo_ == null)
                cb_SetUrlAddr_Lcom_silionmodule_ReaderIpInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUrlAddr_Lcom_silionmodule_ReaderIpInfo_);
            return cb_SetUrlAddr_Lcom_silionmodule_ReaderIpInfo_;
        }

        /// <summary>
        /// native_rif is wrapped with DoNotTransfer because Java still owns that reference; a null
        /// handle gives a null rif.
        /// </summary>
        private static void n_SetUrlAddr_Lcom_silionmodule_ReaderIpInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_rif)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var rif = GetObject<ReaderIpInfo>(native_rif, JniHandleOwnership.DoNotTransfer);
            __this.UrlAddr = rif;
        }
#pragma warning restore 0169

        /// <summary>
        /// Object-valued property backed by the Java GetUrlAddr and SetUrlAddr methods; both
        /// directions pass references to Java objects, not copies.
        /// </summary>
        public virtual unsafe ReaderIpInfo UrlAddr
        {
            [Register("GetUrlAddr", "()Lcom/silionmodule/ReaderIpInfo;", "GetGetUrlAddrHandler")]
            get
            {
                const string __id = "GetUrlAddr.()Lcom/silionmodule/ReaderIpInfo;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The local reference returned by Java is handed to the wrapper, which
                    // releases it. A null return gives null, so callers must handle a missing
                    // value.
                    return GetObject<ReaderIpInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("SetUrlAddr", "(Lcom/silionmodule/ReaderIpInfo;)V", "GetSetUrlAddr_Lcom_silionmodule_ReaderIpInfo_Handler")]
            set
            {
                const string __id = "SetUrlAddr.(Lcom/silionmodule/ReaderIpInfo;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Null is sent as a null JNI reference; otherwise the existing Java object
                    // behind the wrapper is passed directly.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until the Java call has returned, so it
                    // cannot be collected and release its handle while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate cb_BsTream;
#pragma warning disable 0169
        static Delegate GetBsTreamHandler()
        {
            if (cb_BsTream == null)
                cb_BsTream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_BsTream);
            return cb_BsTream;
        }

        /// <summary>
        /// Returns the interface result from the managed override to Java as a fresh local
        /// reference; null maps to a null handle.
        /// </summary>
        private static IntPtr n_BsTream(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.BsTream());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='BsTream' and count(parameter)=0]"
        [Register("BsTream", "()Lcom/communication/inf/Communication;", "GetBsTreamHandler")]
        public virtual unsafe Com.Communication.Inf.ICommunication BsTream()
        {
            // The JNI signature declares com/communication/inf/Communication as the return type,
            // which is surfaced here as the ICommunication interface.
            const string __id = "BsTream.()Lcom/communication/inf/Communication;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object in a managed ICommunication proxy and frees the
                // local reference; a null result gives null.
                return GetObject<Com.Communication.Inf.ICommunication>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_;
#pragma warning disable 0169
        static Delegate GetBuild_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_Handler()
        {
            if (cb_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_ == null)
                cb_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_);
            return cb_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_;
        }

        /// <summary>
        /// Callback for the one-argument overload. JNIEnv.NewArray copies the managed byte[] result
        /// into a new Java byte array for the caller.
        /// </summary>
        private static IntPtr n_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_(IntPtr jnienv, IntPtr native__this, IntPtr native_Rcc)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Rcc is the enum constant Java passed, wrapped without taking ownership of its
            // reference.
            var Rcc = GetObject<R902Command.R902CmdCodeE>(native_Rcc, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray(__this.Build_ToOp_Cmds(Rcc));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='Build_ToOp_Cmds' and count(parameter)=1 and parameter[1][@type='com.silionmodule.r902Command.R902CmdCodeE']]"
        [Register("Build_ToOp_Cmds", "(Lcom/silionmodule/r902Command$R902CmdCodeE;)[B", "GetBuild_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_Handler")]
        public virtual unsafe byte[] Build_ToOp_Cmds(R902Command.R902CmdCodeE Rcc)
        {
            const string __id = "Build_ToOp_Cmds.(Lcom/silionmodule/r902Command$R902CmdCodeE;)[B";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Rcc is sent as a null reference; how the Java method treats a missing
                // code is up to the Java side.
                __args[0] = new JniArgumentValue((Rcc == null) ? IntPtr.Zero : ((Java.Lang.Object)Rcc).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetArray copies the Java byte array's elements into a new managed byte[], so
                // later changes to either array do not affect the other.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Keeps Rcc alive until the Java call has finished with its handle.
                GC.KeepAlive(Rcc);
            }
        }

        static Delegate cb_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_arrayB;
#pragma warning disable 0169
        static Delegate GetBuild_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_arrayBHandler()
        {
            if (cb_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_arrayB == null)
                cb_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_arrayB);
            return cb_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_arrayB;
        }

        /// <summary>
        /// Callback for the two-argument overload. The incoming Java array is copied into a managed
        /// byte[] before the override runs, so the override works on a copy.
        /// </summary>
        private static IntPtr n_Build_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_Rcc, IntPtr native_data)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var Rcc = GetObject<R902Command.R902CmdCodeE>(native_Rcc, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.NewArray(__this.Build_ToOp_Cmds(Rcc, data));
            // Copies the managed array back into the caller's Java array. Without this, in-place
            // edits made by a C# override would be lost to the Java caller.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='Build_ToOp_Cmds' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command.R902CmdCodeE'] and parameter[2][@type='byte[]']]"
        [Register("Build_ToOp_Cmds", "(Lcom/silionmodule/r902Command$R902CmdCodeE;[B)[B", "GetBuild_ToOp_Cmds_Lcom_silionmodule_r902Command_R902CmdCodeE_arrayBHandler")]
        public virtual unsafe byte[] Build_ToOp_Cmds(R902Command.R902CmdCodeE Rcc, byte[] data)
        {
            // Copies data into a new Java array before the call. When data is null no array is
            // created, and the call passes a null reference instead.
            IntPtr native_data = JNIEnv.NewArray(data);
            const string __id = "Build_ToOp_Cmds.(Lcom/silionmodule/r902Command$R902CmdCodeE;[B)[B";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((Rcc == null) ? IntPtr.Zero : ((Java.Lang.Object)Rcc).Handle);
                // Java receives the copy, not the managed array itself.
                __args[1] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Only when an array was created is there anything to copy back or release.
                if (data != null)
                {
                    // Copies the Java array's contents back into data, so any in-place change made
                    // by the Java method shows in the caller's array. For example, if Java
                    // overwrites element 0, data[0] holds the new byte afterwards. The copy
                    // happens in finally, so it also runs when the call throws.
                    JNIEnv.CopyArray(native_data, data);
                    // Releases the temporary array's local reference; otherwise repeated calls
                    // would fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(Rcc);
                // Keeps data reachable until the copy-back has read into it.
                GC.KeepAlive(data);
            }
        }

        static Delegate cb_CleaerBuffer;
#pragma warning disable 0169
        static Delegate GetCleaerBufferHandler()
        {
            if (cb_CleaerBuffer == null)
                cb_CleaerBuffer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CleaerBuffer);
            return cb_CleaerBuffer;
        }

        /// <summary>
        /// Forwards Java calls of CleaerBuffer to the virtual method, so a managed override runs.
        /// </summary>
        private static void n_CleaerBuffer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CleaerBuffer();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='CleaerBuffer' and count(parameter)=0]"
        [Register("CleaerBuffer", "()V", "GetCleaerBufferHandler")]
        public virtual unsafe void CleaerBuffer()
        {
            // A no-argument void call; the result, if any, is only the side effect on the Java
            // object.
            const string __id = "CleaerBuffer.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_Close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_Close == null)
                cb_Close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
            return cb_Close;
        }

        /// <summary>
        /// Forwards Java calls of Close to the virtual method, so a managed override runs.
        /// </summary>
        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='Close' and count(parameter)=0]"
        [Register("Close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // Like Open, a plain void call on the Java object; the order of Open and Close calls
            // is not checked here.
            const string __id = "Close.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='CollectionTobyteArray' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register("CollectionTobyteArray", "(Ljava/util/List;)[B", "")]
        public static unsafe byte[] CollectionTobyteArray(System.Collections.IList list)
        {
            // Produces a local reference to a java.util.List holding the items of list. It is
            // released in finally whatever the outcome.
            IntPtr native_list = Android.Runtime.JavaList.ToLocalJniHandle(list);
            const string __id = "CollectionTobyteArray.(Ljava/util/List;)[B";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_list);
                // Static call on the Java class, so no instance is needed and there is no virtual
                // dispatch. The empty third Register argument means there is no callback handler.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The Java method builds the byte array from the list; here its result is only
                // copied into a managed byte[] and the local reference is freed.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Releasing in finally keeps the local reference table from growing when the call
                // throws or runs in a loop.
                JNIEnv.DeleteLocalRef(native_list);
                GC.KeepAlive(list);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='CollectionTointArray' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register("CollectionTointArray", "(Ljava/util/List;)[I", "")]
        public static unsafe int[] CollectionTointArray(System.Collections.IList list)
        {
            // Same conversion path as CollectionTobyteArray, but the Java result is an int array.
            IntPtr native_list = Android.Runtime.JavaList.ToLocalJniHandle(list);
            const string __id = "CollectionTointArray.(Ljava/util/List;)[I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_list);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Copies the Java int array into a new managed int[].
                return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_list);
                GC.KeepAlive(list);
            }
        }

        static Delegate cb_Mac;
#pragma warning disable 0169
        static Delegate GetMacHandler()
        {
            if (cb_Mac == null)
                cb_Mac = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Mac);
            return cb_Mac;
        }

        /// <summary>
        /// NewString creates a Java string from the managed result, and a null string becomes a
        /// null handle.
        /// </summary>
        private static IntPtr n_Mac(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Mac());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='Mac' and count(parameter)=0]"
        [Register("Mac", "()Ljava/lang/String;", "GetMacHandler")]
        public virtual unsafe string Mac()
        {
            // The signature shows a no-argument method returning java.lang.String.
            const string __id = "Mac.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString copies the Java string into a managed string and releases the local
                // reference; a null Java string gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_NetSet;
#pragma warning disable 0169
        static Delegate GetNetSetHandler()
        {
            if (cb_NetSet == null)
                cb_NetSet = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_NetSet);
            return cb_NetSet;
        }

        /// <summary>
        /// The bool from the managed override is returned to Java directly as the jboolean result.
        /// </summary>
        private static bool n_NetSet(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NetSet();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='NetSet' and count(parameter)=0]"
        [Register("NetSet", "()Z", "GetNetSetHandler")]
        public virtual unsafe bool NetSet()
        {
            const string __id = "NetSet.()Z";
            try
            {
                // Returns the Java boolean result unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_Open;
#pragma warning disable 0169
        static Delegate GetOpenHandler()
        {
            if (cb_Open == null)
                cb_Open = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Open);
            return cb_Open;
        }

        /// <summary>
        /// Forwards Java calls of Open to the virtual method, so a managed override runs.
        /// </summary>
        private static void n_Open(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<R902Command>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Open();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/method[@name='Open' and count(parameter)=0]"
        [Register("Open", "()V", "GetOpenHandler")]
        public virtual unsafe void Open()
        {
            // A no-argument void call on the Java object.
            const string __id = "Open.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// One cache per class, pairing the Java class name with the managed type. Every member
        /// above resolves its method IDs through it by the __id strings. Static field initializers
        /// run before any static member of the class is used, so it is set before the first call.
        /// </summary>
        private static readonly Android.Runtime.XAPeerMembers _members = new XAPeerMembers("com/silionmodule/r902Command", typeof(R902Command));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.FilterBankE']"
        [Register("com/silionmodule/r902Command$FilterBankE", DoNotGenerateAcw = true)]
        public sealed partial class FilterBankE : Java.Lang.Enum
        {

            /// <summary>
            /// Each constant property reads the Java enum's static field on every access and wraps
            /// the result.
            /// </summary>
            [Register("EPCFilterBank")]
            public static FilterBankE EPCFilterBank
            {
                get
                {
                    // The field key is the field name followed by its JNI type signature;
                    // TransferLocalRef frees the reference returned by the read.
                    return GetObject<FilterBankE>(_members.StaticFields.GetObjectValue("EPCFilterBank.Lcom/silionmodule/r902Command$FilterBankE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NoFilterBank")]
            public static FilterBankE NoFilterBank
            {
                get
                {
                    return GetObject<FilterBankE>(_members.StaticFields.GetObjectValue("NoFilterBank.Lcom/silionmodule/r902Command$FilterBankE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TagIDFilterBank")]
            public static FilterBankE TagIDFilterBank
            {
                get
                {
                    return GetObject<FilterBankE>(_members.StaticFields.GetObjectValue("TagIDFilterBank.Lcom/silionmodule/r902Command$FilterBankE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TIDFilterBank")]
            public static FilterBankE TIDFilterBank
            {
                get
                {
                    return GetObject<FilterBankE>(_members.StaticFields.GetObjectValue("TIDFilterBank.Lcom/silionmodule/r902Command$FilterBankE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("USERFilterBank")]
            public static FilterBankE USERFilterBank
            {
                get
                {
                    return GetObject<FilterBankE>(_members.StaticFields.GetObjectValue("USERFilterBank.Lcom/silionmodule/r902Command$FilterBankE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            protected override Type ThresholdType { get { return _members.ManagedPeerType; } }

            /// <summary>
            /// Internal, so only the runtime creates instances from Java references, matching Java
            /// enums, which have no public constructor.
            /// </summary>
            internal FilterBankE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$FilterBankE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$FilterBankE;", "")]
            public static unsafe FilterBankE ValueOf(string name)
            {
                // Converts name to a new Java string, which is released in finally.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Java's Enum.valueOf matches the name exactly and is case-sensitive. A name
                    // that matches no constant makes the Java call throw, and the error reaches
                    // the caller as an exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$FilterBankE;", __args);
                    return GetObject<FilterBankE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$FilterBankE']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/silionmodule/r902Command$FilterBankE;", "")]
            public static unsafe FilterBankE[] Values()
            {
                const string __id = "values.()[Lcom/silionmodule/r902Command$FilterBankE;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Copies the Java array of constants, in their declared order, into a new
                    // managed array on each call.
                    return (FilterBankE[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(FilterBankE));
                }
                finally
                {
                }
            }

            private static readonly Android.Runtime.XAPeerMembers _members = new XAPeerMembers("com/silionmodule/r902Command$FilterBankE", typeof(R902Command.FilterBankE));

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.InventoryWay']"
        [Register("com/silionmodule/r902Command$InventoryWay", DoNotGenerateAcw = true)]
        public sealed partial class InventoryWay : Java.Lang.Enum
        {

            /// <summary>
            /// Reads the Java constant Mulit from its static field each time and wraps it, like the
            /// other enum properties.
            /// </summary>
            [Register("Mulit")]
            public static InventoryWay Mulit
            {
                get
                {
                    return GetObject<InventoryWay>(_members.StaticFields.GetObjectValue("Mulit.Lcom/silionmodule/r902Command$InventoryWay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("Single")]
            public static InventoryWay Single
            {
                get
                {
                    return GetObject<InventoryWay>(_members.StaticFields.GetObjectValue("Single.Lcom/silionmodule/r902Command$InventoryWay;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            protected override Type ThresholdType { get { return _members.ManagedPeerType; } }

            /// <summary>
            /// Internal for the same reason as the other enum proxies: instances come only from
            /// existing Java references.
            /// </summary>
            internal InventoryWay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$InventoryWay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$InventoryWay;", "")]
            public static unsafe InventoryWay ValueOf(string name)
            {
                // The Java string for name is released in finally.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Resolves the constant by its exact Java name; an unknown name makes the Java
                    // call throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$InventoryWay;", __args);
                    return GetObject<InventoryWay>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$InventoryWay']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/silionmodule/r902Command$InventoryWay;", "")]
            public static unsafe InventoryWay[] Values()
            {
                const string __id = "values.()[Lcom/silionmodule/r902Command$InventoryWay;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Returns a fresh managed array of wrapped constants on every call.
                    return (InventoryWay[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(InventoryWay));
                }
                finally
                {
                }
            }

            private static readonly Android.Runtime.XAPeerMembers _members = new XAPeerMembers("com/silionmodule/r902Command$InventoryWay", typeof(R902Command.InventoryWay));

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.MetadataFlagE']"
        [Register("com/silionmodule/r902Command$MetadataFlagE", DoNotGenerateAcw = true)]
        public sealed partial class MetadataFlagE : Java.Lang.Enum
        {

            /// <summary>
            /// The Java field name MetadataFlag_AntenaID differs from the C# property name; the
            /// string key must keep the Java spelling.
            /// </summary>
            [Register("MetadataFlag_AntenaID")]
            public static MetadataFlagE MetadataFlagAntenaID
            {
                get
                {
                    // Reads the static field through _members by name and type signature, wrapping
                    // the result and freeing the local reference.
                    return GetObject<MetadataFlagE>(_members.StaticFields.GetObjectValue("MetadataFlag_AntenaID.Lcom/silionmodule/r902Command$MetadataFlagE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MetadataFlag_Frequency")]
            public static MetadataFlagE MetadataFlagFrequency
            {
                get
                {
                    // As with the other constants, the underscore form is the Java field name and
                    // must stay as written.
                    return GetObject<MetadataFlagE>(_members.StaticFields.GetObjectValue("MetadataFlag_Frequency.Lcom/silionmodule/r902Command$MetadataFlagE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MetadataFlag_RSSI")]
            public static MetadataFlagE MetadataFlagRSSI
            {
                get
                {
                    return GetObject<MetadataFlagE>(_members.StaticFields.GetObjectValue("MetadataFlag_RSSI.Lcom/silionmodule/r902Command$MetadataFlagE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MetadataFlag_TagReadCount")]
            public static MetadataFlagE MetadataFlagTagReadCount
            {
                get
                {
                    return GetObject<MetadataFlagE>(_members.StaticFields.GetObjectValue("MetadataFlag_TagReadCount.Lcom/silionmodule/r902Command$MetadataFlagE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

            protected override Type ThresholdType { get { return _members.ManagedPeerType; } }

            /// <summary>
            /// Internal, so only the runtime creates these from existing Java references.
            /// </summary>
            internal MetadataFlagE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$MetadataFlagE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$MetadataFlagE;", "")]
            public static unsafe MetadataFlagE ValueOf(string name)
            {
                // The Java string for name is released in finally.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Looks up the constant by exact name through the valueOf signature shown; a
                    // non-matching name makes the Java call throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$MetadataFlagE;", __args);
                    return GetObject<MetadataFlagE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

        }
    }
}
