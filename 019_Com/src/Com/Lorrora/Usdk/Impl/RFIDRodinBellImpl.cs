/*
 * Wraps a Java RFID reader class for managed code over JNI, so that each C# member forwards to the
 * Java method named in its Register attribute. Calls from C# go through the public virtual
 * members. Each member packs its arguments into a stack array of JniArgumentValue and invokes the
 * Java method through the shared _members table. Calls coming back from Java land in the static n_
 * methods, which the runtime binds when a managed subclass overrides a member; each one looks up
 * the managed peer with Self, converts the JNI handles and calls the virtual member. Each
 * Get...Handler method builds its n_ delegate once and caches it in a cb_ field. Byte arrays
 * travel as copies and are copied back after every call in both directions, and the local
 * references created for string and array arguments are released in finally blocks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Rfid.Trans;
using Com.Lorrora.Usdk.Bean;
using Com.Lorrora.Usdk.Rfid.Aidl;

namespace Com.Lorrora.Usdk.Impl
{
    /// <summary>
    /// Binds this type to the Java class at that path. DoNotGenerateAcw means no Java callable
    /// wrapper is produced for this type itself, because the Java class it names already exists.
    /// Managed subclasses still get their own wrapper, and the connector names in the member
    /// Register attributes feed that wrapper.
    /// </summary>
    [Register("com/lorrora/usdk/impl/RFIDRodinBellImpl", DoNotGenerateAcw = true)]
    public class RFIDRodinBellImpl : Java.Lang.Object, IRFIDFactory
    {
        /// <summary>
        /// Single lookup table for the Java class, shared by every instance. It holds the class
        /// reference and resolves method IDs from the "name.descriptor" keys used below, so each
        /// key must match the Java method exactly. A mismatch shows up only when that member is
        /// first called, as a Java method-lookup error.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorrora/usdk/impl/RFIDRodinBellImpl", typeof(RFIDRodinBellImpl));

        /// <summary>
        /// Each cb_ field caches one marshaling delegate, filled on first request by its
        /// Get...Handler method and reused afterwards. The fields are static because the delegates
        /// receive the Java this as an argument and resolve the instance on each call.
        /// </summary>
        static Delegate cb_getCustomRegion;
        static Delegate cb_getDeviceId;
        static Delegate cb_getFocus;
        static Delegate cb_getInventoryParameter;
        static Delegate cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
        static Delegate cb_isConnected;
        static Delegate cb_isLive;
        static Delegate cb_isReaderInit;
        static Delegate cb_getModule;
        static Delegate cb_getReadId;
        static Delegate cb_GetReaderType;
        static Delegate cb_addMask_Lcom_rfid_trans_MaskClass_;
        static Delegate cb_blockWriteTag_BarrayBBBBarrayB;
        static Delegate cb_cancelAccessEpcMatch_B;
        static Delegate cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
        static Delegate cb_clearMask;
        static Delegate cb_clearTagMask_BB;
        static Delegate cb_connectCom_Ljava_lang_String_I;
        static Delegate cb_customizedSessionTargetInventory_BBBB;
        static Delegate cb_disConnect;
        static Delegate cb_getAccessEpcMatch_B;
        static Delegate cb_getAntConnectionDetector_B;
        static Delegate cb_getFirmwareVersion_B;
        static Delegate cb_getFrequencyRegion_B;
        static Delegate cb_getIdentifier;
        static Delegate cb_getImpinjFastTid_B;
        static Delegate cb_getOutputPower_B;
        static Delegate cb_getProfile;
        static Delegate cb_getReaderTemperature_B;
        static Delegate cb_getRfLinkProfile_B;
        static Delegate cb_getRfPortReturnLoss_BB;
        static Delegate cb_getScanInterval_B;
        static Delegate cb_getTagMask_B;
        static Delegate cb_getWorkAntenna_B;
        static Delegate cb_inventory_BB;
        static Delegate cb_inventorySingle_B;
        static Delegate cb_iso180006BInventory_B;
        static Delegate cb_iso180006BLockTag_BarrayBB;
        static Delegate cb_iso180006BQueryLockTag_BarrayBB;
        static Delegate cb_iso180006BReadTag_BarrayBBB;
        static Delegate cb_iso180006BWriteTag_BarrayBBBarrayB;
        static Delegate cb_killTag_BarrayB;
        static Delegate cb_lockTag_BarrayBBB;
        static Delegate cb_readDataByTid_Ljava_lang_String_BBBarrayB;
        static Delegate cb_readTag_BBBBarrayB;
        static Delegate cb_realTimeInventory_BB;
        static Delegate cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
        static Delegate cb_reset_B;
        static Delegate cb_resetInventoryBuffer_B;
        static Delegate cb_scanRfid;
        static Delegate cb_sendCommand_arrayB;
        static Delegate cb_setAccessEpcMatch_BBarrayB;
        static Delegate cb_setAntConnectionDetector_BB;
        static Delegate cb_setCustomRegion_BIIII;
        static Delegate cb_setFocus_I;
        static Delegate cb_setFrequencyRegion_BBBB;
        static Delegate cb_setImpinjFastTid_BZZ;
        static Delegate cb_setOtgEnable_Z;
        static Delegate cb_setOutputPower_BB;
        static Delegate cb_setProfile_B;
        static Delegate cb_setReaderAddress_BB;
        static Delegate cb_setReaderIdentifier_BarrayB;
        static Delegate cb_setRfLinkProfile_BB;
        static Delegate cb_setScanInterval_BI;
        static Delegate cb_setTagMask_BBBBBBBarrayB;
        static Delegate cb_setTemporaryOutputPower_BB;
        static Delegate cb_setUserDefineFrequency_BBBI;
        static Delegate cb_startRead;
        static Delegate cb_stopInventory;
        static Delegate cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
        static Delegate cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
        static Delegate cb_writeEpc_BBarrayBarrayB;
        static Delegate cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_;
        static Delegate cb_writeTag_BarrayBBBBarrayB;
        static Delegate cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer table; being internal, it
        /// is reachable only from this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared table to the base Java.Lang.Object, so that base operations resolve
        /// members against this Java class rather than a parent class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class to the base type, which uses it together with
        /// ThresholdType when choosing between a virtual and a non-virtual Java call for an
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. It comes from _members, so it stays this
        /// binding type even when the instance is a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from Java with no
        /// managed peer yet. The transfer value says whether the new peer takes over the given
        /// reference or leaves it to its current owner.
        /// </summary>
        protected RFIDRodinBellImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RFIDRodinBellImpl(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor of the Java constructor that takes one android.content.Context and
            // returns void. Both StartCreateInstance and FinishCreateInstance resolve the
            // constructor by this string.
            const string signature = "(Landroid/content/Context;)V";
            // A non-zero handle means a Java object already exists for this peer, as when Java
            // built the object and activated the managed side. Creating a second Java instance
            // would leave one of them without a partner, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // One-slot argument buffer on the stack. A null context is sent as a zero handle,
                // which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Passing GetType() lets a managed subclass create an instance of its own Java
                // wrapper class instead of the base Java class. The reference returned is a JNI
                // local reference.
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The peer takes over the local reference and turns it into its own handle, so
                // that reference is not deleted here.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction for the same descriptor and arguments. It is kept apart
                // from StartCreateInstance so that the handle is already set on this peer when the
                // Java constructor finishes.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the managed Context wrapper reachable until the JNI calls return, so a
                // finalizer cannot release the handle that args[0] still refers to.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Finds or creates the managed peer for the Java this passed into an n_ entry point.
        /// DoNotTransfer applies because that JNI reference belongs to the calling Java frame and
        /// must not be released here.
        /// </summary>
        static RFIDRodinBellImpl Self(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<RFIDRodinBellImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Copies a Java byte[] argument into a new managed array for the n_ entry points, without
        /// taking ownership of the handle. The copy is detached from Java, so each caller writes it
        /// back with JNIEnv.CopyArray after the managed call to pass any edits on to the Java
        /// array.
        /// </summary>
        static byte[] ToManagedBytes(IntPtr native_array)
        {
            return (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
        }

        // Properties
        static Delegate GetGetCustomRegionHandler()
        {
            // Creates the delegate for n_GetCustomRegion on first request and returns the cached
            // one afterwards. The getter's Register attribute names this method as its connector,
            // which is how the runtime locates the entry point for a managed override.
            if (cb_getCustomRegion == null)
                cb_getCustomRegion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCustomRegion));
            return cb_getCustomRegion;
        }

        /// <summary>
        /// Entry point for Java calls on a subclass instance. It reads the managed CustomRegion and
        /// returns it to Java as a new local reference; a null bean becomes a zero handle.
        /// </summary>
        static IntPtr n_GetCustomRegion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).CustomRegion);
        }

        public virtual unsafe CustomRegionBean CustomRegion
        {
            [Register("getCustomRegion", "()Lcom/lorrora/usdk/bean/CustomRegionBean;", "GetGetCustomRegionHandler")]
            get
            {
                // The key joins the Java method name and its descriptor with a dot. Null for the
                // argument pointer is valid because the Java method takes no parameters.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCustomRegion.()Lcom/lorrora/usdk/bean/CustomRegionBean;", this, null);
                // The result is a local reference. TransferLocalRef lets GetObject reuse or create
                // the CustomRegionBean wrapper and release that reference, so the raw handle is
                // not valid after this line.
                return Java.Lang.Object.GetObject<CustomRegionBean>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetDeviceIdHandler()
        {
            // Same one-time delegate creation, tied to the getDeviceId getter.
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceId));
            return cb_getDeviceId;
        }

        static IntPtr n_GetDeviceId(IntPtr jnienv, IntPtr native__this)
        {
            // NewString copies the managed string into a new Java string local reference, which
            // goes back to the Java caller. A null DeviceId becomes a zero handle, which Java
            // reads as null.
            return JNIEnv.NewString(Self(jnienv, native__this).DeviceId);
        }

        public virtual unsafe string DeviceId
        {
            [Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDeviceId.()Ljava/lang/String;", this, null);
                // GetString copies the characters into a managed string and, because of
                // TransferLocalRef, deletes the local reference. A Java null gives a null string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetFocusHandler()
        {
            // Caches the delegate for the int-returning getFocus entry point.
            if (cb_getFocus == null)
                cb_getFocus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFocus));
            return cb_getFocus;
        }

        static int n_GetFocus(IntPtr jnienv, IntPtr native__this)
        {
            // Primitive result, so nothing is converted: the managed int goes back as a Java int.
            return Self(jnienv, native__this).Focus;
        }

        public virtual unsafe int Focus
        {
            // No arguments and no handles, so this getter needs neither a try block nor cleanup.
            [Register("getFocus", "()I", "GetGetFocusHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getFocus.()I", this, null); }
        }

        static Delegate GetGetInventoryParameterHandler()
        {
            // Caches the getter delegate for InventoryParameter; the setter has its own field and
            // handler below.
            if (cb_getInventoryParameter == null)
                cb_getInventoryParameter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInventoryParameter));
            return cb_getInventoryParameter;
        }

        static IntPtr n_GetInventoryParameter(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed RfidParameter to Java as a new local reference, or a zero handle
            // when the property yields null.
            return JNIEnv.ToLocalJniHandle(Self(jnienv, native__this).InventoryParameter);
        }

        static Delegate GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler()
        {
            // Caches the setter's delegate, which takes one object argument and returns nothing.
            if (cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ == null)
                cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_));
            return cb_setInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
        }

        static void n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_(IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
        {
            // Java passes the new value as a borrowed reference. GetObject with DoNotTransfer
            // wraps it without owning it, and then the managed setter runs, which can be an
            // override in a subclass.
            var self = Self(jnienv, native__this);
            var parameter = Java.Lang.Object.GetObject<RfidParameter>(native_parameter, JniHandleOwnership.DoNotTransfer);
            self.InventoryParameter = parameter;
        }

        public virtual unsafe RfidParameter InventoryParameter
        {
            // The getter and the setter map to two separate Java methods, each with its own
            // Register attribute, connector and cached delegate.
            [Register("getInventoryParameter", "()Lcom/lorrora/usdk/bean/RfidParameter;", "GetGetInventoryParameterHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInventoryParameter.()Lcom/lorrora/usdk/bean/RfidParameter;", this, null);
                // Wraps the returned object and releases its local reference in one step, as in
                // CustomRegion.
                return Java.Lang.Object.GetObject<RfidParameter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setInventoryParameter", "(Lcom/lorrora/usdk/bean/RfidParameter;)V", "GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Only the handle is sent, so Java works on the same object the caller holds.
                    // A null value is sent as a zero handle, which Java receives as null.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setInventoryParameter.(Lcom/lorrora/usdk/bean/RfidParameter;)V", this, args);
                }
                finally
                {
                    // Keeps the value's managed wrapper alive until the Java call has returned, so
                    // its handle cannot be released mid-call.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetIsConnectedHandler()
        {
            // Caches the delegate for isConnected, which takes no arguments and returns a boolean.
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
            return cb_isConnected;
        }

        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            // The managed bool goes straight back as the Java boolean result.
            return Self(jnienv, native__this).IsConnected;
        }

        public virtual unsafe bool IsConnected
        {
            // Read-only, and each read calls Java again; nothing is cached on the managed side, so
            // two reads can differ.
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null); }
        }

        static Delegate GetIsLiveHandler()
        {
            // Caches the delegate for isLive.
            if (cb_isLive == null)
                cb_isLive = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLive));
            return cb_isLive;
        }

        static bool n_IsLive(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsLive value to the Java caller unchanged.
            return Self(jnienv, native__this).IsLive;
        }

        public virtual unsafe bool IsLive
        {
            // Plain boolean query on every access, with no arguments.
            [Register("isLive", "()Z", "GetIsLiveHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isLive.()Z", this, null); }
        }

        static Delegate GetIsReaderInitHandler()
        {
            // Caches the delegate for isReaderInit.
            if (cb_isReaderInit == null)
                cb_isReaderInit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsReaderInit));
            return cb_isReaderInit;
        }

        static bool n_IsReaderInit(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsReaderInit value to the Java caller unchanged.
            return Self(jnienv, native__this).IsReaderInit;
        }

        public virtual unsafe bool IsReaderInit
        {
            // Boolean query with no arguments, repeated on each read.
            [Register("isReaderInit", "()Z", "GetIsReaderInitHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isReaderInit.()Z", this, null); }
        }

        static Delegate GetGetModuleHandler()
        {
            // Caches the delegate for getModule.
            if (cb_getModule == null)
                cb_getModule = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetModule));
            return cb_getModule;
        }

        static IntPtr n_GetModule(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed Module string into a new Java string local reference for the
            // caller; null maps to Java null.
            return JNIEnv.NewString(Self(jnienv, native__this).Module);
        }

        public virtual unsafe string Module
        {
            [Register("getModule", "()Ljava/lang/String;", "GetGetModuleHandler")]
            get
            {
                // Returns a Java string as a local reference, which the next line converts and
                // releases.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getModule.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetReadIdHandler()
        {
            // Caches the delegate for getReadId, which returns a Java byte.
            if (cb_getReadId == null)
                cb_getReadId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetReadId));
            return cb_getReadId;
        }

        static sbyte n_GetReadId(IntPtr jnienv, IntPtr native__this)
        {
            // Java bytes are signed, so the managed sbyte passes back unchanged, from -128 to 127.
            return Self(jnienv, native__this).ReadId;
        }

        public virtual unsafe sbyte ReadId
        {
            // A stored byte of 0xFF reads here as -1, and one of 0x80 as -128. Code that expects
            // values from 0 to 255 must mask the result, for example (byte)ReadId.
            [Register("getReadId", "()B", "GetGetReadIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualSByteMethod("getReadId.()B", this, null); }
        }

        static Delegate GetGetReaderTypeHandler()
        {
            // Caches the delegate for the int getter spelled GetReaderType in Java.
            if (cb_GetReaderType == null)
                cb_GetReaderType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetReaderType));
            return cb_GetReaderType;
        }

        static int n_GetReaderType(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed ReaderType unchanged as a Java int.
            return Self(jnienv, native__this).ReaderType;
        }

        public virtual unsafe int ReaderType
        {
            // The Java method name begins with a capital G, and the key keeps that spelling;
            // changing it to getReaderType would make the method lookup fail.
            [Register("GetReaderType", "()I", "GetGetReaderTypeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("GetReaderType.()I", this, null); }
        }

        // Methods
        static Delegate GetAddMask_Lcom_rfid_trans_MaskClass_Handler()
        {
            // Caches the delegate for addMask, which takes one MaskClass object and returns
            // nothing.
            if (cb_addMask_Lcom_rfid_trans_MaskClass_ == null)
                cb_addMask_Lcom_rfid_trans_MaskClass_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddMask_Lcom_rfid_trans_MaskClass_));
            return cb_addMask_Lcom_rfid_trans_MaskClass_;
        }

        static void n_AddMask_Lcom_rfid_trans_MaskClass_(IntPtr jnienv, IntPtr native__this, IntPtr native_maskClass)
        {
            // Resolves the peer, then wraps the incoming MaskClass reference without taking
            // ownership, and forwards it to the virtual AddMask.
            var self = Self(jnienv, native__this);
            var maskClass = Java.Lang.Object.GetObject<MaskClass>(native_maskClass, JniHandleOwnership.DoNotTransfer);
            self.AddMask(maskClass);
        }

        /// <summary>
        /// Only the mask's handle is sent, so Java sees the same object the caller holds, and a
        /// null mask arrives as Java null. Its fields are not copied or checked here.
        /// </summary>
        [Register("addMask", "(Lcom/rfid/trans/MaskClass;)V", "GetAddMask_Lcom_rfid_trans_MaskClass_Handler")]
        public virtual unsafe void AddMask(MaskClass maskClass)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(maskClass == null ? IntPtr.Zero : maskClass.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addMask.(Lcom/rfid/trans/MaskClass;)V", this, args);
            }
            finally
            {
                // Keeps the mask wrapper reachable until after the Java call.
                GC.KeepAlive(maskClass);
            }
        }

        static Delegate GetBlockWriteTag_BarrayBBBBarrayBHandler()
        {
            // Caches the delegate for blockWriteTag, whose marshal signature is byte, array, three
            // bytes, array, returning int.
            if (cb_blockWriteTag_BarrayBBBBarrayB == null)
                cb_blockWriteTag_BarrayBBBBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBBBL_I(n_BlockWriteTag_BarrayBBBBarrayB));
            return cb_blockWriteTag_BarrayBBBBarrayB;
        }

        static int n_BlockWriteTag_BarrayBBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryData)
        {
            // Copies both Java arrays into managed arrays, calls the virtual BlockWriteTag, then
            // copies each array back into the original Java array, so edits made by a managed
            // override reach the Java caller. A null Java array stays null and is skipped on the
            // way back.
            var self = Self(jnienv, native__this);
            byte[] btAryPassWord = ToManagedBytes(native_btAryPassWord);
            byte[] btAryData = ToManagedBytes(native_btAryData);
            int result = self.BlockWriteTag(btReadId, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            if (btAryData != null)
                JNIEnv.CopyArray(btAryData, native_btAryData);
            return result;
        }

        [Register("blockWriteTag", "(B[BBBB[B)I", "GetBlockWriteTag_BarrayBBBBarrayBHandler")]
        public virtual unsafe int BlockWriteTag(sbyte btReadId, byte[] btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryData)
        {
            // NewArray copies the managed bytes into a new Java array and returns a local
            // reference. Both arrays exist before the try, so the finally block can clean up
            // whatever the call does.
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            IntPtr native_btAryData = JNIEnv.NewArray(btAryData);
            try
            {
                // Six slots, one per Java parameter. The stack memory lives until this method
                // returns, which is past the end of the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryPassWord);
                args[2] = new JniArgumentValue(btMemBank);
                args[3] = new JniArgumentValue(btWordAdd);
                args[4] = new JniArgumentValue(btWordCnt);
                args[5] = new JniArgumentValue(native_btAryData);
                // The int result comes straight from Java; this wrapper does not interpret it.
                return _members.InstanceMethods.InvokeVirtualInt32Method("blockWriteTag.(B[BBBB[B)I", this, args);
            }
            finally
            {
                // Runs even if the call throws. It copies the Java array back into the caller's
                // managed array, so any bytes Java changed in place become visible, and then
                // deletes the local reference. A null managed array was sent as Java null, so
                // there is nothing to copy back or delete.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                // Same copy-back and release for the data array, done independently, so a null
                // password array does not stop the data array from being handled.
                if (btAryData != null)
                {
                    JNIEnv.CopyArray(native_btAryData, btAryData);
                    JNIEnv.DeleteLocalRef(native_btAryData);
                }
                GC.KeepAlive(btAryPassWord);
                GC.KeepAlive(btAryData);
            }
        }

        static Delegate GetCancelAccessEpcMatch_BHandler()
        {
            // Caches the delegate for cancelAccessEpcMatch, one byte in and an int out.
            if (cb_cancelAccessEpcMatch_B == null)
                cb_cancelAccessEpcMatch_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_CancelAccessEpcMatch_B));
            return cb_cancelAccessEpcMatch_B;
        }

        static int n_CancelAccessEpcMatch_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the Java call to the managed virtual and returns its int unchanged.
            return Self(jnienv, native__this).CancelAccessEpcMatch(btReadId);
        }

        /// <summary>
        /// btReadId is passed as a signed Java byte, so a reader id above 127 must be given in its
        /// negative form; for example 0x80 is passed as -128 and 0xFF as -1.
        /// </summary>
        [Register("cancelAccessEpcMatch", "(B)I", "GetCancelAccessEpcMatch_BHandler")]
        public virtual unsafe int CancelAccessEpcMatch(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("cancelAccessEpcMatch.(B)I", this, args);
        }

        static Delegate GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler()
        {
            // Caches the delegate for cancelTag6BCallback, one object in and nothing out.
            if (cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ == null)
                cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_));
            return cb_cancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
        }

        static void n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
        {
            // Wraps the Java callback reference as its managed interface type without taking
            // ownership, then calls the virtual method.
            var self = Self(jnienv, native__this);
            var cb = Java.Lang.Object.GetObject<ITag6BCallback>(native_cb, JniHandleOwnership.DoNotTransfer);
            self.CancelTag6BCallback(cb);
        }

        /// <summary>
        /// The callback is cast to Java.Lang.Object to reach its JNI handle, so any non-null
        /// implementation must derive from Java.Lang.Object. Any other implementation throws
        /// InvalidCastException before Java is called.
        /// </summary>
        [Register("cancelTag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
        public virtual unsafe void CancelTag6BCallback(ITag6BCallback cb)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(cb == null ? IntPtr.Zero : ((Java.Lang.Object)cb).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelTag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper alive through the Java call so its handle stays
                // valid.
                GC.KeepAlive(cb);
            }
        }

        static Delegate GetClearMaskHandler()
        {
            // Caches the delegate for clearMask, which takes no arguments and returns nothing.
            if (cb_clearMask == null)
                cb_clearMask = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearMask));
            return cb_clearMask;
        }

        static void n_ClearMask(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer and calls the managed ClearMask; nothing is returned to Java.
            Self(jnienv, native__this).ClearMask();
        }

        [Register("clearMask", "()V", "GetClearMaskHandler")]
        public virtual unsafe void ClearMask()
        {
            // No arguments, so a null argument pointer is passed; there is no result and nothing
            // to release.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearMask.()V", this, null);
        }

        static Delegate GetClearTagMask_BBHandler()
        {
            // Caches the delegate for clearTagMask, two bytes in and an int out.
            if (cb_clearTagMask_BB == null)
                cb_clearTagMask_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_ClearTagMask_BB));
            return cb_clearTagMask_BB;
        }

        static int n_ClearTagMask_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMaskNo)
        {
            // Passes both bytes to the managed virtual in the same order as Java sent them.
            return Self(jnienv, native__this).ClearTagMask(btReadId, btMaskNo);
        }

        [Register("clearTagMask", "(BB)I", "GetClearTagMask_BBHandler")]
        public virtual unsafe int ClearTagMask(sbyte btReadId, sbyte btMaskNo)
        {
            // Two slots in descriptor order: the reader id first, then the mask number.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btMaskNo);
            return _members.InstanceMethods.InvokeVirtualInt32Method("clearTagMask.(BB)I", this, args);
        }

        static Delegate GetConnectCom_Ljava_lang_String_IHandler()
        {
            // Caches the delegate for connectCom, a string and an int in and a boolean out.
            if (cb_connectCom_Ljava_lang_String_I == null)
                cb_connectCom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_ConnectCom_Ljava_lang_String_I));
            return cb_connectCom_Ljava_lang_String_I;
        }

        static bool n_ConnectCom_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_port, int baud)
        {
            var self = Self(jnienv, native__this);
            // Copies the Java port string into a managed string, with DoNotTransfer because the
            // reference belongs to the Java caller, then forwards the port and baud rate.
            string port = JNIEnv.GetString(native_port, JniHandleOwnership.DoNotTransfer);
            return self.ConnectCom(port, baud);
        }

        [Register("connectCom", "(Ljava/lang/String;I)Z", "GetConnectCom_Ljava_lang_String_IHandler")]
        public virtual unsafe bool ConnectCom(string port, int baud)
        {
            // Local reference for the port string, made before the try so the finally always
            // deletes it. A null port becomes Java null.
            IntPtr native_port = JNIEnv.NewString(port);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_port);
                // The baud rate goes through as a full 32-bit int, so no sign handling is needed,
                // unlike the byte parameters elsewhere.
                args[1] = new JniArgumentValue(baud);
                // Returns the Java boolean result unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("connectCom.(Ljava/lang/String;I)Z", this, args);
            }
            finally
            {
                // Strings need no copy-back because Java strings cannot be changed; only the local
                // reference is released.
                JNIEnv.DeleteLocalRef(native_port);
            }
        }

        static Delegate GetCustomizedSessionTargetInventory_BBBBHandler()
        {
            // Caches the delegate for customizedSessionTargetInventory, four bytes in and an int
            // out.
            if (cb_customizedSessionTargetInventory_BBBB == null)
                cb_customizedSessionTargetInventory_BBBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBBB_I(n_CustomizedSessionTargetInventory_BBBB));
            return cb_customizedSessionTargetInventory_BBBB;
        }

        static int n_CustomizedSessionTargetInventory_BBBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btSession, sbyte btTarget, sbyte btRepeat)
        {
            // Forwards all four bytes in order and returns the managed result.
            return Self(jnienv, native__this).CustomizedSessionTargetInventory(btReadId, btSession, btTarget, btRepeat);
        }

        [Register("customizedSessionTargetInventory", "(BBBB)I", "GetCustomizedSessionTargetInventory_BBBBHandler")]
        public virtual unsafe int CustomizedSessionTargetInventory(sbyte btReadId, sbyte btSession, sbyte btTarget, sbyte btRepeat)
        {
            // Four byte slots in the (BBBB) order: reader id, session, target, repeat. Any value
            // from 128 to 255 must be passed in its two's-complement form; for example 200 is
            // passed as 200 - 256 = -56.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btSession);
            args[2] = new JniArgumentValue(btTarget);
            args[3] = new JniArgumentValue(btRepeat);
            return _members.InstanceMethods.InvokeVirtualInt32Method("customizedSessionTargetInventory.(BBBB)I", this, args);
        }

        static Delegate GetDisConnectHandler()
        {
            // Caches the delegate for disConnect.
            if (cb_disConnect == null)
                cb_disConnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DisConnect));
            return cb_disConnect;
        }

        static void n_DisConnect(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the managed DisConnect on the resolved peer; there is no result.
            Self(jnienv, native__this).DisConnect();
        }

        [Register("disConnect", "()V", "GetDisConnectHandler")]
        public virtual unsafe void DisConnect()
        {
            // A no-argument void call. Whether this instance is connected afterwards can be read
            // through IsConnected.
            _members.InstanceMethods.InvokeVirtualVoidMethod("disConnect.()V", this, null);
        }

        static Delegate GetGetAccessEpcMatch_BHandler()
        {
            // Caches the delegate for getAccessEpcMatch.
            if (cb_getAccessEpcMatch_B == null)
                cb_getAccessEpcMatch_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetAccessEpcMatch_B));
            return cb_getAccessEpcMatch_B;
        }

        static int n_GetAccessEpcMatch_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Returns the managed method's int unchanged to Java.
            return Self(jnienv, native__this).GetAccessEpcMatch(btReadId);
        }

        /// <summary>
        /// Although its name begins with Get, this is a method rather than a property, because it
        /// takes the reader id; the Java int comes back unchanged.
        /// </summary>
        [Register("getAccessEpcMatch", "(B)I", "GetGetAccessEpcMatch_BHandler")]
        public virtual unsafe int GetAccessEpcMatch(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getAccessEpcMatch.(B)I", this, args);
        }

        static Delegate GetGetAntConnectionDetector_BHandler()
        {
            // Caches the delegate for getAntConnectionDetector.
            if (cb_getAntConnectionDetector_B == null)
                cb_getAntConnectionDetector_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetAntConnectionDetector_B));
            return cb_getAntConnectionDetector_B;
        }

        static int n_GetAntConnectionDetector_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetAntConnectionDetector(btReadId);
        }

        /// <summary>
        /// Reader id in, Java int out, with no arrays and therefore no copy-back or cleanup.
        /// </summary>
        [Register("getAntConnectionDetector", "(B)I", "GetGetAntConnectionDetector_BHandler")]
        public virtual unsafe int GetAntConnectionDetector(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getAntConnectionDetector.(B)I", this, args);
        }

        static Delegate GetGetFirmwareVersion_BHandler()
        {
            // Caches the delegate for getFirmwareVersion.
            if (cb_getFirmwareVersion_B == null)
                cb_getFirmwareVersion_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetFirmwareVersion_B));
            return cb_getFirmwareVersion_B;
        }

        static int n_GetFirmwareVersion_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetFirmwareVersion(btReadId);
        }

        /// <summary>
        /// Only an int comes back. This wrapper builds no version object or string from it.
        /// </summary>
        [Register("getFirmwareVersion", "(B)I", "GetGetFirmwareVersion_BHandler")]
        public virtual unsafe int GetFirmwareVersion(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getFirmwareVersion.(B)I", this, args);
        }

        static Delegate GetGetFrequencyRegion_BHandler()
        {
            // Caches the delegate for getFrequencyRegion.
            if (cb_getFrequencyRegion_B == null)
                cb_getFrequencyRegion_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetFrequencyRegion_B));
            return cb_getFrequencyRegion_B;
        }

        static int n_GetFrequencyRegion_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetFrequencyRegion(btReadId);
        }

        /// <summary>
        /// Same one-byte, int-result call shape as the other reader queries.
        /// </summary>
        [Register("getFrequencyRegion", "(B)I", "GetGetFrequencyRegion_BHandler")]
        public virtual unsafe int GetFrequencyRegion(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getFrequencyRegion.(B)I", this, args);
        }

        static Delegate GetGetIdentifierHandler()
        {
            // Caches the delegate for getIdentifier, which returns a byte array.
            if (cb_getIdentifier == null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIdentifier));
            return cb_getIdentifier;
        }

        static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the managed array into a new Java byte[] and returns its local reference to
            // the caller; a null array maps to Java null.
            return JNIEnv.NewArray(Self(jnienv, native__this).GetIdentifier());
        }

        /// <summary>
        /// Unlike the array arguments elsewhere, the result has no copy-back. The Java array is
        /// copied once into a new managed byte[], and TransferLocalRef frees its local reference,
        /// so later edits to the returned array do not reach Java.
        /// </summary>
        [Register("getIdentifier", "()[B", "GetGetIdentifierHandler")]
        public virtual unsafe byte[] GetIdentifier()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIdentifier.()[B", this, null);
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate GetGetImpinjFastTid_BHandler()
        {
            // Caches the delegate for getImpinjFastTid.
            if (cb_getImpinjFastTid_B == null)
                cb_getImpinjFastTid_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetImpinjFastTid_B));
            return cb_getImpinjFastTid_B;
        }

        static int n_GetImpinjFastTid_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetImpinjFastTid(btReadId);
        }

        /// <summary>
        /// Reader id in, int out; it is a separate call from the setter, which also takes two
        /// booleans.
        /// </summary>
        [Register("getImpinjFastTid", "(B)I", "GetGetImpinjFastTid_BHandler")]
        public virtual unsafe int GetImpinjFastTid(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getImpinjFastTid.(B)I", this, args);
        }

        static Delegate GetGetOutputPower_BHandler()
        {
            // Caches the delegate for getOutputPower.
            if (cb_getOutputPower_B == null)
                cb_getOutputPower_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetOutputPower_B));
            return cb_getOutputPower_B;
        }

        static int n_GetOutputPower_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetOutputPower(btReadId);
        }

        /// <summary>
        /// Reads the int from Java. The two setters below, SetOutputPower and
        /// SetTemporaryOutputPower, are separate Java methods.
        /// </summary>
        [Register("getOutputPower", "(B)I", "GetGetOutputPower_BHandler")]
        public virtual unsafe int GetOutputPower(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getOutputPower.(B)I", this, args);
        }

        static Delegate GetGetProfileHandler()
        {
            // Caches the delegate for getProfile, which returns a byte array.
            if (cb_getProfile == null)
                cb_getProfile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProfile));
            return cb_getProfile;
        }

        static IntPtr n_GetProfile(IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new Java byte[] copy of the managed result.
            return JNIEnv.NewArray(Self(jnienv, native__this).GetProfile());
        }

        /// <summary>
        /// Takes no reader id, unlike most calls here. The returned array is a detached managed
        /// copy, as in GetIdentifier.
        /// </summary>
        [Register("getProfile", "()[B", "GetGetProfileHandler")]
        public virtual unsafe byte[] GetProfile()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getProfile.()[B", this, null);
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate GetGetReaderTemperature_BHandler()
        {
            // Caches the delegate for getReaderTemperature.
            if (cb_getReaderTemperature_B == null)
                cb_getReaderTemperature_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetReaderTemperature_B));
            return cb_getReaderTemperature_B;
        }

        static int n_GetReaderTemperature_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetReaderTemperature(btReadId);
        }

        /// <summary>
        /// The raw Java int is returned; no unit conversion or scaling happens in this wrapper.
        /// </summary>
        [Register("getReaderTemperature", "(B)I", "GetGetReaderTemperature_BHandler")]
        public virtual unsafe int GetReaderTemperature(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getReaderTemperature.(B)I", this, args);
        }

        static Delegate GetGetRfLinkProfile_BHandler()
        {
            // Caches the delegate for getRfLinkProfile.
            if (cb_getRfLinkProfile_B == null)
                cb_getRfLinkProfile_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetRfLinkProfile_B));
            return cb_getRfLinkProfile_B;
        }

        static int n_GetRfLinkProfile_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetRfLinkProfile(btReadId);
        }

        /// <summary>
        /// Reader id in, int out; the matching setter is SetRfLinkProfile.
        /// </summary>
        [Register("getRfLinkProfile", "(B)I", "GetGetRfLinkProfile_BHandler")]
        public virtual unsafe int GetRfLinkProfile(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getRfLinkProfile.(B)I", this, args);
        }

        static Delegate GetGetRfPortReturnLoss_BBHandler()
        {
            // Caches the delegate for getRfPortReturnLoss, two bytes in and an int out.
            if (cb_getRfPortReturnLoss_BB == null)
                cb_getRfPortReturnLoss_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_GetRfPortReturnLoss_BB));
            return cb_getRfPortReturnLoss_BB;
        }

        static int n_GetRfPortReturnLoss_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btFrequency)
        {
            // Forwards both bytes in order and returns the managed int.
            return Self(jnienv, native__this).GetRfPortReturnLoss(btReadId, btFrequency);
        }

        /// <summary>
        /// The second byte is a frequency argument and is signed like every Java byte, so values
        /// above 127 must be passed as negatives.
        /// </summary>
        [Register("getRfPortReturnLoss", "(BB)I", "GetGetRfPortReturnLoss_BBHandler")]
        public virtual unsafe int GetRfPortReturnLoss(sbyte btReadId, sbyte btFrequency)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btFrequency);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getRfPortReturnLoss.(BB)I", this, args);
        }

        static Delegate GetGetScanInterval_BHandler()
        {
            // Caches the delegate for getScanInterval.
            if (cb_getScanInterval_B == null)
                cb_getScanInterval_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetScanInterval_B));
            return cb_getScanInterval_B;
        }

        static int n_GetScanInterval_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetScanInterval(btReadId);
        }

        /// <summary>
        /// Returns an int, while the setter SetScanInterval takes a byte reader id plus an int
        /// interval.
        /// </summary>
        [Register("getScanInterval", "(B)I", "GetGetScanInterval_BHandler")]
        public virtual unsafe int GetScanInterval(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getScanInterval.(B)I", this, args);
        }

        static Delegate GetGetTagMask_BHandler()
        {
            // Caches the delegate for getTagMask.
            if (cb_getTagMask_B == null)
                cb_getTagMask_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetTagMask_B));
            return cb_getTagMask_B;
        }

        static int n_GetTagMask_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetTagMask(btReadId);
        }

        /// <summary>
        /// Reader id in, int out. The mask data set by SetTagMask is not returned through this
        /// call.
        /// </summary>
        [Register("getTagMask", "(B)I", "GetGetTagMask_BHandler")]
        public virtual unsafe int GetTagMask(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getTagMask.(B)I", this, args);
        }

        static Delegate GetGetWorkAntenna_BHandler()
        {
            // Caches the delegate for getWorkAntenna.
            if (cb_getWorkAntenna_B == null)
                cb_getWorkAntenna_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_GetWorkAntenna_B));
            return cb_getWorkAntenna_B;
        }

        static int n_GetWorkAntenna_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).GetWorkAntenna(btReadId);
        }

        /// <summary>
        /// Single-byte query in the same shape as the other getters that take a reader id.
        /// </summary>
        [Register("getWorkAntenna", "(B)I", "GetGetWorkAntenna_BHandler")]
        public virtual unsafe int GetWorkAntenna(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getWorkAntenna.(B)I", this, args);
        }

        static Delegate GetInventory_BBHandler()
        {
            // Caches the delegate for inventory, two bytes in and an int out.
            if (cb_inventory_BB == null)
                cb_inventory_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_Inventory_BB));
            return cb_inventory_BB;
        }

        static int n_Inventory_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRepeat)
        {
            // Forwards the reader id and the repeat byte, and returns the managed int.
            return Self(jnienv, native__this).Inventory(btReadId, btRepeat);
        }

        /// <summary>
        /// Two byte arguments, the reader id and then the repeat value. A repeat value of 255 must
        /// be passed as -1.
        /// </summary>
        [Register("inventory", "(BB)I", "GetInventory_BBHandler")]
        public virtual unsafe int Inventory(sbyte btReadId, sbyte btRepeat)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btRepeat);
            return _members.InstanceMethods.InvokeVirtualInt32Method("inventory.(BB)I", this, args);
        }

        static Delegate GetInventorySingle_BHandler()
        {
            // Caches the delegate for inventorySingle.
            if (cb_inventorySingle_B == null)
                cb_inventorySingle_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_InventorySingle_B));
            return cb_inventorySingle_B;
        }

        static int n_InventorySingle_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).InventorySingle(btReadId);
        }

        /// <summary>
        /// Takes only the reader id, with no repeat argument, unlike Inventory and
        /// RealTimeInventory.
        /// </summary>
        [Register("inventorySingle", "(B)I", "GetInventorySingle_BHandler")]
        public virtual unsafe int InventorySingle(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("inventorySingle.(B)I", this, args);
        }

        static Delegate GetIso180006BInventory_BHandler()
        {
            // Caches the delegate for iso180006BInventory.
            if (cb_iso180006BInventory_B == null)
                cb_iso180006BInventory_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_Iso180006BInventory_B));
            return cb_iso180006BInventory_B;
        }

        static int n_Iso180006BInventory_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).Iso180006BInventory(btReadId);
        }

        /// <summary>
        /// One byte in, int out; the other 6B calls below also take a UID array.
        /// </summary>
        [Register("iso180006BInventory", "(B)I", "GetIso180006BInventory_BHandler")]
        public virtual unsafe int Iso180006BInventory(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("iso180006BInventory.(B)I", this, args);
        }

        static Delegate GetIso180006BLockTag_BarrayBBHandler()
        {
            // Caches the delegate for iso180006BLockTag, whose marshal signature is byte, array,
            // byte, returning int.
            if (cb_iso180006BLockTag_BarrayBB == null)
                cb_iso180006BLockTag_BarrayBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLB_I(n_Iso180006BLockTag_BarrayBB));
            return cb_iso180006BLockTag_BarrayBB;
        }

        static int n_Iso180006BLockTag_BarrayBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd)
        {
            // Copies the Java UID array in, calls the virtual, and copies the managed array back
            // into the same Java array before returning the result.
            var self = Self(jnienv, native__this);
            byte[] btAryUID = ToManagedBytes(native_btAryUID);
            int result = self.Iso180006BLockTag(btReadId, btAryUID, btWordAdd);
            if (btAryUID != null)
                JNIEnv.CopyArray(btAryUID, native_btAryUID);
            return result;
        }

        /// <summary>
        /// Descriptor (B[BB)I: reader id, UID array, word address. The UID is sent as a Java copy
        /// of the managed bytes.
        /// </summary>
        [Register("iso180006BLockTag", "(B[BB)I", "GetIso180006BLockTag_BarrayBBHandler")]
        public virtual unsafe int Iso180006BLockTag(sbyte btReadId, byte[] btAryUID, sbyte btWordAdd)
        {
            IntPtr native_btAryUID = JNIEnv.NewArray(btAryUID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryUID);
                args[2] = new JniArgumentValue(btWordAdd);
                return _members.InstanceMethods.InvokeVirtualInt32Method("iso180006BLockTag.(B[BB)I", this, args);
            }
            finally
            {
                // Copies the Java UID array back into the caller's array and then deletes the
                // local reference. Both steps are skipped when the caller passed null.
                if (btAryUID != null)
                {
                    JNIEnv.CopyArray(native_btAryUID, btAryUID);
                    JNIEnv.DeleteLocalRef(native_btAryUID);
                }
                GC.KeepAlive(btAryUID);
            }
        }

        static Delegate GetIso180006BQueryLockTag_BarrayBBHandler()
        {
            // Caches the delegate for iso180006BQueryLockTag, which has the same shape as the lock
            // call.
            if (cb_iso180006BQueryLockTag_BarrayBB == null)
                cb_iso180006BQueryLockTag_BarrayBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLB_I(n_Iso180006BQueryLockTag_BarrayBB));
            return cb_iso180006BQueryLockTag_BarrayBB;
        }

        static int n_Iso180006BQueryLockTag_BarrayBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd)
        {
            // Same in-and-back copy of the UID array as the lock entry point.
            var self = Self(jnienv, native__this);
            byte[] btAryUID = ToManagedBytes(native_btAryUID);
            int result = self.Iso180006BQueryLockTag(btReadId, btAryUID, btWordAdd);
            if (btAryUID != null)
                JNIEnv.CopyArray(btAryUID, native_btAryUID);
            return result;
        }

        /// <summary>
        /// Same arguments as Iso180006BLockTag; only the Java method it calls differs.
        /// </summary>
        [Register("iso180006BQueryLockTag", "(B[BB)I", "GetIso180006BQueryLockTag_BarrayBBHandler")]
        public virtual unsafe int Iso180006BQueryLockTag(sbyte btReadId, byte[] btAryUID, sbyte btWordAdd)
        {
            IntPtr native_btAryUID = JNIEnv.NewArray(btAryUID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryUID);
                args[2] = new JniArgumentValue(btWordAdd);
                return _members.InstanceMethods.InvokeVirtualInt32Method("iso180006BQueryLockTag.(B[BB)I", this, args);
            }
            finally
            {
                // Copy-back and release of the UID array, skipped for a null array.
                if (btAryUID != null)
                {
                    JNIEnv.CopyArray(native_btAryUID, btAryUID);
                    JNIEnv.DeleteLocalRef(native_btAryUID);
                }
                GC.KeepAlive(btAryUID);
            }
        }

        static Delegate GetIso180006BReadTag_BarrayBBBHandler()
        {
            // Caches the delegate for iso180006BReadTag, whose marshal signature is byte, array,
            // two bytes, returning int.
            if (cb_iso180006BReadTag_BarrayBBB == null)
                cb_iso180006BReadTag_BarrayBBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBB_I(n_Iso180006BReadTag_BarrayBBB));
            return cb_iso180006BReadTag_BarrayBBB;
        }

        static int n_Iso180006BReadTag_BarrayBBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd, sbyte btWordCnt)
        {
            // Copies the UID in, forwards the reader id, address and count, then writes the
            // managed array back to Java.
            var self = Self(jnienv, native__this);
            byte[] btAryUID = ToManagedBytes(native_btAryUID);
            int result = self.Iso180006BReadTag(btReadId, btAryUID, btWordAdd, btWordCnt);
            if (btAryUID != null)
                JNIEnv.CopyArray(btAryUID, native_btAryUID);
            return result;
        }

        /// <summary>
        /// Only the int status comes back as a return value. Since the UID array is copied back
        /// after the call, any bytes Java wrote into it show up in the caller's array.
        /// </summary>
        [Register("iso180006BReadTag", "(B[BBB)I", "GetIso180006BReadTag_BarrayBBBHandler")]
        public virtual unsafe int Iso180006BReadTag(sbyte btReadId, byte[] btAryUID, sbyte btWordAdd, sbyte btWordCnt)
        {
            IntPtr native_btAryUID = JNIEnv.NewArray(btAryUID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryUID);
                args[2] = new JniArgumentValue(btWordAdd);
                args[3] = new JniArgumentValue(btWordCnt);
                return _members.InstanceMethods.InvokeVirtualInt32Method("iso180006BReadTag.(B[BBB)I", this, args);
            }
            finally
            {
                // Copy-back and release of the UID array, skipped for a null array.
                if (btAryUID != null)
                {
                    JNIEnv.CopyArray(native_btAryUID, btAryUID);
                    JNIEnv.DeleteLocalRef(native_btAryUID);
                }
                GC.KeepAlive(btAryUID);
            }
        }

        static Delegate GetIso180006BWriteTag_BarrayBBBarrayBHandler()
        {
            // Caches the delegate for iso180006BWriteTag, which takes two arrays.
            if (cb_iso180006BWriteTag_BarrayBBBarrayB == null)
                cb_iso180006BWriteTag_BarrayBBBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBBL_I(n_Iso180006BWriteTag_BarrayBBBarrayB));
            return cb_iso180006BWriteTag_BarrayBBBarrayB;
        }

        static int n_Iso180006BWriteTag_BarrayBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryUID, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryBuffer)
        {
            // Both Java arrays are copied in, and after the managed call each non-null one is
            // copied back on its own.
            var self = Self(jnienv, native__this);
            byte[] btAryUID = ToManagedBytes(native_btAryUID);
            byte[] btAryBuffer = ToManagedBytes(native_btAryBuffer);
            int result = self.Iso180006BWriteTag(btReadId, btAryUID, btWordAdd, btWordCnt, btAryBuffer);
            if (btAryUID != null)
                JNIEnv.CopyArray(btAryUID, native_btAryUID);
            if (btAryBuffer != null)
                JNIEnv.CopyArray(btAryBuffer, native_btAryBuffer);
            return result;
        }

        /// <summary>
        /// Descriptor (B[BBB[B)I: reader id, UID array, word address, word count, data buffer. The
        /// count is passed as given and is not checked against btAryBuffer.Length.
        /// </summary>
        [Register("iso180006BWriteTag", "(B[BBB[B)I", "GetIso180006BWriteTag_BarrayBBBarrayBHandler")]
        public virtual unsafe int Iso180006BWriteTag(sbyte btReadId, byte[] btAryUID, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryBuffer)
        {
            IntPtr native_btAryUID = JNIEnv.NewArray(btAryUID);
            IntPtr native_btAryBuffer = JNIEnv.NewArray(btAryBuffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryUID);
                args[2] = new JniArgumentValue(btWordAdd);
                args[3] = new JniArgumentValue(btWordCnt);
                args[4] = new JniArgumentValue(native_btAryBuffer);
                return _members.InstanceMethods.InvokeVirtualInt32Method("iso180006BWriteTag.(B[BBB[B)I", this, args);
            }
            finally
            {
                // Each array is copied back and released on its own, so a null UID does not block
                // the handling of the buffer, or the reverse.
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
                GC.KeepAlive(btAryUID);
                GC.KeepAlive(btAryBuffer);
            }
        }

        static Delegate GetKillTag_BarrayBHandler()
        {
            // Caches the delegate for killTag, a byte and an array in and an int out.
            if (cb_killTag_BarrayB == null)
                cb_killTag_BarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBL_I(n_KillTag_BarrayB));
            return cb_killTag_BarrayB;
        }

        static int n_KillTag_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord)
        {
            // Copies the password array in, calls the virtual, and copies it back to Java.
            var self = Self(jnienv, native__this);
            byte[] btAryPassWord = ToManagedBytes(native_btAryPassWord);
            int result = self.KillTag(btReadId, btAryPassWord);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            return result;
        }

        /// <summary>
        /// The password goes to Java as a byte array copy. Its length is not checked here, so
        /// whatever length the caller gives is sent.
        /// </summary>
        [Register("killTag", "(B[B)I", "GetKillTag_BarrayBHandler")]
        public virtual unsafe int KillTag(sbyte btReadId, byte[] btAryPassWord)
        {
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryPassWord);
                return _members.InstanceMethods.InvokeVirtualInt32Method("killTag.(B[B)I", this, args);
            }
            finally
            {
                // Copies the password array back and releases it, unless the caller passed null.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                GC.KeepAlive(btAryPassWord);
            }
        }

        static Delegate GetLockTag_BarrayBBBHandler()
        {
            // Caches the delegate for lockTag, whose marshal signature is byte, array, two bytes,
            // returning int.
            if (cb_lockTag_BarrayBBB == null)
                cb_lockTag_BarrayBBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBB_I(n_LockTag_BarrayBBB));
            return cb_lockTag_BarrayBBB;
        }

        static int n_LockTag_BarrayBBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btLockType)
        {
            // Copies the password array in and back around the managed LockTag call.
            var self = Self(jnienv, native__this);
            byte[] btAryPassWord = ToManagedBytes(native_btAryPassWord);
            int result = self.LockTag(btReadId, btAryPassWord, btMemBank, btLockType);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            return result;
        }

        /// <summary>
        /// Descriptor (B[BBB)I: reader id, password array, bank, lock type. The password comes
        /// second, as in WriteTag.
        /// </summary>
        [Register("lockTag", "(B[BBB)I", "GetLockTag_BarrayBBBHandler")]
        public virtual unsafe int LockTag(sbyte btReadId, byte[] btAryPassWord, sbyte btMemBank, sbyte btLockType)
        {
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryPassWord);
                args[2] = new JniArgumentValue(btMemBank);
                args[3] = new JniArgumentValue(btLockType);
                return _members.InstanceMethods.InvokeVirtualInt32Method("lockTag.(B[BBB)I", this, args);
            }
            finally
            {
                // Copies the password array back and releases it, unless the caller passed null.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                GC.KeepAlive(btAryPassWord);
            }
        }

        static Delegate GetReadDataByTid_Ljava_lang_String_BBBarrayBHandler()
        {
            // Caches the delegate for readDataByTid, the one tag call here that returns a string.
            if (cb_readDataByTid_Ljava_lang_String_BBBarrayB == null)
                cb_readDataByTid_Ljava_lang_String_BBBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLBBBL_L(n_ReadDataByTid_Ljava_lang_String_BBBarrayB));
            return cb_readDataByTid_Ljava_lang_String_BBBarrayB;
        }

        static IntPtr n_ReadDataByTid_Ljava_lang_String_BBBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, IntPtr native_Password)
        {
            // Copies in the TID string and the password array, calls the virtual, and turns its
            // string result into a new Java local reference. The password is copied back only
            // after that result has been created.
            var self = Self(jnienv, native__this);
            string TIDStr = JNIEnv.GetString(native_TIDStr, JniHandleOwnership.DoNotTransfer);
            byte[] Password = ToManagedBytes(native_Password);
            IntPtr result = JNIEnv.NewString(self.ReadDataByTid(TIDStr, Mem, WordPtr, Num, Password));
            if (Password != null)
                JNIEnv.CopyArray(Password, native_Password);
            return result;
        }

        /// <summary>
        /// Descriptor (Ljava/lang/String;BBB[B)Ljava/lang/String;: TID string, three bytes,
        /// password array, and a string result. Unlike the other tag calls, it takes no reader id.
        /// </summary>
        [Register("readDataByTid", "(Ljava/lang/String;BBB[B)Ljava/lang/String;", "GetReadDataByTid_Ljava_lang_String_BBBarrayBHandler")]
        public virtual unsafe string ReadDataByTid(string TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, byte[] Password)
        {
            // Two local references are made before the try, one for the TID string and one for the
            // password array, so the finally block can release both.
            IntPtr native_TIDStr = JNIEnv.NewString(TIDStr);
            IntPtr native_Password = JNIEnv.NewArray(Password);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(native_TIDStr);
                args[1] = new JniArgumentValue(Mem);
                args[2] = new JniArgumentValue(WordPtr);
                args[3] = new JniArgumentValue(Num);
                args[4] = new JniArgumentValue(native_Password);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("readDataByTid.(Ljava/lang/String;BBB[B)Ljava/lang/String;", this, args);
                // Converts the returned Java string and releases its local reference; a Java null
                // becomes a null string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The TID string needs only deletion. The password array is copied back first and
                // then deleted, and only when a managed array was given.
                JNIEnv.DeleteLocalRef(native_TIDStr);
                if (Password != null)
                {
                    JNIEnv.CopyArray(native_Password, Password);
                    JNIEnv.DeleteLocalRef(native_Password);
                }
                GC.KeepAlive(Password);
            }
        }

        static Delegate GetReadTag_BBBBarrayBHandler()
        {
            // Caches the delegate for readTag, four bytes and an array in and an int out.
            if (cb_readTag_BBBBarrayB == null)
                cb_readTag_BBBBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBBBL_I(n_ReadTag_BBBBarrayB));
            return cb_readTag_BBBBarrayB;
        }

        static int n_ReadTag_BBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryPassWord)
        {
            // Copies the password in, calls the virtual, and copies it back to the Java array.
            var self = Self(jnienv, native__this);
            byte[] btAryPassWord = ToManagedBytes(native_btAryPassWord);
            int result = self.ReadTag(btReadId, btMemBank, btWordAdd, btWordCnt, btAryPassWord);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            return result;
        }

        /// <summary>
        /// The argument order differs from WriteTag and BlockWriteTag: here the password array
        /// comes last, after bank, address and count, matching (BBBB[B)I. Swapping them would put
        /// bytes into the wrong parameters without any error.
        /// </summary>
        [Register("readTag", "(BBBB[B)I", "GetReadTag_BBBBarrayBHandler")]
        public virtual unsafe int ReadTag(sbyte btReadId, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryPassWord)
        {
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(btMemBank);
                args[2] = new JniArgumentValue(btWordAdd);
                args[3] = new JniArgumentValue(btWordCnt);
                args[4] = new JniArgumentValue(native_btAryPassWord);
                return _members.InstanceMethods.InvokeVirtualInt32Method("readTag.(BBBB[B)I", this, args);
            }
            finally
            {
                // Copies the password array back and releases it, unless the caller passed null.
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                GC.KeepAlive(btAryPassWord);
            }
        }

        static Delegate GetRealTimeInventory_BBHandler()
        {
            // Caches the delegate for realTimeInventory.
            if (cb_realTimeInventory_BB == null)
                cb_realTimeInventory_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_RealTimeInventory_BB));
            return cb_realTimeInventory_BB;
        }

        static int n_RealTimeInventory_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRepeat)
        {
            // Forwards the reader id and the repeat byte, and returns the managed int.
            return Self(jnienv, native__this).RealTimeInventory(btReadId, btRepeat);
        }

        /// <summary>
        /// Same arguments as Inventory but calls a different Java method, realTimeInventory.
        /// </summary>
        [Register("realTimeInventory", "(BB)I", "GetRealTimeInventory_BBHandler")]
        public virtual unsafe int RealTimeInventory(sbyte btReadId, sbyte btRepeat)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btRepeat);
            return _members.InstanceMethods.InvokeVirtualInt32Method("realTimeInventory.(BB)I", this, args);
        }

        static Delegate GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler()
        {
            // Caches the delegate for registerCallback, an object and an int in and nothing out.
            if (cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I == null)
                cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I));
            return cb_registerCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
        }

        static void n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I(IntPtr jnienv, IntPtr native__this, IntPtr native_cb, int key)
        {
            // Wraps the Java callback reference as IRfidCallback without owning it, and forwards
            // it with the key.
            var self = Self(jnienv, native__this);
            var cb = Java.Lang.Object.GetObject<IRfidCallback>(native_cb, JniHandleOwnership.DoNotTransfer);
            self.RegisterCallback(cb, key);
        }

        /// <summary>
        /// The key travels as a plain int next to the callback; UnregisterCallback takes the same
        /// pair. As with the 6B callbacks, a non-null callback must derive from Java.Lang.Object or
        /// the cast below throws.
        /// </summary>
        [Register("registerCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V", "GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler")]
        public virtual unsafe void RegisterCallback(IRfidCallback cb, int key)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(cb == null ? IntPtr.Zero : ((Java.Lang.Object)cb).Handle);
                args[1] = new JniArgumentValue(key);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper alive until Java has received its handle.
                GC.KeepAlive(cb);
            }
        }

        static Delegate GetReset_BHandler()
        {
            // Caches the delegate for reset.
            if (cb_reset_B == null)
                cb_reset_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_Reset_B));
            return cb_reset_B;
        }

        static int n_Reset_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).Reset(btReadId);
        }

        /// <summary>
        /// One byte in, int out; no local state in this wrapper is cleared.
        /// </summary>
        [Register("reset", "(B)I", "GetReset_BHandler")]
        public virtual unsafe int Reset(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("reset.(B)I", this, args);
        }

        static Delegate GetResetInventoryBuffer_BHandler()
        {
            // Caches the delegate for resetInventoryBuffer.
            if (cb_resetInventoryBuffer_B == null)
                cb_resetInventoryBuffer_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_ResetInventoryBuffer_B));
            return cb_resetInventoryBuffer_B;
        }

        static int n_ResetInventoryBuffer_B(IntPtr jnienv, IntPtr native__this, sbyte btReadId)
        {
            // Forwards the reader id and returns the managed int.
            return Self(jnienv, native__this).ResetInventoryBuffer(btReadId);
        }

        /// <summary>
        /// Reader id in, int out; it calls resetInventoryBuffer and not reset.
        /// </summary>
        [Register("resetInventoryBuffer", "(B)I", "GetResetInventoryBuffer_BHandler")]
        public virtual unsafe int ResetInventoryBuffer(sbyte btReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(btReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetInventoryBuffer.(B)I", this, args);
        }

        static Delegate GetScanRfidHandler()
        {
            // Caches the delegate for scanRfid.
            if (cb_scanRfid == null)
                cb_scanRfid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ScanRfid));
            return cb_scanRfid;
        }

        static void n_ScanRfid(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the managed ScanRfid on the resolved peer; there is no result.
            Self(jnienv, native__this).ScanRfid();
        }

        [Register("scanRfid", "()V", "GetScanRfidHandler")]
        public virtual unsafe void ScanRfid()
        {
            // No arguments and no result, so any outcome has to be observed through other members
            // of this class.
            _members.InstanceMethods.InvokeVirtualVoidMethod("scanRfid.()V", this, null);
        }

        static Delegate GetSendCommand_arrayBHandler()
        {
            // Caches the delegate for sendCommand, one array in and an int out.
            if (cb_sendCommand_arrayB == null)
                cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SendCommand_arrayB));
            return cb_sendCommand_arrayB;
        }

        static int n_SendCommand_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_btCMDPackage)
        {
            // Copies the command bytes in, calls the virtual, and writes the managed array back
            // into the Java array.
            var self = Self(jnienv, native__this);
            byte[] btCMDPackage = ToManagedBytes(native_btCMDPackage);
            int result = self.SendCommand(btCMDPackage);
            if (btCMDPackage != null)
                JNIEnv.CopyArray(btCMDPackage, native_btCMDPackage);
            return result;
        }

        /// <summary>
        /// The whole command package is sent as a single byte[] with no framing or checks added in
        /// this wrapper.
        /// </summary>
        [Register("sendCommand", "([B)I", "GetSendCommand_arrayBHandler")]
        public virtual unsafe int SendCommand(byte[] btCMDPackage)
        {
            IntPtr native_btCMDPackage = JNIEnv.NewArray(btCMDPackage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_btCMDPackage);
                return _members.InstanceMethods.InvokeVirtualInt32Method("sendCommand.([B)I", this, args);
            }
            finally
            {
                // Copies the command array back and releases it, so any in-place change made by
                // Java is visible to the caller; skipped for a null array.
                if (btCMDPackage != null)
                {
                    JNIEnv.CopyArray(native_btCMDPackage, btCMDPackage);
                    JNIEnv.DeleteLocalRef(native_btCMDPackage);
                }
                GC.KeepAlive(btCMDPackage);
            }
        }

        static Delegate GetSetAccessEpcMatch_BBarrayBHandler()
        {
            // Caches the delegate for setAccessEpcMatch, two bytes and an array in and an int out.
            if (cb_setAccessEpcMatch_BBarrayB == null)
                cb_setAccessEpcMatch_BBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBL_I(n_SetAccessEpcMatch_BBarrayB));
            return cb_setAccessEpcMatch_BBarrayB;
        }

        static int n_SetAccessEpcMatch_BBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btEpcLen, IntPtr native_btAryEpc)
        {
            // Copies the EPC array in and back around the managed call.
            var self = Self(jnienv, native__this);
            byte[] btAryEpc = ToManagedBytes(native_btAryEpc);
            int result = self.SetAccessEpcMatch(btReadId, btEpcLen, btAryEpc);
            if (btAryEpc != null)
                JNIEnv.CopyArray(btAryEpc, native_btAryEpc);
            return result;
        }

        /// <summary>
        /// btEpcLen travels apart from the array and is not compared with btAryEpc.Length, so both
        /// values reach Java exactly as given.
        /// </summary>
        [Register("setAccessEpcMatch", "(BB[B)I", "GetSetAccessEpcMatch_BBarrayBHandler")]
        public virtual unsafe int SetAccessEpcMatch(sbyte btReadId, sbyte btEpcLen, byte[] btAryEpc)
        {
            IntPtr native_btAryEpc = JNIEnv.NewArray(btAryEpc);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(btEpcLen);
                args[2] = new JniArgumentValue(native_btAryEpc);
                return _members.InstanceMethods.InvokeVirtualInt32Method("setAccessEpcMatch.(BB[B)I", this, args);
            }
            finally
            {
                // Copies the EPC array back and releases it, unless the caller passed null.
                if (btAryEpc != null)
                {
                    JNIEnv.CopyArray(native_btAryEpc, btAryEpc);
                    JNIEnv.DeleteLocalRef(native_btAryEpc);
                }
                GC.KeepAlive(btAryEpc);
            }
        }

        static Delegate GetSetAntConnectionDetector_BBHandler()
        {
            // Caches the delegate for setAntConnectionDetector.
            if (cb_setAntConnectionDetector_BB == null)
                cb_setAntConnectionDetector_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_SetAntConnectionDetector_BB));
            return cb_setAntConnectionDetector_BB;
        }

        static int n_SetAntConnectionDetector_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btDetectorStatus)
        {
            // Forwards both bytes and returns the managed int.
            return Self(jnienv, native__this).SetAntConnectionDetector(btReadId, btDetectorStatus);
        }

        /// <summary>
        /// Two bytes, the reader id and the detector status, each signed as Java requires.
        /// </summary>
        [Register("setAntConnectionDetector", "(BB)I", "GetSetAntConnectionDetector_BBHandler")]
        public virtual unsafe int SetAntConnectionDetector(sbyte btReadId, sbyte btDetectorStatus)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btDetectorStatus);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setAntConnectionDetector.(BB)I", this, args);
        }

        static Delegate GetSetCustomRegion_BIIIIHandler()
        {
            // Caches the delegate for setCustomRegion, one byte and four ints in and an int out.
            if (cb_setCustomRegion_BIIII == null)
                cb_setCustomRegion_BIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBIIII_I(n_SetCustomRegion_BIIII));
            return cb_setCustomRegion_BIIII;
        }

        static int n_SetCustomRegion_BIIII(IntPtr jnienv, IntPtr native__this, sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
        {
            // Forwards the flags byte and the four ints in order, and returns the managed int.
            return Self(jnienv, native__this).SetCustomRegion(flags, band, FreSpace, FreNum, StartFre);
        }

        /// <summary>
        /// Descriptor (BIIII)I: only flags is a byte, and the four ints pass through as full 32-bit
        /// values with no sign adjustment. This call takes no reader id.
        /// </summary>
        [Register("setCustomRegion", "(BIIII)I", "GetSetCustomRegion_BIIIIHandler")]
        public virtual unsafe int SetCustomRegion(sbyte flags, int band, int FreSpace, int FreNum, int StartFre)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(flags);
            args[1] = new JniArgumentValue(band);
            args[2] = new JniArgumentValue(FreSpace);
            args[3] = new JniArgumentValue(FreNum);
            args[4] = new JniArgumentValue(StartFre);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setCustomRegion.(BIIII)I", this, args);
        }

        static Delegate GetSetFocus_IHandler()
        {
            // Caches the delegate for setFocus, one int in and an int out.
            if (cb_setFocus_I == null)
                cb_setFocus_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_SetFocus_I));
            return cb_setFocus_I;
        }

        static int n_SetFocus_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            // Forwards the int mode and returns the managed int.
            return Self(jnienv, native__this).SetFocus(mode);
        }

        /// <summary>
        /// The mode is an int here, while the Focus property reads its value through a separate
        /// getFocus method.
        /// </summary>
        [Register("setFocus", "(I)I", "GetSetFocus_IHandler")]
        public virtual unsafe int SetFocus(int mode)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(mode);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setFocus.(I)I", this, args);
        }

        static Delegate GetSetFrequencyRegion_BBBBHandler()
        {
            // Caches the delegate for setFrequencyRegion, four bytes in and an int out.
            if (cb_setFrequencyRegion_BBBB == null)
                cb_setFrequencyRegion_BBBB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBBB_I(n_SetFrequencyRegion_BBBB));
            return cb_setFrequencyRegion_BBBB;
        }

        static int n_SetFrequencyRegion_BBBB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
        {
            // Forwards all four bytes in order and returns the managed int.
            return Self(jnienv, native__this).SetFrequencyRegion(btReadId, btRegion, btStartRegion, btEndRegion);
        }

        /// <summary>
        /// Four bytes in the order reader id, region, start, end. Start and end values above 127
        /// must be passed as negatives; for example 130 is passed as -126.
        /// </summary>
        [Register("setFrequencyRegion", "(BBBB)I", "GetSetFrequencyRegion_BBBBHandler")]
        public virtual unsafe int SetFrequencyRegion(sbyte btReadId, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btRegion);
            args[2] = new JniArgumentValue(btStartRegion);
            args[3] = new JniArgumentValue(btEndRegion);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setFrequencyRegion.(BBBB)I", this, args);
        }

        static Delegate GetSetImpinjFastTid_BZZHandler()
        {
            // Caches the delegate for setImpinjFastTid, a byte and two booleans in and an int out.
            if (cb_setImpinjFastTid_BZZ == null)
                cb_setImpinjFastTid_BZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBZZ_I(n_SetImpinjFastTid_BZZ));
            return cb_setImpinjFastTid_BZZ;
        }

        static int n_SetImpinjFastTid_BZZ(IntPtr jnienv, IntPtr native__this, sbyte btReadId, bool blnOpen, bool blnSave)
        {
            // Forwards the reader id and both flags, and returns the managed int.
            return Self(jnienv, native__this).SetImpinjFastTid(btReadId, blnOpen, blnSave);
        }

        /// <summary>
        /// The two C# bools map to Java booleans (Z) in the order given, open first and save
        /// second.
        /// </summary>
        [Register("setImpinjFastTid", "(BZZ)I", "GetSetImpinjFastTid_BZZHandler")]
        public virtual unsafe int SetImpinjFastTid(sbyte btReadId, bool blnOpen, bool blnSave)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(blnOpen);
            args[2] = new JniArgumentValue(blnSave);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setImpinjFastTid.(BZZ)I", this, args);
        }

        static Delegate GetSetOtgEnable_ZHandler()
        {
            // Caches the delegate for setOtgEnable, the one method here that both takes and
            // returns a boolean.
            if (cb_setOtgEnable_Z == null)
                cb_setOtgEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetOtgEnable_Z));
            return cb_setOtgEnable_Z;
        }

        static bool n_SetOtgEnable_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            // Forwards the flag and returns the managed bool.
            return Self(jnienv, native__this).SetOtgEnable(enable);
        }

        /// <summary>
        /// Takes no reader id; the boolean result comes straight from Java.
        /// </summary>
        [Register("setOtgEnable", "(Z)Z", "GetSetOtgEnable_ZHandler")]
        public virtual unsafe bool SetOtgEnable(bool enable)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(enable);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setOtgEnable.(Z)Z", this, args);
        }

        static Delegate GetSetOutputPower_BBHandler()
        {
            // Caches the delegate for setOutputPower.
            if (cb_setOutputPower_BB == null)
                cb_setOutputPower_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_SetOutputPower_BB));
            return cb_setOutputPower_BB;
        }

        static int n_SetOutputPower_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btOutputPower)
        {
            // Forwards both bytes and returns the managed int.
            return Self(jnienv, native__this).SetOutputPower(btReadId, btOutputPower);
        }

        /// <summary>
        /// Reader id and power value as two signed bytes; the value is passed as given, with no
        /// range check here.
        /// </summary>
        [Register("setOutputPower", "(BB)I", "GetSetOutputPower_BBHandler")]
        public virtual unsafe int SetOutputPower(sbyte btReadId, sbyte btOutputPower)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btOutputPower);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setOutputPower.(BB)I", this, args);
        }

        static Delegate GetSetProfile_BHandler()
        {
            // Caches the delegate for setProfile.
            if (cb_setProfile_B == null)
                cb_setProfile_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_I(n_SetProfile_B));
            return cb_setProfile_B;
        }

        static int n_SetProfile_B(IntPtr jnienv, IntPtr native__this, sbyte param)
        {
            // Forwards the single byte and returns the managed int.
            return Self(jnienv, native__this).SetProfile(param);
        }

        /// <summary>
        /// Takes one byte and no reader id, matching GetProfile, which also has none.
        /// </summary>
        [Register("setProfile", "(B)I", "GetSetProfile_BHandler")]
        public virtual unsafe int SetProfile(sbyte param)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(param);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setProfile.(B)I", this, args);
        }

        static Delegate GetSetReaderAddress_BBHandler()
        {
            // Caches the delegate for setReaderAddress.
            if (cb_setReaderAddress_BB == null)
                cb_setReaderAddress_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_SetReaderAddress_BB));
            return cb_setReaderAddress_BB;
        }

        static int n_SetReaderAddress_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btNewReadId)
        {
            // Forwards the current and new ids and returns the managed int.
            return Self(jnienv, native__this).SetReaderAddress(btReadId, btNewReadId);
        }

        /// <summary>
        /// Sends the current id and the new id as two bytes. Nothing in this method changes what
        /// the ReadId getter returns; that is read back from Java.
        /// </summary>
        [Register("setReaderAddress", "(BB)I", "GetSetReaderAddress_BBHandler")]
        public virtual unsafe int SetReaderAddress(sbyte btReadId, sbyte btNewReadId)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btNewReadId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setReaderAddress.(BB)I", this, args);
        }

        static Delegate GetSetReaderIdentifier_BarrayBHandler()
        {
            // Caches the delegate for setReaderIdentifier, a byte and an array in and an int out.
            if (cb_setReaderIdentifier_BarrayB == null)
                cb_setReaderIdentifier_BarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBL_I(n_SetReaderIdentifier_BarrayB));
            return cb_setReaderIdentifier_BarrayB;
        }

        static int n_SetReaderIdentifier_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryIdentifier)
        {
            // Copies the identifier array in and back around the managed call.
            var self = Self(jnienv, native__this);
            byte[] btAryIdentifier = ToManagedBytes(native_btAryIdentifier);
            int result = self.SetReaderIdentifier(btReadId, btAryIdentifier);
            if (btAryIdentifier != null)
                JNIEnv.CopyArray(btAryIdentifier, native_btAryIdentifier);
            return result;
        }

        /// <summary>
        /// The identifier bytes are sent as a Java copy; GetIdentifier reads the current value back
        /// as a separate array.
        /// </summary>
        [Register("setReaderIdentifier", "(B[B)I", "GetSetReaderIdentifier_BarrayBHandler")]
        public virtual unsafe int SetReaderIdentifier(sbyte btReadId, byte[] btAryIdentifier)
        {
            IntPtr native_btAryIdentifier = JNIEnv.NewArray(btAryIdentifier);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryIdentifier);
                return _members.InstanceMethods.InvokeVirtualInt32Method("setReaderIdentifier.(B[B)I", this, args);
            }
            finally
            {
                // Copies the identifier array back and releases it, unless the caller passed null.
                if (btAryIdentifier != null)
                {
                    JNIEnv.CopyArray(native_btAryIdentifier, btAryIdentifier);
                    JNIEnv.DeleteLocalRef(native_btAryIdentifier);
                }
                GC.KeepAlive(btAryIdentifier);
            }
        }

        static Delegate GetSetRfLinkProfile_BBHandler()
        {
            // Caches the delegate for setRfLinkProfile.
            if (cb_setRfLinkProfile_BB == null)
                cb_setRfLinkProfile_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_SetRfLinkProfile_BB));
            return cb_setRfLinkProfile_BB;
        }

        static int n_SetRfLinkProfile_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btProfile)
        {
            // Forwards both bytes and returns the managed int.
            return Self(jnienv, native__this).SetRfLinkProfile(btReadId, btProfile);
        }

        /// <summary>
        /// Reader id and profile byte in order, with an int result.
        /// </summary>
        [Register("setRfLinkProfile", "(BB)I", "GetSetRfLinkProfile_BBHandler")]
        public virtual unsafe int SetRfLinkProfile(sbyte btReadId, sbyte btProfile)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btProfile);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setRfLinkProfile.(BB)I", this, args);
        }

        static Delegate GetSetScanInterval_BIHandler()
        {
            // Caches the delegate for setScanInterval, a byte and an int in and an int out.
            if (cb_setScanInterval_BI == null)
                cb_setScanInterval_BI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBI_I(n_SetScanInterval_BI));
            return cb_setScanInterval_BI;
        }

        static int n_SetScanInterval_BI(IntPtr jnienv, IntPtr native__this, sbyte btReadId, int interval)
        {
            // Forwards the reader id and the interval, and returns the managed int.
            return Self(jnienv, native__this).SetScanInterval(btReadId, interval);
        }

        /// <summary>
        /// The interval is a full int and is not limited to the byte range like most arguments
        /// here.
        /// </summary>
        [Register("setScanInterval", "(BI)I", "GetSetScanInterval_BIHandler")]
        public virtual unsafe int SetScanInterval(sbyte btReadId, int interval)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(interval);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setScanInterval.(BI)I", this, args);
        }

        static Delegate GetSetTagMask_BBBBBBBarrayBHandler()
        {
            // Caches the delegate for setTagMask, the widest signature here with seven bytes and
            // an array.
            if (cb_setTagMask_BBBBBBBarrayB == null)
                cb_setTagMask_BBBBBBBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBBBBBBL_I(n_SetTagMask_BBBBBBBarrayB));
            return cb_setTagMask_BBBBBBBarrayB;
        }

        static int n_SetTagMask_BBBBBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btMaskNo, sbyte btTarget, sbyte btAction, sbyte btMembank, sbyte btStartAdd, sbyte btMaskLen, IntPtr native_maskValue)
        {
            // Copies the mask value array in, forwards all seven bytes in order, and copies the
            // array back to Java.
            var self = Self(jnienv, native__this);
            byte[] maskValue = ToManagedBytes(native_maskValue);
            int result = self.SetTagMask(btReadId, btMaskNo, btTarget, btAction, btMembank, btStartAdd, btMaskLen, maskValue);
            if (maskValue != null)
                JNIEnv.CopyArray(maskValue, native_maskValue);
            return result;
        }

        /// <summary>
        /// btMaskLen is sent as given and is not derived from maskValue.Length, so the caller has
        /// to keep the two consistent.
        /// </summary>
        [Register("setTagMask", "(BBBBBBB[B)I", "GetSetTagMask_BBBBBBBarrayBHandler")]
        public virtual unsafe int SetTagMask(sbyte btReadId, sbyte btMaskNo, sbyte btTarget, sbyte btAction, sbyte btMembank, sbyte btStartAdd, sbyte btMaskLen, byte[] maskValue)
        {
            IntPtr native_maskValue = JNIEnv.NewArray(maskValue);
            try
            {
                // Eight slots: seven bytes and then the mask array, matching (BBBBBBB[B)I.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(btMaskNo);
                args[2] = new JniArgumentValue(btTarget);
                args[3] = new JniArgumentValue(btAction);
                args[4] = new JniArgumentValue(btMembank);
                args[5] = new JniArgumentValue(btStartAdd);
                args[6] = new JniArgumentValue(btMaskLen);
                args[7] = new JniArgumentValue(native_maskValue);
                return _members.InstanceMethods.InvokeVirtualInt32Method("setTagMask.(BBBBBBB[B)I", this, args);
            }
            finally
            {
                // Copies the mask array back and releases it, unless the caller passed null.
                if (maskValue != null)
                {
                    JNIEnv.CopyArray(native_maskValue, maskValue);
                    JNIEnv.DeleteLocalRef(native_maskValue);
                }
                GC.KeepAlive(maskValue);
            }
        }

        static Delegate GetSetTemporaryOutputPower_BBHandler()
        {
            // Caches the delegate for setTemporaryOutputPower.
            if (cb_setTemporaryOutputPower_BB == null)
                cb_setTemporaryOutputPower_BB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBB_I(n_SetTemporaryOutputPower_BB));
            return cb_setTemporaryOutputPower_BB;
        }

        static int n_SetTemporaryOutputPower_BB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btRfPower)
        {
            // Forwards both bytes and returns the managed int.
            return Self(jnienv, native__this).SetTemporaryOutputPower(btReadId, btRfPower);
        }

        /// <summary>
        /// Same argument shape as SetOutputPower but calls a different Java method.
        /// </summary>
        [Register("setTemporaryOutputPower", "(BB)I", "GetSetTemporaryOutputPower_BBHandler")]
        public virtual unsafe int SetTemporaryOutputPower(sbyte btReadId, sbyte btRfPower)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btRfPower);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setTemporaryOutputPower.(BB)I", this, args);
        }

        static Delegate GetSetUserDefineFrequency_BBBIHandler()
        {
            // Caches the delegate for setUserDefineFrequency, three bytes and an int in and an int
            // out.
            if (cb_setUserDefineFrequency_BBBI == null)
                cb_setUserDefineFrequency_BBBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBBI_I(n_SetUserDefineFrequency_BBBI));
            return cb_setUserDefineFrequency_BBBI;
        }

        static int n_SetUserDefineFrequency_BBBI(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte btFreqInterval, sbyte btChannelQuantity, int nStartFreq)
        {
            // Forwards all four values in order and returns the managed int.
            return Self(jnienv, native__this).SetUserDefineFrequency(btReadId, btFreqInterval, btChannelQuantity, nStartFreq);
        }

        /// <summary>
        /// Descriptor (BBBI)I: the interval and the channel count are bytes, and the start
        /// frequency is a full int. A channel count of 200 must be passed as -56.
        /// </summary>
        [Register("setUserDefineFrequency", "(BBBI)I", "GetSetUserDefineFrequency_BBBIHandler")]
        public virtual unsafe int SetUserDefineFrequency(sbyte btReadId, sbyte btFreqInterval, sbyte btChannelQuantity, int nStartFreq)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(btReadId);
            args[1] = new JniArgumentValue(btFreqInterval);
            args[2] = new JniArgumentValue(btChannelQuantity);
            args[3] = new JniArgumentValue(nStartFreq);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setUserDefineFrequency.(BBBI)I", this, args);
        }

        static Delegate GetStartReadHandler()
        {
            // Caches the delegate for startRead.
            if (cb_startRead == null)
                cb_startRead = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StartRead));
            return cb_startRead;
        }

        static int n_StartRead(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the managed StartRead and returns its int.
            return Self(jnienv, native__this).StartRead();
        }

        [Register("startRead", "()I", "GetStartReadHandler")]
        public virtual unsafe int StartRead()
        {
            // Takes no reader id, unlike the inventory calls that do.
            return _members.InstanceMethods.InvokeVirtualInt32Method("startRead.()I", this, null);
        }

        static Delegate GetStopInventoryHandler()
        {
            // Caches the delegate for stopInventory.
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopInventory));
            return cb_stopInventory;
        }

        static int n_StopInventory(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the managed StopInventory and returns its int.
            return Self(jnienv, native__this).StopInventory();
        }

        [Register("stopInventory", "()I", "GetStopInventoryHandler")]
        public virtual unsafe int StopInventory()
        {
            // No arguments and an int result; it takes no reader id either.
            return _members.InstanceMethods.InvokeVirtualInt32Method("stopInventory.()I", this, null);
        }

        static Delegate GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler()
        {
            // Caches the delegate for tag6BCallback, one object in and nothing out.
            if (cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ == null)
                cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_));
            return cb_tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_;
        }

        static void n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
        {
            // Wraps the Java callback without taking ownership and forwards it to the virtual
            // Tag6BCallback.
            var self = Self(jnienv, native__this);
            var cb = Java.Lang.Object.GetObject<ITag6BCallback>(native_cb, JniHandleOwnership.DoNotTransfer);
            self.Tag6BCallback(cb);
        }

        /// <summary>
        /// Passes the callback's handle to Java; CancelTag6BCallback takes the same kind of object.
        /// A non-null callback must derive from Java.Lang.Object because of the cast below.
        /// </summary>
        [Register("tag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
        public virtual unsafe void Tag6BCallback(ITag6BCallback cb)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(cb == null ? IntPtr.Zero : ((Java.Lang.Object)cb).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("tag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper alive until after the Java call.
                GC.KeepAlive(cb);
            }
        }

        static Delegate GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler()
        {
            // Caches the delegate for unregisterCallback, an object and an int in and nothing out.
            if (cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I == null)
                cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I));
            return cb_unregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I;
        }

        static void n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_I(IntPtr jnienv, IntPtr native__this, IntPtr native_cb, int key)
        {
            // Wraps the Java callback without owning it and forwards it with the key.
            var self = Self(jnienv, native__this);
            var cb = Java.Lang.Object.GetObject<IRfidCallback>(native_cb, JniHandleOwnership.DoNotTransfer);
            self.UnregisterCallback(cb, key);
        }

        /// <summary>
        /// Takes the same callback and key pair as RegisterCallback. A null callback is sent as
        /// Java null.
        /// </summary>
        [Register("unregisterCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V", "GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_IHandler")]
        public virtual unsafe void UnregisterCallback(IRfidCallback cb, int key)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(cb == null ? IntPtr.Zero : ((Java.Lang.Object)cb).Handle);
                args[1] = new JniArgumentValue(key);
                _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;I)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper alive until after the Java call.
                GC.KeepAlive(cb);
            }
        }

        static Delegate GetWriteEpc_BBarrayBarrayBHandler()
        {
            // Caches the delegate for writeEpc, two bytes and two arrays in and an int out.
            if (cb_writeEpc_BBarrayBarrayB == null)
                cb_writeEpc_BBarrayBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBBLL_I(n_WriteEpc_BBarrayBarrayB));
            return cb_writeEpc_BBarrayBarrayB;
        }

        static int n_WriteEpc_BBarrayBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, sbyte epcLen, IntPtr native_btAryData, IntPtr native_btAryPassWord)
        {
            // Copies the data and password arrays in, calls the virtual, then copies each non-null
            // array back to its Java array.
            var self = Self(jnienv, native__this);
            byte[] btAryData = ToManagedBytes(native_btAryData);
            byte[] btAryPassWord = ToManagedBytes(native_btAryPassWord);
            int result = self.WriteEpc(btReadId, epcLen, btAryData, btAryPassWord);
            if (btAryData != null)
                JNIEnv.CopyArray(btAryData, native_btAryData);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            return result;
        }

        /// <summary>
        /// Descriptor (BB[B[B)I: reader id, EPC length, data array, password array. The data comes
        /// before the password here, unlike WriteTag, and epcLen is not checked against
        /// btAryData.Length.
        /// </summary>
        [Register("writeEpc", "(BB[B[B)I", "GetWriteEpc_BBarrayBarrayBHandler")]
        public virtual unsafe int WriteEpc(sbyte btReadId, sbyte epcLen, byte[] btAryData, byte[] btAryPassWord)
        {
            IntPtr native_btAryData = JNIEnv.NewArray(btAryData);
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(epcLen);
                args[2] = new JniArgumentValue(native_btAryData);
                args[3] = new JniArgumentValue(native_btAryPassWord);
                return _members.InstanceMethods.InvokeVirtualInt32Method("writeEpc.(BB[B[B)I", this, args);
            }
            finally
            {
                // Each array is copied back and released on its own, skipping any that the caller
                // passed as null.
                if (btAryData != null)
                {
                    JNIEnv.CopyArray(native_btAryData, btAryData);
                    JNIEnv.DeleteLocalRef(native_btAryData);
                }
                if (btAryPassWord != null)
                {
                    JNIEnv.CopyArray(native_btAryPassWord, btAryPassWord);
                    JNIEnv.DeleteLocalRef(native_btAryPassWord);
                }
                GC.KeepAlive(btAryData);
                GC.KeepAlive(btAryPassWord);
            }
        }

        static Delegate GetWriteEpcString_BLjava_lang_String_Ljava_lang_String_Handler()
        {
            // Caches the delegate for writeEpcString, a byte and two strings in and an int out.
            if (cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_ == null)
                cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLL_I(n_WriteEpcString_BLjava_lang_String_Ljava_lang_String_));
            return cb_writeEpcString_BLjava_lang_String_Ljava_lang_String_;
        }

        static int n_WriteEpcString_BLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_epc, IntPtr native_password)
        {
            // Both strings are read without taking ownership. Nothing is copied back because Java
            // strings cannot be changed in place.
            var self = Self(jnienv, native__this);
            string epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
            string password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
            return self.WriteEpcString(btReadId, epc, password);
        }

        /// <summary>
        /// Takes the EPC and the password as strings instead of byte arrays; the text is passed
        /// unchanged, and any parsing happens on the Java side.
        /// </summary>
        [Register("writeEpcString", "(BLjava/lang/String;Ljava/lang/String;)I", "GetWriteEpcString_BLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int WriteEpcString(sbyte btReadId, string epc, string password)
        {
            // Creates one local reference per string before the try, so the finally block can
            // delete both; a null string becomes Java null.
            IntPtr native_epc = JNIEnv.NewString(epc);
            IntPtr native_password = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_epc);
                args[2] = new JniArgumentValue(native_password);
                return _members.InstanceMethods.InvokeVirtualInt32Method("writeEpcString.(BLjava/lang/String;Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Releases both string references; strings get no copy-back.
                JNIEnv.DeleteLocalRef(native_epc);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        static Delegate GetWriteTag_BarrayBBBBarrayBHandler()
        {
            // Caches the delegate for writeTag, which has the same marshal shape as blockWriteTag.
            if (cb_writeTag_BarrayBBBBarrayB == null)
                cb_writeTag_BarrayBBBBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBBBL_I(n_WriteTag_BarrayBBBBarrayB));
            return cb_writeTag_BarrayBBBBarrayB;
        }

        static int n_WriteTag_BarrayBBBBarrayB(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, IntPtr native_btAryData)
        {
            // Copies both arrays in, calls the virtual, and copies each non-null one back into its
            // Java array.
            var self = Self(jnienv, native__this);
            byte[] btAryPassWord = ToManagedBytes(native_btAryPassWord);
            byte[] btAryData = ToManagedBytes(native_btAryData);
            int result = self.WriteTag(btReadId, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData);
            if (btAryPassWord != null)
                JNIEnv.CopyArray(btAryPassWord, native_btAryPassWord);
            if (btAryData != null)
                JNIEnv.CopyArray(btAryData, native_btAryData);
            return result;
        }

        /// <summary>
        /// Same descriptor and argument order as BlockWriteTag, (B[BBBB[B)I, but calls the Java
        /// method writeTag; btWordCnt is not checked against btAryData.Length.
        /// </summary>
        [Register("writeTag", "(B[BBBB[B)I", "GetWriteTag_BarrayBBBBarrayBHandler")]
        public virtual unsafe int WriteTag(sbyte btReadId, byte[] btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryData)
        {
            IntPtr native_btAryPassWord = JNIEnv.NewArray(btAryPassWord);
            IntPtr native_btAryData = JNIEnv.NewArray(btAryData);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_btAryPassWord);
                args[2] = new JniArgumentValue(btMemBank);
                args[3] = new JniArgumentValue(btWordAdd);
                args[4] = new JniArgumentValue(btWordCnt);
                args[5] = new JniArgumentValue(native_btAryData);
                return _members.InstanceMethods.InvokeVirtualInt32Method("writeTag.(B[BBBB[B)I", this, args);
            }
            finally
            {
                // Copies each array back and releases it on its own, skipping a null one, so both
                // cleanups run even if the Java call throws.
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
                GC.KeepAlive(btAryPassWord);
                GC.KeepAlive(btAryData);
            }
        }

        static Delegate GetWriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_Handler()
        {
            // Caches the delegate for writeTagByTid, which mixes two strings and an array.
            if (cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ == null)
                cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPBLBBLL_I(n_WriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_));
            return cb_writeTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_;
        }

        static int n_WriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte btReadId, IntPtr native_TIDStr, sbyte Mem, sbyte WordPtr, IntPtr native_Password, IntPtr native_wdata)
        {
            // Reads both strings without owning them and copies the password array in. After the
            // managed call, only the password is copied back, because the strings cannot change.
            var self = Self(jnienv, native__this);
            string TIDStr = JNIEnv.GetString(native_TIDStr, JniHandleOwnership.DoNotTransfer);
            byte[] Password = ToManagedBytes(native_Password);
            string wdata = JNIEnv.GetString(native_wdata, JniHandleOwnership.DoNotTransfer);
            int result = self.WriteTagByTid(btReadId, TIDStr, Mem, WordPtr, Password, wdata);
            if (Password != null)
                JNIEnv.CopyArray(Password, native_Password);
            return result;
        }

        /// <summary>
        /// Descriptor (BLjava/lang/String;BB[BLjava/lang/String;)I: reader id, TID string, bank,
        /// word pointer, password array, data string. The data to write is text here, not a byte
        /// array as in WriteTag.
        /// </summary>
        [Register("writeTagByTid", "(BLjava/lang/String;BB[BLjava/lang/String;)I", "GetWriteTagByTid_BLjava_lang_String_BBarrayBLjava_lang_String_Handler")]
        public virtual unsafe int WriteTagByTid(sbyte btReadId, string TIDStr, sbyte Mem, sbyte WordPtr, byte[] Password, string wdata)
        {
            // Three local references are made before the try, two strings and one array, and the
            // finally block releases each of them.
            IntPtr native_TIDStr = JNIEnv.NewString(TIDStr);
            IntPtr native_Password = JNIEnv.NewArray(Password);
            IntPtr native_wdata = JNIEnv.NewString(wdata);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(btReadId);
                args[1] = new JniArgumentValue(native_TIDStr);
                args[2] = new JniArgumentValue(Mem);
                args[3] = new JniArgumentValue(WordPtr);
                args[4] = new JniArgumentValue(native_Password);
                args[5] = new JniArgumentValue(native_wdata);
                return _members.InstanceMethods.InvokeVirtualInt32Method("writeTagByTid.(BLjava/lang/String;BB[BLjava/lang/String;)I", this, args);
            }
            finally
            {
                // The strings are only deleted. The password array is copied back before its
                // reference is deleted, and only when the caller supplied one.
                JNIEnv.DeleteLocalRef(native_TIDStr);
                if (Password != null)
                {
                    JNIEnv.CopyArray(native_Password, Password);
                    JNIEnv.DeleteLocalRef(native_Password);
                }
                JNIEnv.DeleteLocalRef(native_wdata);
                GC.KeepAlive(Password);
            }
        }
    }
}
