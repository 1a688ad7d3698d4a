/*
 * Exposes a Java RFID manager class to C# through JNI. Each public member packs its arguments into
 * JNI values, calls the Java method named by a "name.signature" string through one shared static
 * peer-member table, and converts the result back to a managed type. Calls also run the other way:
 * each member has a lazily built delegate and an n_ method, and these let Java reach an override
 * written in a managed subclass. Every instance call needs a live Java peer, which the public
 * constructor creates or the protected one adopts. Byte arrays are copied to Java and copied back
 * after the call, so changes made on either side reach the caller's array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Lorrora.Usdk;
using Com.Lorrora.Usdk.Bean;
using Com.Lorrora.Usdk.Rfid.Aidl;

namespace Com.Lorrora.Usdk.Rfid
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdk.rfid']/class[@name='RfidManager']"
    [global::Android.Runtime.Register("com/lorrora/usdk/rfid/RfidManager", DoNotGenerateAcw = true)]
    public class RfidManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer-member table for the Java class path. It finds the Java class once and caches
        /// method IDs by the "name.signature" strings each member passes in, so every call in this
        /// class shares it. Each __id string must match the JNI signature in the member's Register
        /// attribute exactly, or the method lookup fails at call time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorrora/usdk/rfid/RfidManager", typeof(RfidManager));

        /// <summary>
        /// Raw JNI handle of the Java class held by _members. Reading it creates no new reference,
        /// so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object logic this class's shared table, so calls resolve
        /// against this Java class and not against a base class's table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the runtime compares against when it chooses how to dispatch.
        /// Returning this class marks RfidManager as the type whose Java methods are the declared
        /// implementation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. Together they let the invoke helpers tell an
        /// exact RfidManager apart from a managed subclass, whose overrides must still be reached
        /// when Java calls them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example one handed
        /// over from Java. transfer tells the base class whether it takes over javaReference or
        /// must make its own reference and leave the caller's alone.
        /// </summary>
        protected RfidManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object by calling its two-argument constructor, then binds this managed
        /// instance to it so every later member call has a handle to work on.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/lorrora/usdk/USDKManager$InitListener;)V", "")]
        public unsafe RfidManager(Android.Content.Context context, USDKManager.IInitListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature: an android.content.Context and the nested InitListener interface go
            // in, and void comes out. The "$" marks InitListener as nested inside its outer class.
            const string __id = "(Landroid/content/Context;Lcom/lorrora/usdk/USDKManager$InitListener;)V";

            // A non-zero handle means a Java object is already bound to this instance. This
            // happens when Java constructs a managed subclass and the runtime binds it before this
            // body runs. Creating a second Java object here would leave the first one without a
            // managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots, one per constructor parameter in signature order. stackalloc keeps
                // them on the stack, so the call allocates no array and nothing outlives the
                // method.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is sent as a null Java reference. Otherwise the cast through
                // Java.Lang.Object reaches the handle of the peer behind the Android type.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // A listener implemented in C# must be a Java.Lang.Object subclass for this cast
                // to succeed, because its Java peer handle is what Java receives.
                __args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // Allocates the Java object without running its constructor yet. GetType() lets a
                // managed subclass get its own Java type and not the base one. The call returns a
                // local reference to the object.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // Takes over the local reference. TransferLocalRef lets the base class keep its
                // own reference and release the local one, so constructing many managers does not
                // pile up local references.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object just allocated, with the same argument
                // slots. It has to come after SetHandle because the call goes through this
                // instance's handle.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps context and listener reachable until the JNI calls have returned. Without
                // this the collector could reclaim them mid-call, and the handles copied into
                // __args could become invalid.
                GC.KeepAlive(context);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java into getCustomRegion. It stays null until the
        /// runtime first asks for the handler, and is then reused for the process lifetime.
        /// </summary>
        static Delegate cb_getCustomRegion;
        /// <summary>
        /// Named as the third argument of the Register attribute on the getter. The runtime calls
        /// it when it registers a managed subclass that overrides CustomRegion. The null check
        /// builds the delegate once, and later registrations get the same instance.
        /// </summary>
        static Delegate GetGetCustomRegionHandler()
        {
            if (cb_getCustomRegion == null)
                cb_getCustomRegion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCustomRegion);
            return cb_getCustomRegion;
        }

        /// <summary>
        /// Entry point for Java calling getCustomRegion on a managed subclass. It finds the managed
        /// object behind native__this with DoNotTransfer, because that reference belongs to Java's
        /// frame. It then reads the virtual property so the override runs, and returns a new local
        /// reference to the result for Java to own.
        /// </summary>
        static IntPtr n_GetCustomRegion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CustomRegion);
        }

        /// <summary>
        /// Calls Java getCustomRegion and wraps the returned object as a CustomRegionBean. A null
        /// Java result gives a null bean.
        /// </summary>
        public virtual unsafe CustomRegionBean CustomRegion
        {
            [Register("getCustomRegion", "()Lcom/lorrora/usdk/bean/CustomRegionBean;", "GetGetCustomRegionHandler")]
            get
            {
                const string __id = "getCustomRegion.()Lcom/lorrora/usdk/bean/CustomRegionBean;";
                // The null argument pointer matches the empty "()" parameter list in the
                // signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it. __rm.Handle must not be used after this line.
                return global::Java.Lang.Object.GetObject<CustomRegionBean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into getDeviceId; it is built on first request by the
        /// handler below.
        /// </summary>
        static Delegate cb_getDeviceId;
        static Delegate GetGetDeviceIdHandler()
        {
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDeviceId);
            return cb_getDeviceId;
        }

        /// <summary>
        /// Gives Java a freshly made string from the managed DeviceId, so an overriding getter in
        /// C# feeds the Java caller. A null managed string becomes a null Java reference.
        /// </summary>
        static IntPtr n_GetDeviceId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DeviceId);
        }

        /// <summary>
        /// Reads the Java getDeviceId result. GetString with TransferLocalRef copies the characters
        /// into a managed string and deletes the local reference, so the caller gets a standalone
        /// string that outlives the JNI frame.
        /// </summary>
        public virtual unsafe string DeviceId
        {
            [Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
            get
            {
                const string __id = "getDeviceId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into getFocus; it uses the int-returning marshal
        /// shape _JniMarshal_PP_I.
        /// </summary>
        static Delegate cb_getFocus;
        static Delegate GetGetFocusHandler()
        {
            if (cb_getFocus == null)
                cb_getFocus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFocus);
            return cb_getFocus;
        }

        /// <summary>
        /// Java-side entry for an overridden Focus. The int passes straight back to Java, because
        /// jint and C# int have the same size and no conversion or reference is needed.
        /// </summary>
        static int n_GetFocus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Focus;
        }

        /// <summary>
        /// Reads Java getFocus. The signature "()I" means no arguments and an int result, so a null
        /// argument pointer is passed and the value is returned as is.
        /// </summary>
        public virtual unsafe int Focus
        {
            [Register("getFocus", "()I", "GetGetFocusHandler")]
            get
            {
                const string __id = "getFocus.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into getInventoryParameter; it pairs with the setter
        /// cache below, because the property has two Java methods.
        /// </summary>
        static Delegate cb_getInventoryParameter;
        static Delegate GetGetInventoryParameterHandler()
        {
            if (cb_getInventoryParameter == null)
                cb_getInventoryParameter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInventoryParameter);
            return cb_getInventoryParameter;
        }

        /// <summary>
        /// Java-side entry for an overridden InventoryParameter getter. ToLocalJniHandle returns a
        /// new local reference to the managed result's Java peer, or zero for null.
        /// </summary>
        static IntPtr n_GetInventoryParameter(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InventoryParameter);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setInventoryParameter. It takes one object
        /// argument and returns void, so it uses _JniMarshal_PPL_V.
        /// </summary>
        static Delegate cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
        static Delegate GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler()
        {
            if (cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ == null)
                cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_);
            return cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
        }

        /// <summary>
        /// Java-side entry for an overridden setter. It wraps the incoming RfidParameter without
        /// taking ownership and assigns it through the virtual property, so a managed override of
        /// the setter runs.
        /// </summary>
        static void n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_(IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameter = global::Java.Lang.Object.GetObject<RfidParameter>(native_parameter, JniHandleOwnership.DoNotTransfer);
            __this.InventoryParameter = parameter;
        }

        /// <summary>
        /// Read and write both go to Java. The getter calls getInventoryParameter, and the setter
        /// calls setInventoryParameter with the new value's peer handle. Nothing is stored on the
        /// managed side, so each read builds its wrapper from what Java currently returns.
        /// </summary>
        public virtual unsafe RfidParameter InventoryParameter
        {
            [Register("getInventoryParameter", "()Lcom/lorrora/usdk/bean/RfidParameter;", "GetGetInventoryParameterHandler")]
            get
            {
                const string __id = "getInventoryParameter.()Lcom/lorrora/usdk/bean/RfidParameter;";
                // The Java object comes back as a local reference that the next line turns into a
                // managed wrapper.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<RfidParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter's JNI signature is "(Lcom/lorrora/usdk/bean/RfidParameter;)V": one
            // RfidParameter object in, nothing out.
            [Register("setInventoryParameter", "(Lcom/lorrora/usdk/bean/RfidParameter;)V", "GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler")]
            set
            {
                const string __id = "setInventoryParameter.(Lcom/lorrora/usdk/bean/RfidParameter;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Assigning null sends a null Java reference. Otherwise the Java peer handle
                    // of the parameter object is passed.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the assigned value alive until Java has returned, so its handle stays
                    // valid for the whole call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into isConnected; _JniMarshal_PP_Z is the
        /// no-argument, boolean-returning shape.
        /// </summary>
        static Delegate cb_isConnected;
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Java-side entry for an overridden IsConnected. The managed bool is marshalled back to a
        /// Java boolean by the delegate.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }

        /// <summary>
        /// Reads Java isConnected through the boolean invoke helper. "()Z" means no arguments and a
        /// Java boolean result. The property holds no cached state, so each read is a new JNI call.
        /// </summary>
        public virtual unsafe bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                const string __id = "isConnected.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into isLive.
        /// </summary>
        static Delegate cb_isLive;
        static Delegate GetIsLiveHandler()
        {
            if (cb_isLive == null)
                cb_isLive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsLive);
            return cb_isLive;
        }

        /// <summary>
        /// Java-side entry for an overridden IsLive; it returns the managed override's result to
        /// the Java caller.
        /// </summary>
        static bool n_IsLive(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLive;
        }

        /// <summary>
        /// Reads Java isLive each time it is accessed. Like IsConnected, it takes no arguments and
        /// returns a boolean.
        /// </summary>
        public virtual unsafe bool IsLive
        {
            [Register("isLive", "()Z", "GetIsLiveHandler")]
            get
            {
                const string __id = "isLive.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into getModule.
        /// </summary>
        static Delegate cb_getModule;
        static Delegate GetGetModuleHandler()
        {
            if (cb_getModule == null)
                cb_getModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetModule);
            return cb_getModule;
        }

        /// <summary>
        /// Java-side entry for an overridden Module. It turns the managed string into a new Java
        /// string for the caller, or into a null reference when the override returns null.
        /// </summary>
        static IntPtr n_GetModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Module);
        }

        /// <summary>
        /// Reads Java getModule. The result is copied into a managed string, and the JNI local
        /// reference is released before returning.
        /// </summary>
        public virtual unsafe string Module
        {
            [Register("getModule", "()Ljava/lang/String;", "GetGetModuleHandler")]
            get
            {
                const string __id = "getModule.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into getModuleFirmware.
        /// </summary>
        static Delegate cb_getModuleFirmware;
        static Delegate GetGetModuleFirmwareHandler()
        {
            if (cb_getModuleFirmware == null)
                cb_getModuleFirmware = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetModuleFirmware);
            return cb_getModuleFirmware;
        }

        /// <summary>
        /// Java-side entry for an overridden ModuleFirmware. The result goes back to Java as a new
        /// local string reference.
        /// </summary>
        static IntPtr n_GetModuleFirmware(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ModuleFirmware);
        }

        /// <summary>
        /// Reads Java getModuleFirmware, converting the returned Java string and releasing its
        /// local reference in one step.
        /// </summary>
        public virtual unsafe string ModuleFirmware
        {
            [Register("getModuleFirmware", "()Ljava/lang/String;", "GetGetModuleFirmwareHandler")]
            get
            {
                const string __id = "getModuleFirmware.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into getReadId; _JniMarshal_PP_B is the shape for a
        /// byte return.
        /// </summary>
        static Delegate cb_getReadId;
        static Delegate GetGetReadIdHandler()
        {
            if (cb_getReadId == null)
                cb_getReadId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_B)n_GetReadId);
            return cb_getReadId;
        }

        /// <summary>
        /// Java-side entry for an overridden ReadId. The sbyte maps one to one onto a Java byte, so
        /// no conversion is needed.
        /// </summary>
        static sbyte n_GetReadId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadId;
        }

        /// <summary>
        /// Reads Java getReadId. Java bytes are signed, so the value comes back as sbyte: a device
        /// value of 0xFF reads here as -1, and casting to byte gives 255.
        /// </summary>
        public virtual unsafe sbyte ReadId
        {
            [Register("getReadId", "()B", "GetGetReadIdHandler")]
            get
            {
                const string __id = "getReadId.()B";
                return _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into getReaderType.
        /// </summary>
        static Delegate cb_getReaderType;
        static Delegate GetGetReaderTypeHandler()
        {
            if (cb_getReaderType == null)
                cb_getReaderType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetReaderType);
            return cb_getReaderType;
        }

        /// <summary>
        /// Java-side entry for an overridden ReaderType. The int result returns to Java unchanged.
        /// </summary>
        static int n_GetReaderType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReaderType;
        }

        /// <summary>
        /// Reads Java getReaderType as a plain int. What each value means is decided on the Java
        /// side.
        /// </summary>
        public virtual unsafe int ReaderType
        {
            [Register("getReaderType", "()I", "GetGetReaderTypeHandler")]
            get
            {
                const string __id = "getReaderType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into addMask. The shape _JniMarshal_PPIIIL_V matches
        /// three ints, one object reference and a void result.
        /// </summary>
        static Delegate cb_addMask_IIILjava_lang_String_;
        static Delegate GetAddMask_IIILjava_lang_String_Handler()
        {
            if (cb_addMask_IIILjava_lang_String_ == null)
                cb_addMask_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIL_V)n_AddMask_IIILjava_lang_String_);
            return cb_addMask_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for an overridden AddMask. The Java string is copied into a managed
        /// string with DoNotTransfer, because the reference belongs to the Java caller and is
        /// released by JNI when the native call returns.
        /// </summary>
        static void n_AddMask_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int mem, int startAddress, int len, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            __this.AddMask(mem, startAddress, len, data);
        }

        /// <summary>
        /// Calls Java addMask with mem, startAddress, len and data. The signature
        /// "(IIILjava/lang/String;)V" decodes as int, int, int, String, returning void, which is
        /// why the four slots below are in that order.
        /// </summary>
        [Register("addMask", "(IIILjava/lang/String;)V", "GetAddMask_IIILjava_lang_String_Handler")]
        public virtual unsafe void AddMask(int mem, int startAddress, int len, string data)
        {
            const string __id = "addMask.(IIILjava/lang/String;)V";
            // The Java copy of data is made before the try, so the finally block only runs once
            // there is a reference to free. A null data gives a zero handle, which Java receives
            // as null.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(mem);
                __args[1] = new JniArgumentValue(startAddress);
                __args[2] = new JniArgumentValue(len);
                // The string goes last, after the three ints, matching its position in the
                // signature.
                __args[3] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Freed in finally so the reference is released even if the Java method throws.
                // JNI local references are limited per native frame, so leaking one per call
                // inside a long loop could exhaust them.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into blockWriteTag. Its shape,
        /// _JniMarshal_PPBLBBBL_I, lists byte, array, byte, byte, byte, array, returning int.
        /// </summary>
        static Delegate cb_blockWriteTag_BarrayBBBBarrayB;
        static Delegate GetBlockWriteTag_BarrayBBBBarrayBHandler()
        {
            if (cb_blockWriteTag_BarrayBBBBarrayB == null)
                cb_blockWriteTag_BarrayBBBBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLBBBL_I)n_BlockWriteTag_BarrayBBBBarrayB);
            return cb_blockWriteTag_BarrayBBBBarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden BlockWriteTag. GetArray makes managed copies of both
        /// Java arrays. After the override runs, CopyArray writes each managed copy back into its
        /// Java array, so bytes the C# code changed reach the Java caller. A null Java array gives
        /// a null managed array, and its copy-back is skipped.
        /// </summary>
        static int n_BlockWriteTag_BarrayBBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryData)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[])JNIEnv.GetArray(native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var btAryData = (byte[])JNIEnv.GetArray(native_btAryData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.BlockWriteTag(btReadId, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            if (btAryData != null)
                JNIEnv.CopyArray(btAryData, native_btAryData);
            return __ret;
        }

        /// <summary>
        /// Calls Java blockWriteTag and returns its int result unchanged. "(B[BBBB[B)I" decodes as
        /// byte, byte[], byte, byte, byte, byte[] returning int, so six slots are filled in that
        /// order. The byte parameters are signed: a word address of 200 must be passed as
        /// (sbyte)200, which is -56.
        /// </summary>
        [Register("blockWriteTag", "(B[BBBB[B)I", "GetBlockWriteTag_BarrayBBBBarrayBHandler")]
        public virtual unsafe int BlockWriteTag(sbyte btReadId, byte[] btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryData)
        {
            const string __id = "blockWriteTag.(B[BBBB[B)I";
            // NewArray copies the managed bytes into a new Java byte array. From here on, Java
            // works on that copy and not on the caller's array.
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            IntPtr native_btAryData = JNIEnv.NewArray(btAryData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryPassWord);
                __args[2] = new JniArgumentValue(btMemBank);
                __args[3] = new JniArgumentValue(btWordAdd);
                __args[4] = new JniArgumentValue(btWordCnt);
                __args[5] = new JniArgumentValue(native_btAryData);
                // The return inside try still runs the finally block first, so the copy-back below
                // happens before the caller sees the result.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // After the call, the Java array's contents are copied back over the caller's
                // array. This gives both arrays in-out behaviour. For example, if the password
                // {1,2,3,4} is sent and Java sets its first element to 9, the caller ends up
                // holding {9,2,3,4}. A null array skips both the copy and the delete.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                if (btAryData != null)
                {
                    JNIEnv.CopyArray(native_btAryData, btAryData);
                    JNIEnv.DeleteLocalRef(native_btAryData);
                }
                // Keeps both managed arrays alive until the copy-back is finished.
                GC.KeepAlive(btAryPassWord);
                GC.KeepAlive(btAryData);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into cancelAccessEpcMatch.
        /// </summary>
        static Delegate cb_cancelAccessEpcMatch_B;
        static Delegate GetCancelAccessEpcMatch_BHandler()
        {
            if (cb_cancelAccessEpcMatch_B == null)
                cb_cancelAccessEpcMatch_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_CancelAccessEpcMatch_B);
            return cb_cancelAccessEpcMatch_B;
        }

        /// <summary>
        /// Java-side entry for an overridden CancelAccessEpcMatch. btReadId passes through as a
        /// signed byte, and the int result returns to Java.
        /// </summary>
        static int n_CancelAccessEpcMatch_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CancelAccessEpcMatch(btReadId);
        }

        /// <summary>
        /// Calls Java cancelAccessEpcMatch with the single byte btReadId and returns the int it
        /// gives back, without checking or translating it.
        /// </summary>
        [Register("cancelAccessEpcMatch", "(B)I", "GetCancelAccessEpcMatch_BHandler")]
        public virtual unsafe int CancelAccessEpcMatch(sbyte btReadId)
        {
            const string __id = "cancelAccessEpcMatch.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into cancelTag6BCallback.
        /// </summary>
        static Delegate cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
        static Delegate GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler()
        {
            if (cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ == null)
                cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_);
            return cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
        }

        /// <summary>
        /// Java-side entry for an overridden CancelTag6BCallback. It wraps the incoming Java
        /// callback as ITag6BCallback without taking ownership, because Java still owns that
        /// reference.
        /// </summary>
        static void n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cb = global::Java.Lang.Object.GetObject<ITag6BCallback>(native_cb, JniHandleOwnership.DoNotTransfer);
            __this.CancelTag6BCallback(cb);
        }

        /// <summary>
        /// Passes the Java peer of cb to Java cancelTag6BCallback. Java receives the peer handle,
        /// so it sees the same Java object that was earlier passed to Tag6BCallback only if the
        /// same managed callback instance is used.
        /// </summary>
        [Register("cancelTag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
        public virtual unsafe void CancelTag6BCallback(ITag6BCallback cb)
        {
            const string __id = "cancelTag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback goes to Java as a null reference. A non-null callback must be
                // backed by a Java.Lang.Object for the cast to work.
                __args[0] = new JniArgumentValue(cb == null ? IntPtr.Zero : ((global::Java.Lang.Object)cb).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback object alive until the Java call has returned, so its handle
                // stays valid while Java reads it.
                GC.KeepAlive(cb);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into clearMask; _JniMarshal_PP_V is the no-argument,
        /// void shape.
        /// </summary>
        static Delegate cb_clearMask;
        static Delegate GetClearMaskHandler()
        {
            if (cb_clearMask == null)
                cb_clearMask = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearMask);
            return cb_clearMask;
        }

        /// <summary>
        /// Java-side entry for an overridden ClearMask; it only finds the managed instance and
        /// calls the virtual method.
        /// </summary>
        static void n_ClearMask(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearMask();
        }

        /// <summary>
        /// Calls Java clearMask with no arguments. It has no return value, so a failure only shows
        /// up as a Java exception raised in C#.
        /// </summary>
        [Register("clearMask", "()V", "GetClearMaskHandler")]
        public virtual unsafe void ClearMask()
        {
            const string __id = "clearMask.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for calls from Java into clearTagMask.
        /// </summary>
        static Delegate cb_clearTagMask_BB;
        static Delegate GetClearTagMask_BBHandler()
        {
            if (cb_clearTagMask_BB == null)
                cb_clearTagMask_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_ClearTagMask_BB);
            return cb_clearTagMask_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden ClearTagMask. Both signed bytes pass through
        /// unchanged, and the int result goes back to Java.
        /// </summary>
        static int n_ClearTagMask_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMaskNo)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ClearTagMask(btReadId, btMaskNo);
        }

        /// <summary>
        /// Calls Java clearTagMask with btReadId and btMaskNo in that order ("(BB)I") and returns
        /// its int result as is. This method does not link it to SetTagMask or ClearMask.
        /// </summary>
        [Register("clearTagMask", "(BB)I", "GetClearTagMask_BBHandler")]
        public virtual unsafe int ClearTagMask(sbyte btReadId, sbyte btMaskNo)
        {
            const string __id = "clearTagMask.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btMaskNo);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into connect. The shape covers a string, an int and a
        /// string, returning a boolean.
        /// </summary>
        static Delegate cb_connect_Ljava_lang_String_ILjava_lang_String_;
        static Delegate GetConnect_Ljava_lang_String_ILjava_lang_String_Handler()
        {
            if (cb_connect_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_connect_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_Z)n_Connect_Ljava_lang_String_ILjava_lang_String_);
            return cb_connect_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for an overridden Connect. It copies both Java strings into managed
        /// strings with DoNotTransfer and returns the override's boolean to Java.
        /// </summary>
        static bool n_Connect_Ljava_lang_String_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_port, int baud, IntPtr native_module)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var port = JNIEnv.GetString(native_port, JniHandleOwnership.DoNotTransfer);
            var module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
            return __this.Connect(port, baud, module);
        }

        /// <summary>
        /// Calls Java connect with port, baud and module and returns its boolean. Both strings
        /// become new Java strings for the duration of the call.
        /// </summary>
        [Register("connect", "(Ljava/lang/String;ILjava/lang/String;)Z", "GetConnect_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe bool Connect(string port, int baud, string module)
        {
            const string __id = "connect.(Ljava/lang/String;ILjava/lang/String;)Z";
            // Both Java strings are created before the try, so the finally block can delete both.
            // A null port or module is passed as a null reference.
            IntPtr native_port = JNIEnv.NewString(port);
            IntPtr native_module = JNIEnv.NewString(module);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_port);
                // baud is a plain int and goes straight into its slot with no conversion.
                __args[1] = new JniArgumentValue(baud);
                __args[2] = new JniArgumentValue(native_module);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Deleting both local references in finally releases them whether connect returns
                // or throws.
                JNIEnv.DeleteLocalRef(native_port);
                JNIEnv.DeleteLocalRef(native_module);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into connectCom.
        /// </summary>
        static Delegate cb_connectCom_Ljava_lang_String_I;
        static Delegate GetConnectCom_Ljava_lang_String_IHandler()
        {
            if (cb_connectCom_Ljava_lang_String_I == null)
                cb_connectCom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_ConnectCom_Ljava_lang_String_I);
            return cb_connectCom_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java-side entry for an overridden ConnectCom. The port string is copied without taking
        /// ownership, and the boolean result goes back to Java.
        /// </summary>
        static bool n_ConnectCom_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_port, int baud)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var port = JNIEnv.GetString(native_port, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectCom(port, baud);
        }

        /// <summary>
        /// Calls Java connectCom with a port string and an int baud, signature
        /// "(Ljava/lang/String;I)Z". Unlike Connect it sends no module string.
        /// </summary>
        [Register("connectCom", "(Ljava/lang/String;I)Z", "GetConnectCom_Ljava_lang_String_IHandler")]
        public virtual unsafe bool ConnectCom(string port, int baud)
        {
            const string __id = "connectCom.(Ljava/lang/String;I)Z";
            IntPtr native_port = JNIEnv.NewString(port);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_port);
                __args[1] = new JniArgumentValue(baud);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Releases the port string's local reference whatever the outcome of the call.
                JNIEnv.DeleteLocalRef(native_port);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into customizedSessionTargetInventory.
        /// </summary>
        static Delegate cb_customizedSessionTargetInventory_BBBB;
        static Delegate GetCustomizedSessionTargetInventory_BBBBHandler()
        {
            if (cb_customizedSessionTargetInventory_BBBB == null)
                cb_customizedSessionTargetInventory_BBBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBBB_I)n_CustomizedSessionTargetInventory_BBBB);
            return cb_customizedSessionTargetInventory_BBBB;
        }

        /// <summary>
        /// Java-side entry for an overridden CustomizedSessionTargetInventory. It forwards the four
        /// signed bytes in the same order and returns the int to Java.
        /// </summary>
        static int n_CustomizedSessionTargetInventory_BBBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btSession, sbyte btTarget, sbyte btRepeat)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CustomizedSessionTargetInventory(btReadId, btSession, btTarget, btRepeat);
        }

        /// <summary>
        /// Calls Java customizedSessionTargetInventory with four bytes, "(BBBB)I": btReadId,
        /// btSession, btTarget and btRepeat, in that order. A swapped order would reach Java
        /// silently, because all four slots have the same type.
        /// </summary>
        [Register("customizedSessionTargetInventory", "(BBBB)I", "GetCustomizedSessionTargetInventory_BBBBHandler")]
        public virtual unsafe int CustomizedSessionTargetInventory(sbyte btReadId, sbyte btSession, sbyte btTarget, sbyte btRepeat)
        {
            const string __id = "customizedSessionTargetInventory.(BBBB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btSession);
            __args[2] = new JniArgumentValue(btTarget);
            __args[3] = new JniArgumentValue(btRepeat);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into disConnect.
        /// </summary>
        static Delegate cb_disConnect;
        static Delegate GetDisConnectHandler()
        {
            if (cb_disConnect == null)
                cb_disConnect = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_DisConnect);
            return cb_disConnect;
        }

        /// <summary>
        /// Java-side entry for an overridden DisConnect; it forwards the call with nothing to
        /// convert.
        /// </summary>
        static void n_DisConnect(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisConnect();
        }

        /// <summary>
        /// Calls Java disConnect with no arguments and no result. This wrapper does not change
        /// IsConnected, which is read from Java on each access.
        /// </summary>
        [Register("disConnect", "()V", "GetDisConnectHandler")]
        public virtual unsafe void DisConnect()
        {
            const string __id = "disConnect.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getAccessEpcMatch.
        /// </summary>
        static Delegate cb_getAccessEpcMatch_B;
        static Delegate GetGetAccessEpcMatch_BHandler()
        {
            if (cb_getAccessEpcMatch_B == null)
                cb_getAccessEpcMatch_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetAccessEpcMatch_B);
            return cb_getAccessEpcMatch_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetAccessEpcMatch; it passes btReadId and returns the
        /// int.
        /// </summary>
        static int n_GetAccessEpcMatch_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetAccessEpcMatch(btReadId);
        }

        /// <summary>
        /// Calls Java getAccessEpcMatch for btReadId and returns the int result unchanged. It is
        /// one of many one-byte-in, int-out calls here that share the "(B)I" pattern.
        /// </summary>
        [Register("getAccessEpcMatch", "(B)I", "GetGetAccessEpcMatch_BHandler")]
        public virtual unsafe int GetAccessEpcMatch(sbyte btReadId)
        {
            const string __id = "getAccessEpcMatch.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getAndResetInventoryBuffer.
        /// </summary>
        static Delegate cb_getAndResetInventoryBuffer_B;
        static Delegate GetGetAndResetInventoryBuffer_BHandler()
        {
            if (cb_getAndResetInventoryBuffer_B == null)
                cb_getAndResetInventoryBuffer_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetAndResetInventoryBuffer_B);
            return cb_getAndResetInventoryBuffer_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetAndResetInventoryBuffer, forwarding the reader
        /// byte.
        /// </summary>
        static int n_GetAndResetInventoryBuffer_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetAndResetInventoryBuffer(btReadId);
        }

        /// <summary>
        /// Calls Java getAndResetInventoryBuffer with btReadId. Whatever the Java method changes,
        /// this wrapper keeps no managed state to reset, so nothing else in the class needs
        /// updating.
        /// </summary>
        [Register("getAndResetInventoryBuffer", "(B)I", "GetGetAndResetInventoryBuffer_BHandler")]
        public virtual unsafe int GetAndResetInventoryBuffer(sbyte btReadId)
        {
            const string __id = "getAndResetInventoryBuffer.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getAntConnectionDetector.
        /// </summary>
        static Delegate cb_getAntConnectionDetector_B;
        static Delegate GetGetAntConnectionDetector_BHandler()
        {
            if (cb_getAntConnectionDetector_B == null)
                cb_getAntConnectionDetector_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetAntConnectionDetector_B);
            return cb_getAntConnectionDetector_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetAntConnectionDetector.
        /// </summary>
        static int n_GetAntConnectionDetector_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetAntConnectionDetector(btReadId);
        }

        /// <summary>
        /// Calls Java getAntConnectionDetector with btReadId and returns the int as given. The
        /// matching setter is SetAntConnectionDetector.
        /// </summary>
        [Register("getAntConnectionDetector", "(B)I", "GetGetAntConnectionDetector_BHandler")]
        public virtual unsafe int GetAntConnectionDetector(sbyte btReadId)
        {
            const string __id = "getAntConnectionDetector.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getFirmwareVersion.
        /// </summary>
        static Delegate cb_getFirmwareVersion_B;
        static Delegate GetGetFirmwareVersion_BHandler()
        {
            if (cb_getFirmwareVersion_B == null)
                cb_getFirmwareVersion_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetFirmwareVersion_B);
            return cb_getFirmwareVersion_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetFirmwareVersion; it returns the override's int to
        /// Java.
        /// </summary>
        static int n_GetFirmwareVersion_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetFirmwareVersion(btReadId);
        }

        /// <summary>
        /// Calls Java getFirmwareVersion with btReadId. The result is an int, unlike
        /// ModuleFirmware, which returns a string from a different Java method.
        /// </summary>
        [Register("getFirmwareVersion", "(B)I", "GetGetFirmwareVersion_BHandler")]
        public virtual unsafe int GetFirmwareVersion(sbyte btReadId)
        {
            const string __id = "getFirmwareVersion.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getFrequencyRegion.
        /// </summary>
        static Delegate cb_getFrequencyRegion_B;
        static Delegate GetGetFrequencyRegion_BHandler()
        {
            if (cb_getFrequencyRegion_B == null)
                cb_getFrequencyRegion_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetFrequencyRegion_B);
            return cb_getFrequencyRegion_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetFrequencyRegion.
        /// </summary>
        static int n_GetFrequencyRegion_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetFrequencyRegion(btReadId);
        }

        /// <summary>
        /// Calls Java getFrequencyRegion with btReadId and returns its int result. Writes go
        /// through SetFrequencyRegion or SetCustomRegion.
        /// </summary>
        [Register("getFrequencyRegion", "(B)I", "GetGetFrequencyRegion_BHandler")]
        public virtual unsafe int GetFrequencyRegion(sbyte btReadId)
        {
            const string __id = "getFrequencyRegion.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getIdentifier, which returns an object reference
        /// (a byte array).
        /// </summary>
        static Delegate cb_getIdentifier;
        static Delegate GetGetIdentifierHandler()
        {
            if (cb_getIdentifier == null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIdentifier);
            return cb_getIdentifier;
        }

        /// <summary>
        /// Java-side entry for an overridden GetIdentifier. NewArray copies the managed result into
        /// a new Java byte array that Java receives as a local reference.
        /// </summary>
        static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetIdentifier());
        }

        /// <summary>
        /// Calls Java getIdentifier, "()[B", and returns a managed copy of the byte array. GetArray
        /// with TransferLocalRef copies the elements and frees the Java reference, so changing the
        /// returned array has no effect on Java.
        /// </summary>
        [Register("getIdentifier", "()[B", "GetGetIdentifierHandler")]
        public virtual unsafe byte[] GetIdentifier()
        {
            const string __id = "getIdentifier.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Delegate cache for calls from Java into the fast-TID getter.
        /// </summary>
        static Delegate cb_getImpinjFastTid_B;
        static Delegate GetGetImpinjFastTid_BHandler()
        {
            if (cb_getImpinjFastTid_B == null)
                cb_getImpinjFastTid_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetImpinjFastTid_B);
            return cb_getImpinjFastTid_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetImpinjFastTid, forwarding btReadId and returning
        /// the int.
        /// </summary>
        static int n_GetImpinjFastTid_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetImpinjFastTid(btReadId);
        }

        /// <summary>
        /// Calls the Java fast-TID getter with btReadId. SetImpinjFastTid is its write counterpart
        /// and takes two booleans.
        /// </summary>
        [Register("getImpinjFastTid", "(B)I", "GetGetImpinjFastTid_BHandler")]
        public virtual unsafe int GetImpinjFastTid(sbyte btReadId)
        {
            const string __id = "getImpinjFastTid.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getInventoryBuffer.
        /// </summary>
        static Delegate cb_getInventoryBuffer_B;
        static Delegate GetGetInventoryBuffer_BHandler()
        {
            if (cb_getInventoryBuffer_B == null)
                cb_getInventoryBuffer_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetInventoryBuffer_B);
            return cb_getInventoryBuffer_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetInventoryBuffer.
        /// </summary>
        static int n_GetInventoryBuffer_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetInventoryBuffer(btReadId);
        }

        /// <summary>
        /// Calls Java getInventoryBuffer with btReadId and returns the int. The return value is an
        /// int and not the buffer's contents. Any data must arrive some other way, such as a
        /// registered IRfidCallback.
        /// </summary>
        [Register("getInventoryBuffer", "(B)I", "GetGetInventoryBuffer_BHandler")]
        public virtual unsafe int GetInventoryBuffer(sbyte btReadId)
        {
            const string __id = "getInventoryBuffer.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getInventoryBufferTagCount.
        /// </summary>
        static Delegate cb_getInventoryBufferTagCount_B;
        static Delegate GetGetInventoryBufferTagCount_BHandler()
        {
            if (cb_getInventoryBufferTagCount_B == null)
                cb_getInventoryBufferTagCount_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetInventoryBufferTagCount_B);
            return cb_getInventoryBufferTagCount_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetInventoryBufferTagCount.
        /// </summary>
        static int n_GetInventoryBufferTagCount_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetInventoryBufferTagCount(btReadId);
        }

        /// <summary>
        /// Calls Java getInventoryBufferTagCount with btReadId and returns its int result
        /// unchanged.
        /// </summary>
        [Register("getInventoryBufferTagCount", "(B)I", "GetGetInventoryBufferTagCount_BHandler")]
        public virtual unsafe int GetInventoryBufferTagCount(sbyte btReadId)
        {
            const string __id = "getInventoryBufferTagCount.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getOutputPower.
        /// </summary>
        static Delegate cb_getOutputPower_B;
        static Delegate GetGetOutputPower_BHandler()
        {
            if (cb_getOutputPower_B == null)
                cb_getOutputPower_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetOutputPower_B);
            return cb_getOutputPower_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetOutputPower.
        /// </summary>
        static int n_GetOutputPower_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetOutputPower(btReadId);
        }

        /// <summary>
        /// Calls Java getOutputPower with btReadId. The setters SetOutputPower and
        /// SetTemporaryOutputPower pass power as a signed byte, while this getter returns an int.
        /// </summary>
        [Register("getOutputPower", "(B)I", "GetGetOutputPower_BHandler")]
        public virtual unsafe int GetOutputPower(sbyte btReadId)
        {
            const string __id = "getOutputPower.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getProfile, which returns a byte array.
        /// </summary>
        static Delegate cb_getProfile;
        static Delegate GetGetProfileHandler()
        {
            if (cb_getProfile == null)
                cb_getProfile = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetProfile);
            return cb_getProfile;
        }

        /// <summary>
        /// Java-side entry for an overridden GetProfile. The managed byte array is copied into a
        /// new Java array for the caller, and a null result becomes a null reference.
        /// </summary>
        static IntPtr n_GetProfile(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetProfile());
        }

        /// <summary>
        /// Calls Java getProfile, "()[B", and copies the result into a new managed byte array. This
        /// no-argument getter is separate from GetRfLinkProfile, which takes a reader byte and
        /// returns an int.
        /// </summary>
        [Register("getProfile", "()[B", "GetGetProfileHandler")]
        public virtual unsafe byte[] GetProfile()
        {
            const string __id = "getProfile.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Delegate cache for calls from Java into getReaderIdentifier.
        /// </summary>
        static Delegate cb_getReaderIdentifier_B;
        static Delegate GetGetReaderIdentifier_BHandler()
        {
            if (cb_getReaderIdentifier_B == null)
                cb_getReaderIdentifier_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetReaderIdentifier_B);
            return cb_getReaderIdentifier_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetReaderIdentifier.
        /// </summary>
        static int n_GetReaderIdentifier_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetReaderIdentifier(btReadId);
        }

        /// <summary>
        /// Calls Java getReaderIdentifier with btReadId and returns the int. GetIdentifier, by
        /// contrast, returns bytes and takes no reader argument.
        /// </summary>
        [Register("getReaderIdentifier", "(B)I", "GetGetReaderIdentifier_BHandler")]
        public virtual unsafe int GetReaderIdentifier(sbyte btReadId)
        {
            const string __id = "getReaderIdentifier.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getReaderTemperature.
        /// </summary>
        static Delegate cb_getReaderTemperature_B;
        static Delegate GetGetReaderTemperature_BHandler()
        {
            if (cb_getReaderTemperature_B == null)
                cb_getReaderTemperature_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetReaderTemperature_B);
            return cb_getReaderTemperature_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetReaderTemperature.
        /// </summary>
        static int n_GetReaderTemperature_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetReaderTemperature(btReadId);
        }

        /// <summary>
        /// Calls Java getReaderTemperature with btReadId and returns the int result without
        /// converting it.
        /// </summary>
        [Register("getReaderTemperature", "(B)I", "GetGetReaderTemperature_BHandler")]
        public virtual unsafe int GetReaderTemperature(sbyte btReadId)
        {
            const string __id = "getReaderTemperature.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getRfLinkProfile.
        /// </summary>
        static Delegate cb_getRfLinkProfile_B;
        static Delegate GetGetRfLinkProfile_BHandler()
        {
            if (cb_getRfLinkProfile_B == null)
                cb_getRfLinkProfile_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetRfLinkProfile_B);
            return cb_getRfLinkProfile_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetRfLinkProfile.
        /// </summary>
        static int n_GetRfLinkProfile_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetRfLinkProfile(btReadId);
        }

        /// <summary>
        /// Calls Java getRfLinkProfile with btReadId. SetRfLinkProfile writes the matching value as
        /// a signed byte.
        /// </summary>
        [Register("getRfLinkProfile", "(B)I", "GetGetRfLinkProfile_BHandler")]
        public virtual unsafe int GetRfLinkProfile(sbyte btReadId)
        {
            const string __id = "getRfLinkProfile.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getRfPortReturnLoss; the shape is two bytes in
        /// and an int out.
        /// </summary>
        static Delegate cb_getRfPortReturnLoss_BB;
        static Delegate GetGetRfPortReturnLoss_BBHandler()
        {
            if (cb_getRfPortReturnLoss_BB == null)
                cb_getRfPortReturnLoss_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_GetRfPortReturnLoss_BB);
            return cb_getRfPortReturnLoss_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden GetRfPortReturnLoss, forwarding both bytes in order.
        /// </summary>
        static int n_GetRfPortReturnLoss_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btFrequency)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetRfPortReturnLoss(btReadId, btFrequency);
        }

        /// <summary>
        /// Calls Java getRfPortReturnLoss with btReadId then btFrequency, "(BB)I". A frequency
        /// value above 127 has to be given in its signed form, for example 130 as -126.
        /// </summary>
        [Register("getRfPortReturnLoss", "(BB)I", "GetGetRfPortReturnLoss_BBHandler")]
        public virtual unsafe int GetRfPortReturnLoss(sbyte btReadId, sbyte btFrequency)
        {
            const string __id = "getRfPortReturnLoss.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btFrequency);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getScanInterval.
        /// </summary>
        static Delegate cb_getScanInterval_B;
        static Delegate GetGetScanInterval_BHandler()
        {
            if (cb_getScanInterval_B == null)
                cb_getScanInterval_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetScanInterval_B);
            return cb_getScanInterval_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetScanInterval.
        /// </summary>
        static int n_GetScanInterval_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetScanInterval(btReadId);
        }

        /// <summary>
        /// Calls Java getScanInterval with btReadId and returns the int. SetScanInterval takes the
        /// interval as a full int, so values are not limited to a byte.
        /// </summary>
        [Register("getScanInterval", "(B)I", "GetGetScanInterval_BHandler")]
        public virtual unsafe int GetScanInterval(sbyte btReadId)
        {
            const string __id = "getScanInterval.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getTagMask.
        /// </summary>
        static Delegate cb_getTagMask_B;
        static Delegate GetGetTagMask_BHandler()
        {
            if (cb_getTagMask_B == null)
                cb_getTagMask_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetTagMask_B);
            return cb_getTagMask_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetTagMask.
        /// </summary>
        static int n_GetTagMask_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetTagMask(btReadId);
        }

        /// <summary>
        /// Calls Java getTagMask with btReadId and returns the int result. The mask itself is
        /// written by SetTagMask and cleared by ClearTagMask.
        /// </summary>
        [Register("getTagMask", "(B)I", "GetGetTagMask_BHandler")]
        public virtual unsafe int GetTagMask(sbyte btReadId)
        {
            const string __id = "getTagMask.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into getWorkAntenna.
        /// </summary>
        static Delegate cb_getWorkAntenna_B;
        static Delegate GetGetWorkAntenna_BHandler()
        {
            if (cb_getWorkAntenna_B == null)
                cb_getWorkAntenna_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_GetWorkAntenna_B);
            return cb_getWorkAntenna_B;
        }

        /// <summary>
        /// Java-side entry for an overridden GetWorkAntenna.
        /// </summary>
        static int n_GetWorkAntenna_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetWorkAntenna(btReadId);
        }

        /// <summary>
        /// Calls Java getWorkAntenna with btReadId and returns the int result as is.
        /// </summary>
        [Register("getWorkAntenna", "(B)I", "GetGetWorkAntenna_BHandler")]
        public virtual unsafe int GetWorkAntenna(sbyte btReadId)
        {
            const string __id = "getWorkAntenna.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into init.
        /// </summary>
        static Delegate cb_init;
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Init);
            return cb_init;
        }

        /// <summary>
        /// Java-side entry for an overridden Init; it finds the managed peer and calls the virtual
        /// method.
        /// </summary>
        static void n_Init(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init();
        }

        /// <summary>
        /// Calls Java init with no arguments. It is separate from the constructor, so a new
        /// manager's init has not run until this is called.
        /// </summary>
        [Register("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init()
        {
            const string __id = "init.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for calls from Java into inventory.
        /// </summary>
        static Delegate cb_inventory_BB;
        static Delegate GetInventory_BBHandler()
        {
            if (cb_inventory_BB == null)
                cb_inventory_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_Inventory_BB);
            return cb_inventory_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden Inventory, forwarding btReadId and btRepeat.
        /// </summary>
        static int n_Inventory_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRepeat)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Inventory(btReadId, btRepeat);
        }

        /// <summary>
        /// Calls Java inventory with btReadId and btRepeat, in that order, and returns the int. Tag
        /// data is not part of the return value.
        /// </summary>
        [Register("inventory", "(BB)I", "GetInventory_BBHandler")]
        public virtual unsafe int Inventory(sbyte btReadId, sbyte btRepeat)
        {
            const string __id = "inventory.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btRepeat);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into inventorySingle.
        /// </summary>
        static Delegate cb_inventorySingle_B;
        static Delegate GetInventorySingle_BHandler()
        {
            if (cb_inventorySingle_B == null)
                cb_inventorySingle_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_InventorySingle_B);
            return cb_inventorySingle_B;
        }

        /// <summary>
        /// Java-side entry for an overridden InventorySingle.
        /// </summary>
        static int n_InventorySingle_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InventorySingle(btReadId);
        }

        /// <summary>
        /// Calls Java inventorySingle with btReadId only. Unlike Inventory, it sends no repeat
        /// byte.
        /// </summary>
        [Register("inventorySingle", "(B)I", "GetInventorySingle_BHandler")]
        public virtual unsafe int InventorySingle(sbyte btReadId)
        {
            const string __id = "inventorySingle.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into iso180006BInventory.
        /// </summary>
        static Delegate cb_iso180006BInventory_B;
        static Delegate GetIso180006BInventory_BHandler()
        {
            if (cb_iso180006BInventory_B == null)
                cb_iso180006BInventory_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_Iso180006BInventory_B);
            return cb_iso180006BInventory_B;
        }

        /// <summary>
        /// Java-side entry for an overridden Iso180006BInventory.
        /// </summary>
        static int n_Iso180006BInventory_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Iso180006BInventory(btReadId);
        }

        /// <summary>
        /// Calls Java iso180006BInventory with btReadId and returns its int. Any tags found are not
        /// in the return value, and Tag6BCallback is the member here that takes an ITag6BCallback.
        /// </summary>
        [Register("iso180006BInventory", "(B)I", "GetIso180006BInventory_BHandler")]
        public virtual unsafe int Iso180006BInventory(sbyte btReadId)
        {
            const string __id = "iso180006BInventory.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into iso180006BLockTag; the shape is byte, array,
        /// byte, returning int.
        /// </summary>
        static Delegate cb_iso180006BLockTag_BarrayBB;
        static Delegate GetIso180006BLockTag_BarrayBBHandler()
        {
            if (cb_iso180006BLockTag_BarrayBB == null)
                cb_iso180006BLockTag_BarrayBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLB_I)n_Iso180006BLockTag_BarrayBB);
            return cb_iso180006BLockTag_BarrayBB;
        }

        /// <summary>
        /// Java-side entry for an overridden Iso180006BLockTag. The UID array is copied into
        /// managed memory, passed to the override, and then written back into the Java array, so
        /// changes made by the override reach the Java caller.
        /// </summary>
        static int n_Iso180006BLockTag_BarrayBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryUID = (byte[])JNIEnv.GetArray(native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Iso180006BLockTag(btReadId, btAryUID, btWordAdd);
            if (btAryUID != null)
                JNIEnv.CopyArray(btAryUID, native_btAryUID);
            return __ret;
        }

        /// <summary>
        /// Calls Java iso180006BLockTag, "(B[BB)I", with the reader byte, a copy of btAryUID and
        /// the word address byte.
        /// </summary>
        [Register("iso180006BLockTag", "(B[BB)I", "GetIso180006BLockTag_BarrayBBHandler")]
        public virtual unsafe int Iso180006BLockTag(sbyte btReadId, byte[] btAryUID, sbyte btWordAdd)
        {
            const string __id = "iso180006BLockTag.(B[BB)I";
            // Copies btAryUID into a new Java array; the caller's array is not shared with Java.
            IntPtr native_btAryUID = JNIEnv.NewArray(btAryUID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryUID);
                __args[2] = new JniArgumentValue(btWordAdd);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copies Java's view of the UID back into btAryUID and frees the Java array. With
                // a null UID nothing was created, so both steps are skipped.
                if (btAryUID != null)
                {
                    JNIEnv.CopyArray(native_btAryUID, btAryUID);
                    JNIEnv.DeleteLocalRef(native_btAryUID);
                }
                GC.KeepAlive(btAryUID);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into iso180006BQueryLockTag.
        /// </summary>
        static Delegate cb_iso180006BQueryLockTag_BarrayBB;
        static Delegate GetIso180006BQueryLockTag_BarrayBBHandler()
        {
            if (cb_iso180006BQueryLockTag_BarrayBB == null)
                cb_iso180006BQueryLockTag_BarrayBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLB_I)n_Iso180006BQueryLockTag_BarrayBB);
            return cb_iso180006BQueryLockTag_BarrayBB;
        }

        /// <summary>
        /// Java-side entry for an overridden Iso180006BQueryLockTag. It uses the same UID copy-in,
        /// copy-back pattern as the lock entry.
        /// </summary>
        static int n_Iso180006BQueryLockTag_BarrayBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryUID = (byte[])JNIEnv.GetArray(native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Iso180006BQueryLockTag(btReadId, btAryUID, btWordAdd);
            if (btAryUID != null)
                JNIEnv.CopyArray(btAryUID, native_btAryUID);
            return __ret;
        }

        /// <summary>
        /// Calls Java iso180006BQueryLockTag, "(B[BB)I". Its argument layout is the same as
        /// Iso180006BLockTag, so only the Java method name tells the two apart.
        /// </summary>
        [Register("iso180006BQueryLockTag", "(B[BB)I", "GetIso180006BQueryLockTag_BarrayBBHandler")]
        public virtual unsafe int Iso180006BQueryLockTag(sbyte btReadId, byte[] btAryUID, sbyte btWordAdd)
        {
            const string __id = "iso180006BQueryLockTag.(B[BB)I";
            // The UID is sent as a new Java array so Java never holds a pointer into managed
            // memory.
            IntPtr native_btAryUID = JNIEnv.NewArray(btAryUID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryUID);
                __args[2] = new JniArgumentValue(btWordAdd);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Writes any Java changes back into btAryUID before freeing the Java copy.
                if (btAryUID != null)
                {
                    JNIEnv.CopyArray(native_btAryUID, btAryUID);
                    JNIEnv.DeleteLocalRef(native_btAryUID);
                }
                GC.KeepAlive(btAryUID);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into iso180006BReadTag.
        /// </summary>
        static Delegate cb_iso180006BReadTag_BarrayBBB;
        static Delegate GetIso180006BReadTag_BarrayBBBHandler()
        {
            if (cb_iso180006BReadTag_BarrayBBB == null)
                cb_iso180006BReadTag_BarrayBBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLBB_I)n_Iso180006BReadTag_BarrayBBB);
            return cb_iso180006BReadTag_BarrayBBB;
        }

        /// <summary>
        /// Java-side entry for an overridden Iso180006BReadTag. It copies the UID in, runs the
        /// override with the address and count bytes, and copies the UID back out to Java.
        /// </summary>
        static int n_Iso180006BReadTag_BarrayBBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd, sbyte btWordCnt)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryUID = (byte[])JNIEnv.GetArray(native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Iso180006BReadTag(btReadId, btAryUID, btWordAdd, btWordCnt);
            if (btAryUID != null)
                JNIEnv.CopyArray(btAryUID, native_btAryUID);
            return __ret;
        }

        /// <summary>
        /// Calls Java iso180006BReadTag, "(B[BBB)I", with reader, UID, word address and word count.
        /// The int return carries no read data; only btAryUID is copied back.
        /// </summary>
        [Register("iso180006BReadTag", "(B[BBB)I", "GetIso180006BReadTag_BarrayBBBHandler")]
        public virtual unsafe int Iso180006BReadTag(sbyte btReadId, byte[] btAryUID, sbyte btWordAdd, sbyte btWordCnt)
        {
            const string __id = "iso180006BReadTag.(B[BBB)I";
            // A null btAryUID is sent as a null Java array, and the finally block then skips the
            // copy-back.
            IntPtr native_btAryUID = JNIEnv.NewArray(btAryUID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryUID);
                __args[2] = new JniArgumentValue(btWordAdd);
                __args[3] = new JniArgumentValue(btWordCnt);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copies the Java array back into btAryUID, so if Java fills or changes it the
                // caller sees the new bytes, then releases the Java array.
                if (btAryUID != null)
                {
                    JNIEnv.CopyArray(native_btAryUID, btAryUID);
                    JNIEnv.DeleteLocalRef(native_btAryUID);
                }
                GC.KeepAlive(btAryUID);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into iso180006BWriteTag.
        /// </summary>
        static Delegate cb_iso180006BWriteTag_BarrayBBBarrayB;
        static Delegate GetIso180006BWriteTag_BarrayBBBarrayBHandler()
        {
            if (cb_iso180006BWriteTag_BarrayBBBarrayB == null)
                cb_iso180006BWriteTag_BarrayBBBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLBBL_I)n_Iso180006BWriteTag_BarrayBBBarrayB);
            return cb_iso180006BWriteTag_BarrayBBBarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden Iso180006BWriteTag. Both arrays are copied in, the
        /// override runs, and both are copied back to their Java arrays.
        /// </summary>
        static int n_Iso180006BWriteTag_BarrayBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryBuffer)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryUID = (byte[])JNIEnv.GetArray(native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var btAryBuffer = (byte[])JNIEnv.GetArray(native_btAryBuffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.Iso180006BWriteTag(btReadId, btAryUID, btWordAdd, btWordCnt, btAryBuffer);
            if (btAryUID != null)
                JNIEnv.CopyArray(btAryUID, native_btAryUID);
            if (btAryBuffer != null)
                JNIEnv.CopyArray(btAryBuffer, native_btAryBuffer);
            return __ret;
        }

        /// <summary>
        /// Calls Java iso180006BWriteTag, "(B[BBB[B)I": reader, UID, word address, word count, then
        /// the data buffer. This method does not check that btWordCnt matches the buffer length.
        /// </summary>
        [Register("iso180006BWriteTag", "(B[BBB[B)I", "GetIso180006BWriteTag_BarrayBBBarrayBHandler")]
        public virtual unsafe int Iso180006BWriteTag(sbyte btReadId, byte[] btAryUID, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryBuffer)
        {
            const string __id = "iso180006BWriteTag.(B[BBB[B)I";
            // Two Java arrays are created before the try. If the second allocation throws, the
            // first one is not deleted here.
            IntPtr native_btAryUID = JNIEnv.NewArray(btAryUID);
            IntPtr native_btAryBuffer = JNIEnv.NewArray(btAryBuffer);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryUID);
                __args[2] = new JniArgumentValue(btWordAdd);
                __args[3] = new JniArgumentValue(btWordCnt);
                __args[4] = new JniArgumentValue(native_btAryBuffer);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Each array is copied back and freed on its own, so a null UID with a non-null
                // buffer still gets the buffer's copy-back.
                if (btAryUID != null)
                {
                    JNIEnv.CopyArray(native_btAryUID, btAryUID);
                    JNIEnv.DeleteLocalRef(native_btAryUID);
                }
                if (btAryBuffer != null)
                {
                    JNIEnv.CopyArray(native_btAryBuffer, btAryBuffer);
                    JNIEnv.DeleteLocalRef(native_btAryBuffer);
                }
                // Keeps both managed arrays alive until their contents have been copied back.
                GC.KeepAlive(btAryUID);
                GC.KeepAlive(btAryBuffer);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into killTag.
        /// </summary>
        static Delegate cb_killTag_BarrayB;
        static Delegate GetKillTag_BarrayBHandler()
        {
            if (cb_killTag_BarrayB == null)
                cb_killTag_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_I)n_KillTag_BarrayB);
            return cb_killTag_BarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden KillTag. The password array is copied in and then
        /// written back to Java after the override.
        /// </summary>
        static int n_KillTag_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[])JNIEnv.GetArray(native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.KillTag(btReadId, btAryPassWord);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            return __ret;
        }

        /// <summary>
        /// Calls Java killTag with the reader byte and a copy of btAryPassWord, "(B[B)I", and
        /// returns the int result.
        /// </summary>
        [Register("killTag", "(B[B)I", "GetKillTag_BarrayBHandler")]
        public virtual unsafe int KillTag(sbyte btReadId, byte[] btAryPassWord)
        {
            const string __id = "killTag.(B[B)I";
            // The password bytes are copied into a Java array for the call. The caller's array
            // gets Java's version back afterwards.
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryPassWord);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copy-back, then release of the Java array; both are skipped when no password
                // array was given.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                GC.KeepAlive(btAryPassWord);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into lockTag.
        /// </summary>
        static Delegate cb_lockTag_BarrayBBB;
        static Delegate GetLockTag_BarrayBBBHandler()
        {
            if (cb_lockTag_BarrayBBB == null)
                cb_lockTag_BarrayBBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLBB_I)n_LockTag_BarrayBBB);
            return cb_lockTag_BarrayBBB;
        }

        /// <summary>
        /// Java-side entry for an overridden LockTag. It forwards the password array and the two
        /// trailing bytes, then copies the password back to Java.
        /// </summary>
        static int n_LockTag_BarrayBBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btLockType)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[])JNIEnv.GetArray(native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.LockTag(btReadId, btAryPassWord, btMemBank, btLockType);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            return __ret;
        }

        /// <summary>
        /// Calls Java lockTag, "(B[BBB)I", with reader, password, memory bank and lock type, and
        /// returns the int. btMemBank and btLockType are opaque bytes here, with no validation on
        /// the managed side.
        /// </summary>
        [Register("lockTag", "(B[BBB)I", "GetLockTag_BarrayBBBHandler")]
        public virtual unsafe int LockTag(sbyte btReadId, byte[] btAryPassWord, sbyte btMemBank, sbyte btLockType)
        {
            const string __id = "lockTag.(B[BBB)I";
            // Creates the Java password array used for the call.
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryPassWord);
                __args[2] = new JniArgumentValue(btMemBank);
                __args[3] = new JniArgumentValue(btLockType);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copies the Java password array back into the caller's array and frees it, even
                // when lockTag throws.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                GC.KeepAlive(btAryPassWord);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into readDataByTid; the shape takes a string, three
        /// bytes and a string and returns an object.
        /// </summary>
        static Delegate cb_readDataByTid_Ljava_lang_String_BBBLjava_lang_String_;
        static Delegate GetReadDataByTid_Ljava_lang_String_BBBLjava_lang_String_Handler()
        {
            if (cb_readDataByTid_Ljava_lang_String_BBBLjava_lang_String_ == null)
                cb_readDataByTid_Ljava_lang_String_BBBLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLBBBL_L)n_ReadDataByTid_Ljava_lang_String_BBBLjava_lang_String_);
            return cb_readDataByTid_Ljava_lang_String_BBBLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for an overridden ReadDataByTid. It converts both Java strings to
        /// managed strings, runs the override, and returns its string result as a new Java string.
        /// </summary>
        static IntPtr n_ReadDataByTid_Ljava_lang_String_BBBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, IntPtr native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var TIDStr = JNIEnv.GetString(native_TIDStr, JniHandleOwnership.DoNotTransfer);
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ReadDataByTid(TIDStr, Mem, WordPtr, Num, password));
        }

        /// <summary>
        /// Calls Java readDataByTid with a TID string, three bytes (Mem, WordPtr, Num) and a
        /// password string, and returns the Java string result. This is the only tag-access wrapper
        /// here that returns its data as a string instead of an int.
        /// </summary>
        [Register("readDataByTid", "(Ljava/lang/String;BBBLjava/lang/String;)Ljava/lang/String;", "GetReadDataByTid_Ljava_lang_String_BBBLjava_lang_String_Handler")]
        public virtual unsafe string ReadDataByTid(string TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, string password)
        {
            const string __id = "readDataByTid.(Ljava/lang/String;BBBLjava/lang/String;)Ljava/lang/String;";
            // Both inputs become new Java strings. The password travels as text here, unlike the
            // byte-array passwords of ReadTag and WriteTag.
            IntPtr native_TIDStr = JNIEnv.NewString(TIDStr);
            IntPtr native_password = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_TIDStr);
                __args[1] = new JniArgumentValue(Mem);
                __args[2] = new JniArgumentValue(WordPtr);
                __args[3] = new JniArgumentValue(Num);
                __args[4] = new JniArgumentValue(native_password);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Converts the returned Java string and releases its reference. A null Java result
                // gives a null managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both input string references are freed in finally, whether or not readDataByTid
                // succeeds.
                JNIEnv.DeleteLocalRef(native_TIDStr);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into readTag.
        /// </summary>
        static Delegate cb_readTag_BBBBarrayB;
        static Delegate GetReadTag_BBBBarrayBHandler()
        {
            if (cb_readTag_BBBBarrayB == null)
                cb_readTag_BBBBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBBBL_I)n_ReadTag_BBBBarrayB);
            return cb_readTag_BBBBarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden ReadTag; the password array goes in as a copy and is
        /// written back after the override.
        /// </summary>
        static int n_ReadTag_BBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryPassWord)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[])JNIEnv.GetArray(native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.ReadTag(btReadId, btMemBank, btWordAdd, btWordCnt, btAryPassWord);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            return __ret;
        }

        /// <summary>
        /// Calls Java readTag, "(BBBB[B)I": reader, memory bank, word address, word count, and the
        /// password last. The password comes after the bytes here but second in WriteTag and
        /// LockTag, so the argument order differs between these calls.
        /// </summary>
        [Register("readTag", "(BBBB[B)I", "GetReadTag_BBBBarrayBHandler")]
        public virtual unsafe int ReadTag(sbyte btReadId, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryPassWord)
        {
            const string __id = "readTag.(BBBB[B)I";
            // The password array is copied to Java for this call only.
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(btMemBank);
                __args[2] = new JniArgumentValue(btWordAdd);
                __args[3] = new JniArgumentValue(btWordCnt);
                __args[4] = new JniArgumentValue(native_btAryPassWord);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Brings any Java changes to the password array back to the caller, then frees the
                // Java copy.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                GC.KeepAlive(btAryPassWord);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into realTimeInventory.
        /// </summary>
        static Delegate cb_realTimeInventory_BB;
        static Delegate GetRealTimeInventory_BBHandler()
        {
            if (cb_realTimeInventory_BB == null)
                cb_realTimeInventory_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_RealTimeInventory_BB);
            return cb_realTimeInventory_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden RealTimeInventory, forwarding both bytes.
        /// </summary>
        static int n_RealTimeInventory_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRepeat)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RealTimeInventory(btReadId, btRepeat);
        }

        /// <summary>
        /// Calls Java realTimeInventory with btReadId and btRepeat, the same "(BB)I" shape as
        /// Inventory but a different Java method. Results are not part of the int return.
        /// </summary>
        [Register("realTimeInventory", "(BB)I", "GetRealTimeInventory_BBHandler")]
        public virtual unsafe int RealTimeInventory(sbyte btReadId, sbyte btRepeat)
        {
            const string __id = "realTimeInventory.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btRepeat);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into registerCallback.
        /// </summary>
        static Delegate cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_;
        static Delegate GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_Handler()
        {
            if (cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_ == null)
                cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_);
            return cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_;
        }

        /// <summary>
        /// Java-side entry for an overridden RegisterCallback. It wraps the Java callback as
        /// IRfidCallback without owning the reference, then calls the virtual method.
        /// </summary>
        static void n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cb = global::Java.Lang.Object.GetObject<IRfidCallback>(native_cb, JniHandleOwnership.DoNotTransfer);
            __this.RegisterCallback(cb);
        }

        /// <summary>
        /// Passes cb's Java peer to Java registerCallback. Java then holds a reference to that
        /// peer, so the managed callback is reachable from Java until UnregisterCallback is called
        /// with the same object.
        /// </summary>
        [Register("registerCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V", "GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_Handler")]
        public virtual unsafe void RegisterCallback(IRfidCallback cb)
        {
            const string __id = "registerCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is sent as a null Java reference; whether Java accepts null is
                // decided there.
                __args[0] = new JniArgumentValue(cb == null ? IntPtr.Zero : ((global::Java.Lang.Object)cb).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps cb alive through the call, so its peer handle is valid while Java stores
                // or uses it.
                GC.KeepAlive(cb);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into release.
        /// </summary>
        static Delegate cb_release;
        static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Release);
            return cb_release;
        }

        /// <summary>
        /// Java-side entry for an overridden Release.
        /// </summary>
        static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release();
        }

        /// <summary>
        /// Calls Java release with no arguments. This managed wrapper is not disposed by the call
        /// and still holds its Java handle.
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release()
        {
            const string __id = "release.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for calls from Java into reset.
        /// </summary>
        static Delegate cb_reset_B;
        static Delegate GetReset_BHandler()
        {
            if (cb_reset_B == null)
                cb_reset_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_Reset_B);
            return cb_reset_B;
        }

        /// <summary>
        /// Java-side entry for an overridden Reset.
        /// </summary>
        static int n_Reset_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Reset(btReadId);
        }

        /// <summary>
        /// Calls Java reset with btReadId and returns the int result unchanged.
        /// </summary>
        [Register("reset", "(B)I", "GetReset_BHandler")]
        public virtual unsafe int Reset(sbyte btReadId)
        {
            const string __id = "reset.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into resetInventoryBuffer.
        /// </summary>
        static Delegate cb_resetInventoryBuffer_B;
        static Delegate GetResetInventoryBuffer_BHandler()
        {
            if (cb_resetInventoryBuffer_B == null)
                cb_resetInventoryBuffer_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_ResetInventoryBuffer_B);
            return cb_resetInventoryBuffer_B;
        }

        /// <summary>
        /// Java-side entry for an overridden ResetInventoryBuffer.
        /// </summary>
        static int n_ResetInventoryBuffer_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetInventoryBuffer(btReadId);
        }

        /// <summary>
        /// Calls Java resetInventoryBuffer with btReadId. GetAndResetInventoryBuffer is a separate
        /// Java method with the same argument shape.
        /// </summary>
        [Register("resetInventoryBuffer", "(B)I", "GetResetInventoryBuffer_BHandler")]
        public virtual unsafe int ResetInventoryBuffer(sbyte btReadId)
        {
            const string __id = "resetInventoryBuffer.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into scanRfid.
        /// </summary>
        static Delegate cb_scanRfid;
        static Delegate GetScanRfidHandler()
        {
            if (cb_scanRfid == null)
                cb_scanRfid = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ScanRfid);
            return cb_scanRfid;
        }

        /// <summary>
        /// Java-side entry for an overridden ScanRfid.
        /// </summary>
        static void n_ScanRfid(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ScanRfid();
        }

        /// <summary>
        /// Calls Java scanRfid with no arguments and no result. Anything it produces must be
        /// delivered some other way, for example through a registered callback.
        /// </summary>
        [Register("scanRfid", "()V", "GetScanRfidHandler")]
        public virtual unsafe void ScanRfid()
        {
            const string __id = "scanRfid.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for calls from Java into sendCommand; the shape is one array in and an
        /// int out.
        /// </summary>
        static Delegate cb_sendCommand_arrayB;
        static Delegate GetSendCommand_arrayBHandler()
        {
            if (cb_sendCommand_arrayB == null)
                cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_SendCommand_arrayB);
            return cb_sendCommand_arrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden SendCommand. The command bytes are copied in and then
        /// written back to Java, so changes made by the override are visible to the Java caller.
        /// </summary>
        static int n_SendCommand_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_btCMDPackage)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btCMDPackage = (byte[])JNIEnv.GetArray(native_btCMDPackage, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SendCommand(btCMDPackage);
            if (btCMDPackage != null)
                JNIEnv.CopyArray(btCMDPackage, native_btCMDPackage);
            return __ret;
        }

        /// <summary>
        /// Calls Java sendCommand with a copy of btCMDPackage, "([B)I", and returns the int. The
        /// bytes are passed through unchanged; this wrapper does not frame them or add a checksum.
        /// </summary>
        [Register("sendCommand", "([B)I", "GetSendCommand_arrayBHandler")]
        public virtual unsafe int SendCommand(byte[] btCMDPackage)
        {
            const string __id = "sendCommand.([B)I";
            // Creates the Java copy of the command bytes. A null package is sent as a null array.
            IntPtr native_btCMDPackage = JNIEnv.NewArray(btCMDPackage);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_btCMDPackage);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copies Java's version of the package back into btCMDPackage, then frees the Java
                // array.
                if (btCMDPackage != null)
                {
                    JNIEnv.CopyArray(native_btCMDPackage, btCMDPackage);
                    JNIEnv.DeleteLocalRef(native_btCMDPackage);
                }
                GC.KeepAlive(btCMDPackage);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into setAccessEpcMatch.
        /// </summary>
        static Delegate cb_setAccessEpcMatch_BBarrayB;
        static Delegate GetSetAccessEpcMatch_BBarrayBHandler()
        {
            if (cb_setAccessEpcMatch_BBarrayB == null)
                cb_setAccessEpcMatch_BBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBL_I)n_SetAccessEpcMatch_BBarrayB);
            return cb_setAccessEpcMatch_BBarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetAccessEpcMatch. It copies the EPC array in, runs
        /// the override, and copies it back out to Java.
        /// </summary>
        static int n_SetAccessEpcMatch_BBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btEpcLen, IntPtr native_btAryEpc)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryEpc = (byte[])JNIEnv.GetArray(native_btAryEpc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SetAccessEpcMatch(btReadId, btEpcLen, btAryEpc);
            if (btAryEpc != null)
                JNIEnv.CopyArray(btAryEpc, native_btAryEpc);
            return __ret;
        }

        /// <summary>
        /// Calls Java setAccessEpcMatch, "(BB[B)I", with reader, a length byte and the EPC bytes.
        /// btEpcLen is passed as given and is not derived from btAryEpc.Length, so the caller must
        /// keep the two consistent.
        /// </summary>
        [Register("setAccessEpcMatch", "(BB[B)I", "GetSetAccessEpcMatch_BBarrayBHandler")]
        public virtual unsafe int SetAccessEpcMatch(sbyte btReadId, sbyte btEpcLen, byte[] btAryEpc)
        {
            const string __id = "setAccessEpcMatch.(BB[B)I";
            // The EPC bytes are copied into a new Java array for the call.
            IntPtr native_btAryEpc = JNIEnv.NewArray(btAryEpc);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(btEpcLen);
                __args[2] = new JniArgumentValue(native_btAryEpc);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copies the Java EPC array back into the caller's array and frees it.
                if (btAryEpc != null)
                {
                    JNIEnv.CopyArray(native_btAryEpc, btAryEpc);
                    JNIEnv.DeleteLocalRef(native_btAryEpc);
                }
                GC.KeepAlive(btAryEpc);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into setAntConnectionDetector.
        /// </summary>
        static Delegate cb_setAntConnectionDetector_BB;
        static Delegate GetSetAntConnectionDetector_BBHandler()
        {
            if (cb_setAntConnectionDetector_BB == null)
                cb_setAntConnectionDetector_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_SetAntConnectionDetector_BB);
            return cb_setAntConnectionDetector_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetAntConnectionDetector.
        /// </summary>
        static int n_SetAntConnectionDetector_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btDetectorStatus)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetAntConnectionDetector(btReadId, btDetectorStatus);
        }

        /// <summary>
        /// Calls Java setAntConnectionDetector with btReadId and btDetectorStatus, "(BB)I".
        /// GetAntConnectionDetector reads it back as an int.
        /// </summary>
        [Register("setAntConnectionDetector", "(BB)I", "GetSetAntConnectionDetector_BBHandler")]
        public virtual unsafe int SetAntConnectionDetector(sbyte btReadId, sbyte btDetectorStatus)
        {
            const string __id = "setAntConnectionDetector.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btDetectorStatus);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setCustomRegion; the shape is one byte then four
        /// ints.
        /// </summary>
        static Delegate cb_setCustomRegion_BIIII;
        static Delegate GetSetCustomRegion_BIIIIHandler()
        {
            if (cb_setCustomRegion_BIIII == null)
                cb_setCustomRegion_BIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBIIII_I)n_SetCustomRegion_BIIII);
            return cb_setCustomRegion_BIIII;
        }

        /// <summary>
        /// Java-side entry for an overridden SetCustomRegion, forwarding all five values in order.
        /// </summary>
        static int n_SetCustomRegion_BIIII(IntPtr jnienv, IntPtr native__this, sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCustomRegion(flags, band, FreSpace, FreNum, StartFre);
        }

        /// <summary>
        /// Calls Java setCustomRegion, "(BIIII)I", with a signed-byte flags value and four ints:
        /// band, FreSpace, FreNum and StartFre. Unlike most setters here it takes no btReadId. The
        /// ints carry their full range with no narrowing.
        /// </summary>
        [Register("setCustomRegion", "(BIIII)I", "GetSetCustomRegion_BIIIIHandler")]
        public virtual unsafe int SetCustomRegion(sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
        {
            const string __id = "setCustomRegion.(BIIII)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(flags);
            __args[1] = new JniArgumentValue(band);
            __args[2] = new JniArgumentValue(FreSpace);
            __args[3] = new JniArgumentValue(FreNum);
            __args[4] = new JniArgumentValue(StartFre);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setFocus.
        /// </summary>
        static Delegate cb_setFocus_I;
        static Delegate GetSetFocus_IHandler()
        {
            if (cb_setFocus_I == null)
                cb_setFocus_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_SetFocus_I);
            return cb_setFocus_I;
        }

        /// <summary>
        /// Java-side entry for an overridden SetFocus.
        /// </summary>
        static int n_SetFocus_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFocus(mode);
        }

        /// <summary>
        /// Calls Java setFocus with an int mode and returns the int result. The Focus property
        /// reads the value back through getFocus.
        /// </summary>
        [Register("setFocus", "(I)I", "GetSetFocus_IHandler")]
        public virtual unsafe int SetFocus(int mode)
        {
            const string __id = "setFocus.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mode);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setFrequencyRegion.
        /// </summary>
        static Delegate cb_setFrequencyRegion_BBBB;
        static Delegate GetSetFrequencyRegion_BBBBHandler()
        {
            if (cb_setFrequencyRegion_BBBB == null)
                cb_setFrequencyRegion_BBBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBBB_I)n_SetFrequencyRegion_BBBB);
            return cb_setFrequencyRegion_BBBB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetFrequencyRegion, keeping the four-byte order.
        /// </summary>
        static int n_SetFrequencyRegion_BBBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetFrequencyRegion(btReadId, btRegion, btStartRegion, btEndRegion);
        }

        /// <summary>
        /// Calls Java setFrequencyRegion, "(BBBB)I", with reader, region, start region and end
        /// region. All four are signed bytes, so a value such as 0xFF must be written as -1.
        /// </summary>
        [Register("setFrequencyRegion", "(BBBB)I", "GetSetFrequencyRegion_BBBBHandler")]
        public virtual unsafe int SetFrequencyRegion(sbyte btReadId, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
        {
            const string __id = "setFrequencyRegion.(BBBB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btRegion);
            __args[2] = new JniArgumentValue(btStartRegion);
            __args[3] = new JniArgumentValue(btEndRegion);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into the fast-TID setter; the shape is a byte then
        /// two booleans.
        /// </summary>
        static Delegate cb_setImpinjFastTid_BZZ;
        static Delegate GetSetImpinjFastTid_BZZHandler()
        {
            if (cb_setImpinjFastTid_BZZ == null)
                cb_setImpinjFastTid_BZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBZZ_I)n_SetImpinjFastTid_BZZ);
            return cb_setImpinjFastTid_BZZ;
        }

        /// <summary>
        /// Java-side entry for an overridden SetImpinjFastTid. The two Java booleans arrive as
        /// managed bools.
        /// </summary>
        static int n_SetImpinjFastTid_BZZ(IntPtr jnienv, IntPtr native__this, sbyte btReadId, bool blnOpen, bool blnSave)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetImpinjFastTid(btReadId, blnOpen, blnSave);
        }

        /// <summary>
        /// Calls the Java fast-TID setter, "(BZZ)I", with reader, blnOpen and blnSave. Each bool is
        /// sent as a Java boolean in its own slot.
        /// </summary>
        [Register("setImpinjFastTid", "(BZZ)I", "GetSetImpinjFastTid_BZZHandler")]
        public virtual unsafe int SetImpinjFastTid(sbyte btReadId, bool blnOpen, bool blnSave)
        {
            const string __id = "setImpinjFastTid.(BZZ)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(blnOpen);
            __args[2] = new JniArgumentValue(blnSave);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setOutputPower.
        /// </summary>
        static Delegate cb_setOutputPower_BB;
        static Delegate GetSetOutputPower_BBHandler()
        {
            if (cb_setOutputPower_BB == null)
                cb_setOutputPower_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_SetOutputPower_BB);
            return cb_setOutputPower_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetOutputPower.
        /// </summary>
        static int n_SetOutputPower_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btOutputPower)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetOutputPower(btReadId, btOutputPower);
        }

        /// <summary>
        /// Calls Java setOutputPower with btReadId and btOutputPower. Power is a signed byte here,
        /// so only -128 to 127 can be sent, and the GetOutputPower int is not narrowed back for
        /// you.
        /// </summary>
        [Register("setOutputPower", "(BB)I", "GetSetOutputPower_BBHandler")]
        public virtual unsafe int SetOutputPower(sbyte btReadId, sbyte btOutputPower)
        {
            const string __id = "setOutputPower.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btOutputPower);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setProfile.
        /// </summary>
        static Delegate cb_setProfile_B;
        static Delegate GetSetProfile_BHandler()
        {
            if (cb_setProfile_B == null)
                cb_setProfile_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_I)n_SetProfile_B);
            return cb_setProfile_B;
        }

        /// <summary>
        /// Java-side entry for an overridden SetProfile.
        /// </summary>
        static int n_SetProfile_B(IntPtr jnienv, IntPtr native__this, sbyte param)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetProfile(param);
        }

        /// <summary>
        /// Calls Java setProfile with a single byte param and no reader byte, then returns the int.
        /// GetProfile, by contrast, returns a byte array.
        /// </summary>
        [Register("setProfile", "(B)I", "GetSetProfile_BHandler")]
        public virtual unsafe int SetProfile(sbyte param)
        {
            const string __id = "setProfile.(B)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(param);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setReaderAddress.
        /// </summary>
        static Delegate cb_setReaderAddress_BB;
        static Delegate GetSetReaderAddress_BBHandler()
        {
            if (cb_setReaderAddress_BB == null)
                cb_setReaderAddress_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_SetReaderAddress_BB);
            return cb_setReaderAddress_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetReaderAddress.
        /// </summary>
        static int n_SetReaderAddress_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btNewReadId)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetReaderAddress(btReadId, btNewReadId);
        }

        /// <summary>
        /// Calls Java setReaderAddress with the current btReadId and btNewReadId, "(BB)I". Any
        /// later call that targets the reader by btReadId must use whatever ID the reader holds
        /// after this.
        /// </summary>
        [Register("setReaderAddress", "(BB)I", "GetSetReaderAddress_BBHandler")]
        public virtual unsafe int SetReaderAddress(sbyte btReadId, sbyte btNewReadId)
        {
            const string __id = "setReaderAddress.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btNewReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setReaderIdentifier.
        /// </summary>
        static Delegate cb_setReaderIdentifier_BarrayB;
        static Delegate GetSetReaderIdentifier_BarrayBHandler()
        {
            if (cb_setReaderIdentifier_BarrayB == null)
                cb_setReaderIdentifier_BarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_I)n_SetReaderIdentifier_BarrayB);
            return cb_setReaderIdentifier_BarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetReaderIdentifier. The identifier array is copied in
        /// and written back to Java.
        /// </summary>
        static int n_SetReaderIdentifier_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryIdentifier)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryIdentifier = (byte[])JNIEnv.GetArray(native_btAryIdentifier, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SetReaderIdentifier(btReadId, btAryIdentifier);
            if (btAryIdentifier != null)
                JNIEnv.CopyArray(btAryIdentifier, native_btAryIdentifier);
            return __ret;
        }

        /// <summary>
        /// Calls Java setReaderIdentifier, "(B[B)I", with reader and identifier bytes, and returns
        /// the int.
        /// </summary>
        [Register("setReaderIdentifier", "(B[B)I", "GetSetReaderIdentifier_BarrayBHandler")]
        public virtual unsafe int SetReaderIdentifier(sbyte btReadId, byte[] btAryIdentifier)
        {
            const string __id = "setReaderIdentifier.(B[B)I";
            // The identifier bytes are copied into a new Java array.
            IntPtr native_btAryIdentifier = JNIEnv.NewArray(btAryIdentifier);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryIdentifier);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copies Java's identifier array back into the caller's array, then frees it.
                if (btAryIdentifier != null)
                {
                    JNIEnv.CopyArray(native_btAryIdentifier, btAryIdentifier);
                    JNIEnv.DeleteLocalRef(native_btAryIdentifier);
                }
                GC.KeepAlive(btAryIdentifier);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into setRfLinkProfile.
        /// </summary>
        static Delegate cb_setRfLinkProfile_BB;
        static Delegate GetSetRfLinkProfile_BBHandler()
        {
            if (cb_setRfLinkProfile_BB == null)
                cb_setRfLinkProfile_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_SetRfLinkProfile_BB);
            return cb_setRfLinkProfile_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetRfLinkProfile.
        /// </summary>
        static int n_SetRfLinkProfile_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetRfLinkProfile(btReadId, btProfile);
        }

        /// <summary>
        /// Calls Java setRfLinkProfile with btReadId and btProfile and returns the int.
        /// GetRfLinkProfile reads the setting back.
        /// </summary>
        [Register("setRfLinkProfile", "(BB)I", "GetSetRfLinkProfile_BBHandler")]
        public virtual unsafe int SetRfLinkProfile(sbyte btReadId, sbyte btProfile)
        {
            const string __id = "setRfLinkProfile.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btProfile);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setScanInterval; the shape is a byte and an int.
        /// </summary>
        static Delegate cb_setScanInterval_BI;
        static Delegate GetSetScanInterval_BIHandler()
        {
            if (cb_setScanInterval_BI == null)
                cb_setScanInterval_BI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBI_I)n_SetScanInterval_BI);
            return cb_setScanInterval_BI;
        }

        /// <summary>
        /// Java-side entry for an overridden SetScanInterval.
        /// </summary>
        static int n_SetScanInterval_BI(IntPtr jnienv, IntPtr native__this, sbyte btReadId, int interval)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetScanInterval(btReadId, interval);
        }

        /// <summary>
        /// Calls Java setScanInterval, "(BI)I", with the reader byte and a full int interval, so an
        /// interval of 1000 passes unchanged where a byte slot could not hold it.
        /// </summary>
        [Register("setScanInterval", "(BI)I", "GetSetScanInterval_BIHandler")]
        public virtual unsafe int SetScanInterval(sbyte btReadId, int interval)
        {
            const string __id = "setScanInterval.(BI)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(interval);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setTagMask. Its shape has seven bytes and one
        /// array, eight arguments in all.
        /// </summary>
        static Delegate cb_setTagMask_BBBBBBBarrayB;
        static Delegate GetSetTagMask_BBBBBBBarrayBHandler()
        {
            if (cb_setTagMask_BBBBBBBarrayB == null)
                cb_setTagMask_BBBBBBBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBBBBBBL_I)n_SetTagMask_BBBBBBBarrayB);
            return cb_setTagMask_BBBBBBBarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetTagMask. It forwards the seven bytes, copies
        /// maskValue in, and writes it back to Java after the override.
        /// </summary>
        static int n_SetTagMask_BBBBBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMaskNo, sbyte btTarget, sbyte btAction, sbyte btMembank, sbyte btStartAdd, sbyte btMaskLen, IntPtr native_maskValue)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var maskValue = (byte[])JNIEnv.GetArray(native_maskValue, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SetTagMask(btReadId, btMaskNo, btTarget, btAction, btMembank, btStartAdd, btMaskLen, maskValue);
            if (maskValue != null)
                JNIEnv.CopyArray(maskValue, native_maskValue);
            return __ret;
        }

        /// <summary>
        /// Calls Java setTagMask, "(BBBBBBB[B)I": reader, mask number, target, action, memory bank,
        /// start address and mask length, then the mask bytes. btMaskLen is sent as given and is
        /// not computed from maskValue.
        /// </summary>
        [Register("setTagMask", "(BBBBBBB[B)I", "GetSetTagMask_BBBBBBBarrayBHandler")]
        public virtual unsafe int SetTagMask(sbyte btReadId, sbyte btMaskNo, sbyte btTarget, sbyte btAction, sbyte btMembank, sbyte btStartAdd, sbyte btMaskLen, byte[] maskValue)
        {
            const string __id = "setTagMask.(BBBBBBB[B)I";
            // The mask bytes are copied into a new Java array for the call.
            IntPtr native_maskValue = JNIEnv.NewArray(maskValue);
            try
            {
                // Eight slots, one per signature element; the array handle goes in the last slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(btMaskNo);
                __args[2] = new JniArgumentValue(btTarget);
                __args[3] = new JniArgumentValue(btAction);
                __args[4] = new JniArgumentValue(btMembank);
                __args[5] = new JniArgumentValue(btStartAdd);
                __args[6] = new JniArgumentValue(btMaskLen);
                __args[7] = new JniArgumentValue(native_maskValue);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copies the Java mask array back into maskValue and frees it; a null mask skips
                // both steps.
                if (maskValue != null)
                {
                    JNIEnv.CopyArray(native_maskValue, maskValue);
                    JNIEnv.DeleteLocalRef(native_maskValue);
                }
                GC.KeepAlive(maskValue);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into setTemporaryOutputPower.
        /// </summary>
        static Delegate cb_setTemporaryOutputPower_BB;
        static Delegate GetSetTemporaryOutputPower_BBHandler()
        {
            if (cb_setTemporaryOutputPower_BB == null)
                cb_setTemporaryOutputPower_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_I)n_SetTemporaryOutputPower_BB);
            return cb_setTemporaryOutputPower_BB;
        }

        /// <summary>
        /// Java-side entry for an overridden SetTemporaryOutputPower.
        /// </summary>
        static int n_SetTemporaryOutputPower_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRfPower)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTemporaryOutputPower(btReadId, btRfPower);
        }

        /// <summary>
        /// Calls Java setTemporaryOutputPower with btReadId and btRfPower, the same "(BB)I" shape
        /// as SetOutputPower but a different Java method.
        /// </summary>
        [Register("setTemporaryOutputPower", "(BB)I", "GetSetTemporaryOutputPower_BBHandler")]
        public virtual unsafe int SetTemporaryOutputPower(sbyte btReadId, sbyte btRfPower)
        {
            const string __id = "setTemporaryOutputPower.(BB)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btRfPower);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setTrigger; the shape is one boolean in and an
        /// int out.
        /// </summary>
        static Delegate cb_setTrigger_Z;
        static Delegate GetSetTrigger_ZHandler()
        {
            if (cb_setTrigger_Z == null)
                cb_setTrigger_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_I)n_SetTrigger_Z);
            return cb_setTrigger_Z;
        }

        /// <summary>
        /// Java-side entry for an overridden SetTrigger.
        /// </summary>
        static int n_SetTrigger_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTrigger(enable);
        }

        /// <summary>
        /// Calls Java setTrigger with the boolean enable, "(Z)I", and returns the int result. It
        /// takes no reader byte.
        /// </summary>
        [Register("setTrigger", "(Z)I", "GetSetTrigger_ZHandler")]
        public virtual unsafe int SetTrigger(bool enable)
        {
            const string __id = "setTrigger.(Z)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into setUserDefineFrequency.
        /// </summary>
        static Delegate cb_setUserDefineFrequency_BBBI;
        static Delegate GetSetUserDefineFrequency_BBBIHandler()
        {
            if (cb_setUserDefineFrequency_BBBI == null)
                cb_setUserDefineFrequency_BBBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBBI_I)n_SetUserDefineFrequency_BBBI);
            return cb_setUserDefineFrequency_BBBI;
        }

        /// <summary>
        /// Java-side entry for an overridden SetUserDefineFrequency, forwarding the three bytes and
        /// the int.
        /// </summary>
        static int n_SetUserDefineFrequency_BBBI(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btFreqInterval, sbyte btChannelQuantity, int nStartFreq)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetUserDefineFrequency(btReadId, btFreqInterval, btChannelQuantity, nStartFreq);
        }

        /// <summary>
        /// Calls Java setUserDefineFrequency, "(BBBI)I", with reader, interval, channel quantity
        /// and an int start frequency. The first three are limited to the signed byte range and the
        /// last is not.
        /// </summary>
        [Register("setUserDefineFrequency", "(BBBI)I", "GetSetUserDefineFrequency_BBBIHandler")]
        public virtual unsafe int SetUserDefineFrequency(sbyte btReadId, sbyte btFreqInterval, sbyte btChannelQuantity, int nStartFreq)
        {
            const string __id = "setUserDefineFrequency.(BBBI)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(btReadId);
            __args[1] = new JniArgumentValue(btFreqInterval);
            __args[2] = new JniArgumentValue(btChannelQuantity);
            __args[3] = new JniArgumentValue(nStartFreq);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for calls from Java into startRead; the shape is no arguments and an int
        /// out.
        /// </summary>
        static Delegate cb_startRead;
        static Delegate GetStartReadHandler()
        {
            if (cb_startRead == null)
                cb_startRead = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_StartRead);
            return cb_startRead;
        }

        /// <summary>
        /// Java-side entry for an overridden StartRead.
        /// </summary>
        static int n_StartRead(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartRead();
        }

        /// <summary>
        /// Calls Java startRead with no arguments and returns its int result. StopInventory is the
        /// no-argument call with the matching shape.
        /// </summary>
        [Register("startRead", "()I", "GetStartReadHandler")]
        public virtual unsafe int StartRead()
        {
            const string __id = "startRead.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for calls from Java into stopInventory.
        /// </summary>
        static Delegate cb_stopInventory;
        static Delegate GetStopInventoryHandler()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_StopInventory);
            return cb_stopInventory;
        }

        /// <summary>
        /// Java-side entry for an overridden StopInventory.
        /// </summary>
        static int n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopInventory();
        }

        /// <summary>
        /// Calls Java stopInventory with no arguments and returns its int result unchanged.
        /// </summary>
        [Register("stopInventory", "()I", "GetStopInventoryHandler")]
        public virtual unsafe int StopInventory()
        {
            const string __id = "stopInventory.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for calls from Java into tag6BCallback.
        /// </summary>
        static Delegate cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
        static Delegate GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler()
        {
            if (cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ == null)
                cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_);
            return cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
        }

        /// <summary>
        /// Java-side entry for an overridden Tag6BCallback. It wraps the Java callback without
        /// taking ownership and passes it to the virtual method.
        /// </summary>
        static void n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cb = global::Java.Lang.Object.GetObject<ITag6BCallback>(native_cb, JniHandleOwnership.DoNotTransfer);
            __this.Tag6BCallback(cb);
        }

        /// <summary>
        /// Passes cb's Java peer to Java tag6BCallback. CancelTag6BCallback takes the same kind of
        /// object, so passing the same managed instance to both gives Java the same peer.
        /// </summary>
        [Register("tag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
        public virtual unsafe void Tag6BCallback(ITag6BCallback cb)
        {
            const string __id = "tag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is sent as a null reference. A managed implementation must
                // derive from Java.Lang.Object so it has a peer to pass.
                __args[0] = new JniArgumentValue(cb == null ? IntPtr.Zero : ((global::Java.Lang.Object)cb).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the callback alive until the Java call returns.
                GC.KeepAlive(cb);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into unregisterCallback.
        /// </summary>
        static Delegate cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_;
        static Delegate GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_Handler()
        {
            if (cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_ == null)
                cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_);
            return cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_;
        }

        /// <summary>
        /// Java-side entry for an overridden UnregisterCallback.
        /// </summary>
        static void n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cb = global::Java.Lang.Object.GetObject<IRfidCallback>(native_cb, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterCallback(cb);
        }

        /// <summary>
        /// Passes cb's Java peer to Java unregisterCallback. Giving the same managed instance that
        /// went to RegisterCallback hands Java the same peer reference.
        /// </summary>
        [Register("unregisterCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V", "GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_Handler")]
        public virtual unsafe void UnregisterCallback(IRfidCallback cb)
        {
            const string __id = "unregisterCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null cb is sent as a null Java reference.
                __args[0] = new JniArgumentValue(cb == null ? IntPtr.Zero : ((global::Java.Lang.Object)cb).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps cb alive until Java has returned from the call.
                GC.KeepAlive(cb);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into writeEpc; the shape is two bytes and two arrays,
        /// returning int.
        /// </summary>
        static Delegate cb_writeEpc_BBarrayBarrayB;
        static Delegate GetWriteEpc_BBarrayBarrayBHandler()
        {
            if (cb_writeEpc_BBarrayBarrayB == null)
                cb_writeEpc_BBarrayBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBLL_I)n_WriteEpc_BBarrayBarrayB);
            return cb_writeEpc_BBarrayBarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden WriteEpc. Both arrays are copied in, the override
        /// runs, and each non-null one is copied back to its Java array.
        /// </summary>
        static int n_WriteEpc_BBarrayBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte epcLen, IntPtr native_epc, IntPtr native_btAryPassWord)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[])JNIEnv.GetArray(native_epc, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var btAryPassWord = (byte[])JNIEnv.GetArray(native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.WriteEpc(btReadId, epcLen, epc, btAryPassWord);
            if (epc != null)
                JNIEnv.CopyArray(epc, native_epc);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            return __ret;
        }

        /// <summary>
        /// Calls Java writeEpc, "(BB[B[B)I", with reader, epcLen, the EPC bytes and the password
        /// bytes. epcLen is passed as given and is not checked against epc.Length.
        /// </summary>
        [Register("writeEpc", "(BB[B[B)I", "GetWriteEpc_BBarrayBarrayBHandler")]
        public virtual unsafe int WriteEpc(sbyte btReadId, sbyte epcLen, byte[] epc, byte[] btAryPassWord)
        {
            const string __id = "writeEpc.(BB[B[B)I";
            // Both Java arrays are made before the try, one copy for each managed array.
            IntPtr native_epc = JNIEnv.NewArray(epc);
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(epcLen);
                __args[2] = new JniArgumentValue(native_epc);
                __args[3] = new JniArgumentValue(native_btAryPassWord);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // The EPC array and the password array are each copied back and freed on their
                // own, so a null in one does not skip the other.
                if (epc != null)
                {
                    JNIEnv.CopyArray(native_epc, epc);
                    JNIEnv.DeleteLocalRef(native_epc);
                }
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                // Keeps both arrays alive until the copy-back is finished.
                GC.KeepAlive(epc);
                GC.KeepAlive(btAryPassWord);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into writeEpcString.
        /// </summary>
        static Delegate cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_;
        static Delegate GetWriteEpcString_BLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_ == null)
                cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLL_I)n_WriteEpcString_BLjava_lang_String_Ljava_lang_String_);
            return cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for an overridden WriteEpcString. Both strings are copied into managed
        /// strings without taking ownership.
        /// </summary>
        static int n_WriteEpcString_BLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_epcStr, IntPtr native_passwordStr)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epcStr = JNIEnv.GetString(native_epcStr, JniHandleOwnership.DoNotTransfer);
            var passwordStr = JNIEnv.GetString(native_passwordStr, JniHandleOwnership.DoNotTransfer);
            return __this.WriteEpcString(btReadId, epcStr, passwordStr);
        }

        /// <summary>
        /// Calls Java writeEpcString, "(BLjava/lang/String;Ljava/lang/String;)I", with the reader
        /// byte and the EPC and password as text. Strings are immutable, so unlike WriteEpc nothing
        /// is copied back.
        /// </summary>
        [Register("writeEpcString", "(BLjava/lang/String;Ljava/lang/String;)I", "GetWriteEpcString_BLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int WriteEpcString(sbyte btReadId, string epcStr, string passwordStr)
        {
            const string __id = "writeEpcString.(BLjava/lang/String;Ljava/lang/String;)I";
            // Two Java strings are created for the call and released in finally.
            IntPtr native_epcStr = JNIEnv.NewString(epcStr);
            IntPtr native_passwordStr = JNIEnv.NewString(passwordStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_epcStr);
                __args[2] = new JniArgumentValue(native_passwordStr);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Both string references are freed whether or not the call throws.
                JNIEnv.DeleteLocalRef(native_epcStr);
                JNIEnv.DeleteLocalRef(native_passwordStr);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into writeTag. It has the same shape as
        /// blockWriteTag: byte, array, three bytes, array.
        /// </summary>
        static Delegate cb_writeTag_BarrayBBBBarrayB;
        static Delegate GetWriteTag_BarrayBBBBarrayBHandler()
        {
            if (cb_writeTag_BarrayBBBBarrayB == null)
                cb_writeTag_BarrayBBBBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLBBBL_I)n_WriteTag_BarrayBBBBarrayB);
            return cb_writeTag_BarrayBBBBarrayB;
        }

        /// <summary>
        /// Java-side entry for an overridden WriteTag. The password and data arrays are copied in
        /// and written back to Java after the override.
        /// </summary>
        static int n_WriteTag_BarrayBBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryData)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[])JNIEnv.GetArray(native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var btAryData = (byte[])JNIEnv.GetArray(native_btAryData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.WriteTag(btReadId, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            if (btAryData != null)
                JNIEnv.CopyArray(btAryData, native_btAryData);
            return __ret;
        }

        /// <summary>
        /// Calls Java writeTag, "(B[BBBB[B)I": reader, password, memory bank, word address, word
        /// count, then data. The layout matches BlockWriteTag, so only the Java method name differs
        /// between the two.
        /// </summary>
        [Register("writeTag", "(B[BBBB[B)I", "GetWriteTag_BarrayBBBBarrayBHandler")]
        public virtual unsafe int WriteTag(sbyte btReadId, byte[] btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryData)
        {
            const string __id = "writeTag.(B[BBBB[B)I";
            // Copies the password and the data into two new Java arrays.
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            IntPtr native_btAryData = JNIEnv.NewArray(btAryData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_btAryPassWord);
                __args[2] = new JniArgumentValue(btMemBank);
                __args[3] = new JniArgumentValue(btWordAdd);
                __args[4] = new JniArgumentValue(btWordCnt);
                __args[5] = new JniArgumentValue(native_btAryData);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // Copies each Java array back into the caller's array and frees it; a null array
                // is skipped.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                if (btAryData != null)
                {
                    JNIEnv.CopyArray(native_btAryData, btAryData);
                    JNIEnv.DeleteLocalRef(native_btAryData);
                }
                // Keeps both managed arrays alive until their contents have been copied back.
                GC.KeepAlive(btAryPassWord);
                GC.KeepAlive(btAryData);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java into writeTagByTid; the shape mixes a byte, a string,
        /// two bytes, an array and a string.
        /// </summary>
        static Delegate cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_;
        static Delegate GetWriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_Handler()
        {
            if (cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ == null)
                cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLBBLL_I)n_WriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_);
            return cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for an overridden WriteTagByTid. It converts both strings, copies the
        /// password array in, and after the override copies only the password array back, since
        /// strings cannot be changed in place.
        /// </summary>
        static int n_WriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, IntPtr native_Password, IntPtr native_wdata)
        {
            var __this = global::Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var TIDStr = JNIEnv.GetString(native_TIDStr, JniHandleOwnership.DoNotTransfer);
            var Password = (byte[])JNIEnv.GetArray(native_Password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var wdata = JNIEnv.GetString(native_wdata, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteTagByTid(btReadId, TIDStr, Mem, WordPtr, Password, wdata);
            if (Password != null)
                JNIEnv.CopyArray(Password, native_Password);
            return __ret;
        }

        /// <summary>
        /// Calls Java writeTagByTid, "(BLjava/lang/String;BB[BLjava/lang/String;)I", with reader,
        /// TID text, Mem, WordPtr, password bytes and data text. ReadDataByTid takes its password
        /// as a string, but this method takes it as bytes.
        /// </summary>
        [Register("writeTagByTid", "(BLjava/lang/String;BB[BLjava/lang/String;)I", "GetWriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_Handler")]
        public virtual unsafe int WriteTagByTid(sbyte btReadId, string TIDStr, sbyte Mem, sbyte WordPtr, byte[] Password, string wdata)
        {
            const string __id = "writeTagByTid.(BLjava/lang/String;BB[BLjava/lang/String;)I";
            // Three JNI values are created up front: two strings and one array.
            IntPtr native_TIDStr = JNIEnv.NewString(TIDStr);
            IntPtr native_Password = JNIEnv.NewArray(Password);
            IntPtr native_wdata = JNIEnv.NewString(wdata);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(btReadId);
                __args[1] = new JniArgumentValue(native_TIDStr);
                __args[2] = new JniArgumentValue(Mem);
                __args[3] = new JniArgumentValue(WordPtr);
                __args[4] = new JniArgumentValue(native_Password);
                __args[5] = new JniArgumentValue(native_wdata);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                // The TID string is released unconditionally. Passing a zero handle to
                // DeleteLocalRef, which happens when TIDStr is null, is accepted by JNI.
                JNIEnv.DeleteLocalRef(native_TIDStr);
                // Only the password array has contents to copy back; it is then freed, and a null
                // Password skips both steps.
                if (Password != null)
                {
                    JNIEnv.CopyArray(native_Password, Password);
                    JNIEnv.DeleteLocalRef(native_Password);
                }
                // Releases the data string reference after the password copy-back.
                JNIEnv.DeleteLocalRef(native_wdata);
                // Keeps Password alive until its copy-back is done. The strings need no KeepAlive,
                // because their Java copies were already made.
                GC.KeepAlive(Password);
            }
        }
    }
}
