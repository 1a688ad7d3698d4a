/*
 * Lets C# code create a Java object of this class from an Android Context and call its instance
 * methods through JNI. Each Java method appears here as three parts. A public virtual C# member
 * forwards the call through the shared _members cache. A static n_ callback is what Java runs when
 * a managed subclass overrides that member. A Get...Handler connector builds that callback's
 * delegate once and caches it in a static cb_ field. Strings and byte arrays are copied between
 * the managed and Java sides, while Context and Date arguments pass their existing Java handles.
 * Most methods take no arguments and return the Java int unchanged; the getParam, setParam,
 * setNonPrintableParam and setUserParam groups add an int p0 and, for setters, a typed p1.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Java.Util;

namespace RU.Zendaren.Drivers10.Fptr
{
    /// <summary>
    /// Ties this C# type to the Java class at the given JNI name. DoNotGenerateAcw tells the build
    /// not to emit a Java callable wrapper for Fptr itself, because the Java class already exists.
    /// A managed subclass still gets its own wrapper, and that wrapper is where the Get...Handler
    /// connectors below come into play.
    /// </summary>
    [Register("ru/zendaren/drivers10/fptr/Fptr", DoNotGenerateAcw = true)]
    public class Fptr : Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI class handle held by the shared _members cache. The cache owns that
        /// reference, so a caller must use it without deleting it.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member cache. Inherited operations then
        /// resolve methods against the Java Fptr class rather than java.lang.Object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The class handle and managed type the base object compares against to learn whether an
        /// instance is exactly Fptr or a managed subclass. Calls from this class into Java depend
        /// on that answer to choose between virtual and nonvirtual dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// For a subclass instance, GetType() differs from this type, and that difference is what
        /// switches the Invoke calls below to nonvirtual dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for
        /// instance when GetObject&lt;Fptr&gt; meets a handle coming from Java. The transfer value
        /// decides whether the new wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected Fptr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// A single instance is shared by every Fptr. It pairs the Java class name with the managed
        /// type and caches method IDs under keys of the form name.signature. Each Java method is
        /// therefore looked up once and reused afterwards. A key that matches no Java method fails
        /// at the first call that uses it, not when the class loads.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/zendaren/drivers10/fptr/Fptr", typeof(Fptr));

        /// <summary>
        /// Starts from a zero handle with DoNotTransfer, so the base constructor allocates nothing
        /// and the body below decides whether a Java object must be made.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe Fptr(Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first and the runtime is now
            // building its managed peer. Running the Java constructor again would produce a
            // second, unrelated Java object, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // stackalloc keeps the single JNI argument on the stack for the duration of the
                // call, with no heap allocation to release.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Context becomes a zero handle, which Java receives as null. Otherwise the
                // Context wrapper's own handle is passed, so Java gets the same object and not a
                // copy.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Passing GetType() matters for subclasses. For an exact Fptr, the Java object is
                // created and constructed in one step. For a subclass, only an object of the
                // subclass's Java wrapper class is allocated here, and FinishCreateInstance runs
                // the Context constructor afterwards.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                // The handle is attached before the Java constructor body runs for a subclass. A
                // call from that constructor back into an overridden member can then find this
                // managed object. TransferLocalRef lets the wrapper keep its own reference and
                // drop the local one.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object in the subclass case. For an
                // exact Fptr, construction already happened in StartCreateInstance, so this step
                // has nothing left to do.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the Context wrapper reachable until both JNI calls finish. Otherwise its
                // finalizer could release the handle that __args still refers to.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Holds one lazily built callback delegate per Java method, shared by all instances.
        /// Keeping each delegate in a static field stops the garbage collector from reclaiming it
        /// while Java still holds the native function pointer made from it. Each field stays null
        /// until its Get...Handler first runs.
        /// </summary>
        static Delegate cb_isOpened;
        static Delegate cb_getSerialNumberRequest;
        static Delegate cb_getSettings;
        static Delegate cb_activateLicenses;
        static Delegate cb_applySingleSettings;
        static Delegate cb_beep;
        static Delegate cb_beginNonfiscalDocument;
        static Delegate cb_beginReadRecords;
        static Delegate cb_bluetoothRemovePairedDevices;
        static Delegate cb_cacheUniversalCounters;
        static Delegate cb_callScript;
        static Delegate cb_cancelReceipt;
        static Delegate cb_cashIncome;
        static Delegate cb_cashOutcome;
        static Delegate cb_checkDocumentClosed;
        static Delegate cb_clearPictures;
        static Delegate cb_clearUniversalCountersCache;
        static Delegate cb_close;
        static Delegate cb_closeReceipt;
        static Delegate cb_commitSettings;
        static Delegate cb_continuePrint;
        static Delegate cb_cut;
        static Delegate cb_destroy;
        static Delegate cb_devicePoweroff;
        static Delegate cb_deviceReboot;
        static Delegate cb_downloadPicture;
        static Delegate cb_downloadPixelBuffer;
        static Delegate cb_endNonfiscalDocument;
        static Delegate cb_endReadRecords;
        static Delegate cb_enterKeys;
        static Delegate cb_enterSerialNumber;
        static Delegate cb_errorCode;
        static Delegate cb_errorDescription;
        static Delegate cb_execDriverScript;
        static Delegate cb_execDriverScriptById;
        static Delegate cb_externalDevicePowerOff;
        static Delegate cb_externalDevicePowerOn;
        static Delegate cb_externalDeviceReadData;
        static Delegate cb_externalDeviceWriteData;
        static Delegate cb_flashFirmware;
        static Delegate cb_fnOperation;
        static Delegate cb_fnQueryData;
        static Delegate cb_fnWriteAttributes;
        /// <summary>
        /// The getParam getters follow: one field per Java method, each suffixed after its argument
        /// list so that same-named overloads elsewhere do not collide.
        /// </summary>
        static Delegate cb_getParamBool_I;
        static Delegate cb_getParamByteArray_I;
        static Delegate cb_getParamDateTime_I;
        static Delegate cb_getParamDouble_I;
        static Delegate cb_getParamInt_I;
        static Delegate cb_getParamString_I;
        static Delegate cb_getSingleSetting_Ljava_lang_String_;
        static Delegate cb_initDevice;
        static Delegate cb_initMgm;
        static Delegate cb_initSettings;
        static Delegate cb_lineFeed;
        static Delegate cb_logWrite_Ljava_lang_String_ILjava_lang_String_;
        static Delegate cb_open;
        static Delegate cb_openDrawer;
        static Delegate cb_openReceipt;
        static Delegate cb_openShift;
        static Delegate cb_operatorLogin;
        static Delegate cb_parseMarkingCode;
        static Delegate cb_payment;
        static Delegate cb_printBarcode;
        static Delegate cb_printCliche;
        static Delegate cb_printPicture;
        static Delegate cb_printPictureByNumber;
        static Delegate cb_printPixelBuffer;
        static Delegate cb_printText;
        static Delegate cb_processJson;
        static Delegate cb_queryData;
        static Delegate cb_queryUniversalCountersState;
        static Delegate cb_readDeviceSetting;
        static Delegate cb_readDeviceSettingRaw;
        static Delegate cb_readModelFlags;
        static Delegate cb_readNextRecord;
        static Delegate cb_readUniversalCounterQuantity;
        static Delegate cb_readUniversalCounterSum;
        static Delegate cb_readUniversalCountersSettings;
        static Delegate cb_receiptTax;
        static Delegate cb_receiptTotal;
        static Delegate cb_registration;
        static Delegate cb_removeLicenses;
        static Delegate cb_report;
        static Delegate cb_resetError;
        static Delegate cb_resetParams;
        static Delegate cb_resetSettings;
        static Delegate cb_resetSummary;
        static Delegate cb_resetUniversalCounters;
        static Delegate cb_runCommand;
        static Delegate cb_setFooterLines;
        static Delegate cb_setHeaderLines;
        /// <summary>
        /// setNonPrintableParam has six Java overloads and therefore six fields. Every overload
        /// needs its own callback because each has a different JNI signature and native parameter
        /// list.
        /// </summary>
        static Delegate cb_setNonPrintableParam_IZ;
        static Delegate cb_setNonPrintableParam_IarrayB;
        static Delegate cb_setNonPrintableParam_ID;
        static Delegate cb_setNonPrintableParam_ILjava_lang_String_;
        static Delegate cb_setNonPrintableParam_ILjava_util_Date_;
        static Delegate cb_setNonPrintableParam_IJ;
        /// <summary>
        /// The setParam overloads use seven fields, one more than setNonPrintableParam and
        /// setUserParam, because only setParam also takes an (int, int) form.
        /// </summary>
        static Delegate cb_setParam_IZ;
        static Delegate cb_setParam_IarrayB;
        static Delegate cb_setParam_ID;
        static Delegate cb_setParam_II;
        static Delegate cb_setParam_ILjava_lang_String_;
        static Delegate cb_setParam_ILjava_util_Date_;
        static Delegate cb_setParam_IJ;
        static Delegate cb_setSettings_Ljava_lang_String_;
        static Delegate cb_setSingleSetting_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setUserParam_IZ;
        static Delegate cb_setUserParam_IarrayB;
        static Delegate cb_setUserParam_ID;
        static Delegate cb_setUserParam_ILjava_lang_String_;
        static Delegate cb_setUserParam_ILjava_util_Date_;
        static Delegate cb_setUserParam_IJ;
        static Delegate cb_softLockInit;
        static Delegate cb_softLockQuerySessionCode;
        static Delegate cb_softLockValidate;
        static Delegate cb_uploadDriverScript;
        static Delegate cb_uploadPictureCliche;
        static Delegate cb_uploadPictureFromFile;
        static Delegate cb_uploadPictureMemory;
        static Delegate cb_uploadPixelBuffer;
        static Delegate cb_uploadPixelBufferCliche;
        static Delegate cb_uploadPixelBufferMemory;
        static Delegate cb_userMemoryOperation;
        static Delegate cb_utilCalcTax;
        static Delegate cb_utilContainerVersions;
        static Delegate cb_utilConvertTagValue;
        static Delegate cb_utilFormNomenclature;
        static Delegate cb_utilFormTlv;
        static Delegate cb_utilMapping;
        static Delegate cb_utilTagInfo;
        static Delegate cb_validateKeys;
        static Delegate cb_version;
        static Delegate cb_writeDateTime;
        static Delegate cb_writeDeviceSetting;
        static Delegate cb_writeDeviceSettingRaw;
        static Delegate cb_writeLicense;
        static Delegate cb_writeUniversalCountersSettings;

        /// <summary>
        /// Connector named in the Register attribute on IsOpened. The runtime calls it when it
        /// registers a managed subclass that overrides IsOpened, and the returned delegate becomes
        /// the native body of that Java method. The check-then-assign is not locked, so two threads
        /// arriving at once may each build a delegate; the last assignment stays, and both wrap the
        /// same n_IsOpened.
        /// </summary>
        static Delegate GetIsOpenedHandler()
        {
            if (cb_isOpened == null)
                cb_isOpened = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsOpened));
            return cb_isOpened;
        }

        /// <summary>
        /// Java enters here, with jnienv as the calling thread's JNI environment and native__this
        /// as the Java object. GetObject with DoNotTransfer finds or creates the managed peer
        /// without taking the reference, which JNI owns for the length of the call. Reading the
        /// virtual property then runs the subclass override.
        /// </summary>
        static bool n_IsOpened(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOpened;
        }

        /// <summary>
        /// Every read goes to Java isOpened()Z. Nothing is cached on the managed side, so two reads
        /// can differ if the Java object changed in between.
        /// </summary>
        public virtual unsafe bool IsOpened
        {
            [Register("isOpened", "()Z", "GetIsOpenedHandler")]
            get
            {
                // InvokeVirtual dispatches virtually when this is exactly Fptr, and nonvirtually
                // on the Java Fptr class when this is a subclass. Because of that, base.IsOpened
                // inside an override reaches the Java code instead of calling the override again
                // and recursing without end.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isOpened.()Z", this, null);
            }
        }

        /// <summary>
        /// Builds the getSerialNumberRequest callback on first use and returns the cached delegate
        /// on every later call.
        /// </summary>
        static Delegate GetGetSerialNumberRequestHandler()
        {
            if (cb_getSerialNumberRequest == null)
                cb_getSerialNumberRequest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSerialNumberRequest));
            return cb_getSerialNumberRequest;
        }

        /// <summary>
        /// Returns the override's int to Java exactly as produced; no conversion is needed for a
        /// JNI int.
        /// </summary>
        static int n_GetSerialNumberRequest(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerialNumberRequest;
        }

        /// <summary>
        /// Property over the Java getter getSerialNumberRequest()I. Each read is a fresh JNI call,
        /// and the int comes back unchanged.
        /// </summary>
        public virtual unsafe int SerialNumberRequest
        {
            [Register("getSerialNumberRequest", "()I", "GetGetSerialNumberRequestHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSerialNumberRequest.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for getSettings. Its delegate returns an object reference, not an int, so Java
        /// receives a string handle from the callback.
        /// </summary>
        static Delegate GetGetSettingsHandler()
        {
            if (cb_getSettings == null)
                cb_getSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSettings));
            return cb_getSettings;
        }

        /// <summary>
        /// Copies the override's managed string into a new Java string and returns that local
        /// reference as the Java method's result. Java takes ownership of it on return.
        /// </summary>
        static IntPtr n_GetSettings(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Settings);
        }

        /// <summary>
        /// Read-only on the managed side. Changing settings goes through SetSettings or
        /// SetSingleSetting, not through a setter on this property.
        /// </summary>
        public virtual unsafe string Settings
        {
            [Register("getSettings", "()Ljava/lang/String;", "GetGetSettingsHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSettings.()Ljava/lang/String;", this, null);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // deletes the local reference, so nothing is left for the caller to free. A null
                // Java result comes back as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached on first use, like every connector. Until a managed subclass overriding
        /// ActivateLicenses is registered, this handler is never requested.
        /// </summary>
        static Delegate GetActivateLicensesHandler()
        {
            if (cb_activateLicenses == null)
                cb_activateLicenses = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ActivateLicenses));
            return cb_activateLicenses;
        }

        static int n_ActivateLicenses(IntPtr jnienv, IntPtr native__this)
        {
            // Calls ActivateLicenses virtually on the managed peer, so a subclass override runs,
            // and hands its int result back to Java.
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActivateLicenses();
        }

        /// <summary>
        /// The name and signature in this attribute must agree with the key string passed to
        /// InvokeVirtualInt32Method, because both refer to the same Java method,
        /// activateLicenses()I.
        /// </summary>
        [Register("activateLicenses", "()I", "GetActivateLicensesHandler")]
        public virtual unsafe int ActivateLicenses()
        {
            // No arguments, so the args pointer is null. The int comes back from Java untouched,
            // and a Java exception surfaces as a managed exception from this call.
            return _members.InstanceMethods.InvokeVirtualInt32Method("activateLicenses.()I", this, null);
        }

        /// <summary>
        /// Builds the delegate for applySingleSettings once; the later calls return the field.
        /// </summary>
        static Delegate GetApplySingleSettingsHandler()
        {
            if (cb_applySingleSettings == null)
                cb_applySingleSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ApplySingleSettings));
            return cb_applySingleSettings;
        }

        static int n_ApplySingleSettings(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplySingleSettings();
        }

        /// <summary>
        /// Forwards to Java applySingleSettings()I. The int is not interpreted here.
        /// </summary>
        [Register("applySingleSettings", "()I", "GetApplySingleSettingsHandler")]
        public virtual unsafe int ApplySingleSettings()
        {
            // For a subclass instance the Java method is reached nonvirtually, so calling
            // base.ApplySingleSettings() from an override does not loop back into that override.
            return _members.InstanceMethods.InvokeVirtualInt32Method("applySingleSettings.()I", this, null);
        }

        /// <summary>
        /// Connector for beep, named as the third value of the Register attribute below.
        /// </summary>
        static Delegate GetBeepHandler()
        {
            if (cb_beep == null)
                cb_beep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Beep));
            return cb_beep;
        }

        /// <summary>
        /// The subclass override is chosen by virtual dispatch on the managed peer that GetObject
        /// returns.
        /// </summary>
        static int n_Beep(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beep();
        }

        [Register("beep", "()I", "GetBeepHandler")]
        public virtual unsafe int Beep()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("beep.()I", this, null);
        }

        /// <summary>
        /// Caches the beginNonfiscalDocument callback delegate after the first request.
        /// </summary>
        static Delegate GetBeginNonfiscalDocumentHandler()
        {
            if (cb_beginNonfiscalDocument == null)
                cb_beginNonfiscalDocument = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_BeginNonfiscalDocument));
            return cb_beginNonfiscalDocument;
        }

        static int n_BeginNonfiscalDocument(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginNonfiscalDocument();
        }

        /// <summary>
        /// Calls Java beginNonfiscalDocument()I. This managed class adds no ordering of its own to
        /// this call or to EndNonfiscalDocument; any required sequence is enforced on the Java
        /// side.
        /// </summary>
        [Register("beginNonfiscalDocument", "()I", "GetBeginNonfiscalDocumentHandler")]
        public virtual unsafe int BeginNonfiscalDocument()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("beginNonfiscalDocument.()I", this, null);
        }

        /// <summary>
        /// Lazily creates and stores the beginReadRecords callback.
        /// </summary>
        static Delegate GetBeginReadRecordsHandler()
        {
            if (cb_beginReadRecords == null)
                cb_beginReadRecords = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_BeginReadRecords));
            return cb_beginReadRecords;
        }

        static int n_BeginReadRecords(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginReadRecords();
        }

        [Register("beginReadRecords", "()I", "GetBeginReadRecordsHandler")]
        public virtual unsafe int BeginReadRecords()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("beginReadRecords.()I", this, null);
        }

        /// <summary>
        /// Builds the bluetoothRemovePairedDevices callback once for all instances.
        /// </summary>
        static Delegate GetBluetoothRemovePairedDevicesHandler()
        {
            if (cb_bluetoothRemovePairedDevices == null)
                cb_bluetoothRemovePairedDevices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_BluetoothRemovePairedDevices));
            return cb_bluetoothRemovePairedDevices;
        }

        static int n_BluetoothRemovePairedDevices(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BluetoothRemovePairedDevices();
        }

        /// <summary>
        /// Forwards to Java bluetoothRemovePairedDevices()I; the managed side neither checks nor
        /// changes the int result.
        /// </summary>
        [Register("bluetoothRemovePairedDevices", "()I", "GetBluetoothRemovePairedDevicesHandler")]
        public virtual unsafe int BluetoothRemovePairedDevices()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("bluetoothRemovePairedDevices.()I", this, null);
        }

        /// <summary>
        /// Connector for cacheUniversalCounters; the resulting delegate is kept in
        /// cb_cacheUniversalCounters.
        /// </summary>
        static Delegate GetCacheUniversalCountersHandler()
        {
            if (cb_cacheUniversalCounters == null)
                cb_cacheUniversalCounters = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CacheUniversalCounters));
            return cb_cacheUniversalCounters;
        }

        static int n_CacheUniversalCounters(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheUniversalCounters();
        }

        /// <summary>
        /// Calls Java cacheUniversalCounters()I. Managed code keeps no cache of its own, so
        /// ClearUniversalCountersCache affects only Java state.
        /// </summary>
        [Register("cacheUniversalCounters", "()I", "GetCacheUniversalCountersHandler")]
        public virtual unsafe int CacheUniversalCounters()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("cacheUniversalCounters.()I", this, null);
        }

        /// <summary>
        /// Creates the callScript callback the first time it is asked for.
        /// </summary>
        static Delegate GetCallScriptHandler()
        {
            if (cb_callScript == null)
                cb_callScript = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CallScript));
            return cb_callScript;
        }

        static int n_CallScript(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallScript();
        }

        /// <summary>
        /// Zero-argument call to Java callScript()I. The method ID is resolved once through
        /// _members and reused on later calls.
        /// </summary>
        [Register("callScript", "()I", "GetCallScriptHandler")]
        public virtual unsafe int CallScript()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("callScript.()I", this, null);
        }

        /// <summary>
        /// Cached connector for cancelReceipt.
        /// </summary>
        static Delegate GetCancelReceiptHandler()
        {
            if (cb_cancelReceipt == null)
                cb_cancelReceipt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CancelReceipt));
            return cb_cancelReceipt;
        }

        static int n_CancelReceipt(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelReceipt();
        }

        [Register("cancelReceipt", "()I", "GetCancelReceiptHandler")]
        public virtual unsafe int CancelReceipt()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("cancelReceipt.()I", this, null);
        }

        /// <summary>
        /// Connector for cashIncome. The delegate type matches a callback that takes the
        /// environment and this pointers and returns an int.
        /// </summary>
        static Delegate GetCashIncomeHandler()
        {
            if (cb_cashIncome == null)
                cb_cashIncome = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CashIncome));
            return cb_cashIncome;
        }

        static int n_CashIncome(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CashIncome();
        }

        [Register("cashIncome", "()I", "GetCashIncomeHandler")]
        public virtual unsafe int CashIncome()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("cashIncome.()I", this, null);
        }

        /// <summary>
        /// Lazily built cashOutcome callback, stored for all instances.
        /// </summary>
        static Delegate GetCashOutcomeHandler()
        {
            if (cb_cashOutcome == null)
                cb_cashOutcome = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CashOutcome));
            return cb_cashOutcome;
        }

        static int n_CashOutcome(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CashOutcome();
        }

        /// <summary>
        /// Forwards to Java cashOutcome()I. Overrides can call the base version, which reaches Java
        /// directly.
        /// </summary>
        [Register("cashOutcome", "()I", "GetCashOutcomeHandler")]
        public virtual unsafe int CashOutcome()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("cashOutcome.()I", this, null);
        }

        /// <summary>
        /// Creates the checkDocumentClosed delegate once.
        /// </summary>
        static Delegate GetCheckDocumentClosedHandler()
        {
            if (cb_checkDocumentClosed == null)
                cb_checkDocumentClosed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CheckDocumentClosed));
            return cb_checkDocumentClosed;
        }

        static int n_CheckDocumentClosed(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDocumentClosed();
        }

        [Register("checkDocumentClosed", "()I", "GetCheckDocumentClosedHandler")]
        public virtual unsafe int CheckDocumentClosed()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("checkDocumentClosed.()I", this, null);
        }

        /// <summary>
        /// Connector for clearPictures; it is used only when a subclass overrides the method.
        /// </summary>
        static Delegate GetClearPicturesHandler()
        {
            if (cb_clearPictures == null)
                cb_clearPictures = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ClearPictures));
            return cb_clearPictures;
        }

        static int n_ClearPictures(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearPictures();
        }

        /// <summary>
        /// Calls Java clearPictures()I. The key string must stay identical to the name and
        /// signature in the Register attribute.
        /// </summary>
        [Register("clearPictures", "()I", "GetClearPicturesHandler")]
        public virtual unsafe int ClearPictures()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("clearPictures.()I", this, null);
        }

        /// <summary>
        /// Builds and caches the clearUniversalCountersCache callback.
        /// </summary>
        static Delegate GetClearUniversalCountersCacheHandler()
        {
            if (cb_clearUniversalCountersCache == null)
                cb_clearUniversalCountersCache = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ClearUniversalCountersCache));
            return cb_clearUniversalCountersCache;
        }

        static int n_ClearUniversalCountersCache(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearUniversalCountersCache();
        }

        /// <summary>
        /// Calls Java clearUniversalCountersCache()I, with the same nonvirtual rule for subclasses
        /// as every other member here.
        /// </summary>
        [Register("clearUniversalCountersCache", "()I", "GetClearUniversalCountersCacheHandler")]
        public virtual unsafe int ClearUniversalCountersCache()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("clearUniversalCountersCache.()I", this, null);
        }

        /// <summary>
        /// Connector for close; the delegate lives in cb_close after the first request.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Close));
            return cb_close;
        }

        static int n_Close(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close();
        }

        /// <summary>
        /// Calls Java close()I. This does not dispose the managed wrapper or release its handle;
        /// Dispose does that separately.
        /// </summary>
        [Register("close", "()I", "GetCloseHandler")]
        public virtual unsafe int Close()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("close.()I", this, null);
        }

        /// <summary>
        /// Caches the closeReceipt callback once it has been built.
        /// </summary>
        static Delegate GetCloseReceiptHandler()
        {
            if (cb_closeReceipt == null)
                cb_closeReceipt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CloseReceipt));
            return cb_closeReceipt;
        }

        static int n_CloseReceipt(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseReceipt();
        }

        /// <summary>
        /// Zero-argument call to Java closeReceipt()I; the int comes back unchanged.
        /// </summary>
        [Register("closeReceipt", "()I", "GetCloseReceiptHandler")]
        public virtual unsafe int CloseReceipt()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("closeReceipt.()I", this, null);
        }

        /// <summary>
        /// Lazily created connector delegate for commitSettings.
        /// </summary>
        static Delegate GetCommitSettingsHandler()
        {
            if (cb_commitSettings == null)
                cb_commitSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CommitSettings));
            return cb_commitSettings;
        }

        static int n_CommitSettings(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommitSettings();
        }

        /// <summary>
        /// Calls Java commitSettings()I. Values set earlier through SetSingleSetting or SetSettings
        /// live on the Java side; nothing is buffered here.
        /// </summary>
        [Register("commitSettings", "()I", "GetCommitSettingsHandler")]
        public virtual unsafe int CommitSettings()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("commitSettings.()I", this, null);
        }

        /// <summary>
        /// Builds the continuePrint callback on first demand.
        /// </summary>
        static Delegate GetContinuePrintHandler()
        {
            if (cb_continuePrint == null)
                cb_continuePrint = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ContinuePrint));
            return cb_continuePrint;
        }

        static int n_ContinuePrint(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinuePrint();
        }

        [Register("continuePrint", "()I", "GetContinuePrintHandler")]
        public virtual unsafe int ContinuePrint()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("continuePrint.()I", this, null);
        }

        /// <summary>
        /// Connector for cut, cached in cb_cut.
        /// </summary>
        static Delegate GetCutHandler()
        {
            if (cb_cut == null)
                cb_cut = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Cut));
            return cb_cut;
        }

        static int n_Cut(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cut();
        }

        [Register("cut", "()I", "GetCutHandler")]
        public virtual unsafe int Cut()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("cut.()I", this, null);
        }

        /// <summary>
        /// This delegate returns void, unlike most connectors here, because Java destroy has
        /// signature ()V.
        /// </summary>
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
            return cb_destroy;
        }

        /// <summary>
        /// Nothing is returned to Java: the override runs, and any managed exception it throws is
        /// handed to Java by the wrapper.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destroy();
        }

        /// <summary>
        /// Calls Java destroy()V. The managed wrapper keeps its handle afterwards; releasing that
        /// handle is Dispose's job, not this method's.
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
        }

        /// <summary>
        /// Creates and stores the devicePoweroff callback once.
        /// </summary>
        static Delegate GetDevicePoweroffHandler()
        {
            if (cb_devicePoweroff == null)
                cb_devicePoweroff = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DevicePoweroff));
            return cb_devicePoweroff;
        }

        static int n_DevicePoweroff(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevicePoweroff();
        }

        [Register("devicePoweroff", "()I", "GetDevicePoweroffHandler")]
        public virtual unsafe int DevicePoweroff()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("devicePoweroff.()I", this, null);
        }

        /// <summary>
        /// Connector for deviceReboot, built on first request.
        /// </summary>
        static Delegate GetDeviceRebootHandler()
        {
            if (cb_deviceReboot == null)
                cb_deviceReboot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DeviceReboot));
            return cb_deviceReboot;
        }

        static int n_DeviceReboot(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceReboot();
        }

        /// <summary>
        /// Forwards to Java deviceReboot()I, returning its int as is.
        /// </summary>
        [Register("deviceReboot", "()I", "GetDeviceRebootHandler")]
        public virtual unsafe int DeviceReboot()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("deviceReboot.()I", this, null);
        }

        /// <summary>
        /// Lazily built downloadPicture delegate.
        /// </summary>
        static Delegate GetDownloadPictureHandler()
        {
            if (cb_downloadPicture == null)
                cb_downloadPicture = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DownloadPicture));
            return cb_downloadPicture;
        }

        static int n_DownloadPicture(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DownloadPicture();
        }

        /// <summary>
        /// Calls Java downloadPicture()I. Nothing passes in either direction except the int result.
        /// </summary>
        [Register("downloadPicture", "()I", "GetDownloadPictureHandler")]
        public virtual unsafe int DownloadPicture()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("downloadPicture.()I", this, null);
        }

        /// <summary>
        /// Caches the downloadPixelBuffer callback for every Fptr subclass registration.
        /// </summary>
        static Delegate GetDownloadPixelBufferHandler()
        {
            if (cb_downloadPixelBuffer == null)
                cb_downloadPixelBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DownloadPixelBuffer));
            return cb_downloadPixelBuffer;
        }

        static int n_DownloadPixelBuffer(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DownloadPixelBuffer();
        }

        /// <summary>
        /// Zero-argument call to Java downloadPixelBuffer()I; the int is returned unchanged.
        /// </summary>
        [Register("downloadPixelBuffer", "()I", "GetDownloadPixelBufferHandler")]
        public virtual unsafe int DownloadPixelBuffer()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("downloadPixelBuffer.()I", this, null);
        }

        /// <summary>
        /// Connector for endNonfiscalDocument.
        /// </summary>
        static Delegate GetEndNonfiscalDocumentHandler()
        {
            if (cb_endNonfiscalDocument == null)
                cb_endNonfiscalDocument = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_EndNonfiscalDocument));
            return cb_endNonfiscalDocument;
        }

        static int n_EndNonfiscalDocument(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndNonfiscalDocument();
        }

        /// <summary>
        /// Calls Java endNonfiscalDocument()I; its pairing with BeginNonfiscalDocument is not
        /// tracked in managed code.
        /// </summary>
        [Register("endNonfiscalDocument", "()I", "GetEndNonfiscalDocumentHandler")]
        public virtual unsafe int EndNonfiscalDocument()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("endNonfiscalDocument.()I", this, null);
        }

        /// <summary>
        /// Builds the endReadRecords callback once.
        /// </summary>
        static Delegate GetEndReadRecordsHandler()
        {
            if (cb_endReadRecords == null)
                cb_endReadRecords = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_EndReadRecords));
            return cb_endReadRecords;
        }

        static int n_EndReadRecords(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndReadRecords();
        }

        [Register("endReadRecords", "()I", "GetEndReadRecordsHandler")]
        public virtual unsafe int EndReadRecords()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("endReadRecords.()I", this, null);
        }

        /// <summary>
        /// Connector for enterKeys, stored in cb_enterKeys.
        /// </summary>
        static Delegate GetEnterKeysHandler()
        {
            if (cb_enterKeys == null)
                cb_enterKeys = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_EnterKeys));
            return cb_enterKeys;
        }

        static int n_EnterKeys(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnterKeys();
        }

        [Register("enterKeys", "()I", "GetEnterKeysHandler")]
        public virtual unsafe int EnterKeys()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("enterKeys.()I", this, null);
        }

        /// <summary>
        /// Lazily creates the enterSerialNumber delegate.
        /// </summary>
        static Delegate GetEnterSerialNumberHandler()
        {
            if (cb_enterSerialNumber == null)
                cb_enterSerialNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_EnterSerialNumber));
            return cb_enterSerialNumber;
        }

        static int n_EnterSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnterSerialNumber();
        }

        /// <summary>
        /// Forwards to Java enterSerialNumber()I. It takes no arguments, so any data it needs is
        /// already held on the Java side.
        /// </summary>
        [Register("enterSerialNumber", "()I", "GetEnterSerialNumberHandler")]
        public virtual unsafe int EnterSerialNumber()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("enterSerialNumber.()I", this, null);
        }

        /// <summary>
        /// Connector for errorCode, cached after first use.
        /// </summary>
        static Delegate GetErrorCodeHandler()
        {
            if (cb_errorCode == null)
                cb_errorCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ErrorCode));
            return cb_errorCode;
        }

        static int n_ErrorCode(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode();
        }

        /// <summary>
        /// Calls Java errorCode()I. The value is whatever Java returns at call time; nothing is
        /// stored here between calls.
        /// </summary>
        [Register("errorCode", "()I", "GetErrorCodeHandler")]
        public virtual unsafe int ErrorCode()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("errorCode.()I", this, null);
        }

        /// <summary>
        /// This connector's delegate returns an object reference, so the callback can hand a Java
        /// string back to the caller.
        /// </summary>
        static Delegate GetErrorDescriptionHandler()
        {
            if (cb_errorDescription == null)
                cb_errorDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ErrorDescription));
            return cb_errorDescription;
        }

        /// <summary>
        /// Converts the override's string into a new Java string returned as a local reference.
        /// </summary>
        static IntPtr n_ErrorDescription(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorDescription());
        }

        /// <summary>
        /// Calls Java errorDescription()Ljava/lang/String; and converts the result to a managed
        /// string.
        /// </summary>
        [Register("errorDescription", "()Ljava/lang/String;", "GetErrorDescriptionHandler")]
        public virtual unsafe string ErrorDescription()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("errorDescription.()Ljava/lang/String;", this, null);
            // The Java string is copied and its local reference freed in one step; a null result
            // maps to null.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds the execDriverScript callback once.
        /// </summary>
        static Delegate GetExecDriverScriptHandler()
        {
            if (cb_execDriverScript == null)
                cb_execDriverScript = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ExecDriverScript));
            return cb_execDriverScript;
        }

        static int n_ExecDriverScript(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecDriverScript();
        }

        [Register("execDriverScript", "()I", "GetExecDriverScriptHandler")]
        public virtual unsafe int ExecDriverScript()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("execDriverScript.()I", this, null);
        }

        /// <summary>
        /// Connector for execDriverScriptById.
        /// </summary>
        static Delegate GetExecDriverScriptByIdHandler()
        {
            if (cb_execDriverScriptById == null)
                cb_execDriverScriptById = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ExecDriverScriptById));
            return cb_execDriverScriptById;
        }

        static int n_ExecDriverScriptById(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecDriverScriptById();
        }

        /// <summary>
        /// Calls Java execDriverScriptById()I. Although the name mentions an id, this signature
        /// takes no argument; any id has to be set on the Java object beforehand.
        /// </summary>
        [Register("execDriverScriptById", "()I", "GetExecDriverScriptByIdHandler")]
        public virtual unsafe int ExecDriverScriptById()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("execDriverScriptById.()I", this, null);
        }

        /// <summary>
        /// Lazily built externalDevicePowerOff callback.
        /// </summary>
        static Delegate GetExternalDevicePowerOffHandler()
        {
            if (cb_externalDevicePowerOff == null)
                cb_externalDevicePowerOff = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ExternalDevicePowerOff));
            return cb_externalDevicePowerOff;
        }

        static int n_ExternalDevicePowerOff(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalDevicePowerOff();
        }

        [Register("externalDevicePowerOff", "()I", "GetExternalDevicePowerOffHandler")]
        public virtual unsafe int ExternalDevicePowerOff()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("externalDevicePowerOff.()I", this, null);
        }

        /// <summary>
        /// Caches the externalDevicePowerOn delegate.
        /// </summary>
        static Delegate GetExternalDevicePowerOnHandler()
        {
            if (cb_externalDevicePowerOn == null)
                cb_externalDevicePowerOn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ExternalDevicePowerOn));
            return cb_externalDevicePowerOn;
        }

        static int n_ExternalDevicePowerOn(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalDevicePowerOn();
        }

        [Register("externalDevicePowerOn", "()I", "GetExternalDevicePowerOnHandler")]
        public virtual unsafe int ExternalDevicePowerOn()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("externalDevicePowerOn.()I", this, null);
        }

        /// <summary>
        /// Connector for externalDeviceReadData.
        /// </summary>
        static Delegate GetExternalDeviceReadDataHandler()
        {
            if (cb_externalDeviceReadData == null)
                cb_externalDeviceReadData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ExternalDeviceReadData));
            return cb_externalDeviceReadData;
        }

        static int n_ExternalDeviceReadData(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalDeviceReadData();
        }

        /// <summary>
        /// Calls Java externalDeviceReadData()I. Only an int comes back; no data buffer crosses
        /// this call.
        /// </summary>
        [Register("externalDeviceReadData", "()I", "GetExternalDeviceReadDataHandler")]
        public virtual unsafe int ExternalDeviceReadData()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("externalDeviceReadData.()I", this, null);
        }

        /// <summary>
        /// Builds the externalDeviceWriteData callback once.
        /// </summary>
        static Delegate GetExternalDeviceWriteDataHandler()
        {
            if (cb_externalDeviceWriteData == null)
                cb_externalDeviceWriteData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ExternalDeviceWriteData));
            return cb_externalDeviceWriteData;
        }

        static int n_ExternalDeviceWriteData(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalDeviceWriteData();
        }

        /// <summary>
        /// Calls Java externalDeviceWriteData()I, which takes no arguments, so no data is passed in
        /// this call.
        /// </summary>
        [Register("externalDeviceWriteData", "()I", "GetExternalDeviceWriteDataHandler")]
        public virtual unsafe int ExternalDeviceWriteData()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("externalDeviceWriteData.()I", this, null);
        }

        /// <summary>
        /// Connector for flashFirmware, stored after the first request.
        /// </summary>
        static Delegate GetFlashFirmwareHandler()
        {
            if (cb_flashFirmware == null)
                cb_flashFirmware = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_FlashFirmware));
            return cb_flashFirmware;
        }

        static int n_FlashFirmware(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashFirmware();
        }

        [Register("flashFirmware", "()I", "GetFlashFirmwareHandler")]
        public virtual unsafe int FlashFirmware()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("flashFirmware.()I", this, null);
        }

        /// <summary>
        /// Lazily created fnOperation delegate.
        /// </summary>
        static Delegate GetFnOperationHandler()
        {
            if (cb_fnOperation == null)
                cb_fnOperation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_FnOperation));
            return cb_fnOperation;
        }

        static int n_FnOperation(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FnOperation();
        }

        /// <summary>
        /// Zero-argument call to Java fnOperation()I.
        /// </summary>
        [Register("fnOperation", "()I", "GetFnOperationHandler")]
        public virtual unsafe int FnOperation()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("fnOperation.()I", this, null);
        }

        /// <summary>
        /// Caches the fnQueryData callback.
        /// </summary>
        static Delegate GetFnQueryDataHandler()
        {
            if (cb_fnQueryData == null)
                cb_fnQueryData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_FnQueryData));
            return cb_fnQueryData;
        }

        static int n_FnQueryData(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FnQueryData();
        }

        /// <summary>
        /// Calls Java fnQueryData()I; only the int status-like result crosses to managed code, and
        /// nothing is read from it here.
        /// </summary>
        [Register("fnQueryData", "()I", "GetFnQueryDataHandler")]
        public virtual unsafe int FnQueryData()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("fnQueryData.()I", this, null);
        }

        /// <summary>
        /// Connector for fnWriteAttributes.
        /// </summary>
        static Delegate GetFnWriteAttributesHandler()
        {
            if (cb_fnWriteAttributes == null)
                cb_fnWriteAttributes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_FnWriteAttributes));
            return cb_fnWriteAttributes;
        }

        static int n_FnWriteAttributes(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FnWriteAttributes();
        }

        [Register("fnWriteAttributes", "()I", "GetFnWriteAttributesHandler")]
        public virtual unsafe int FnWriteAttributes()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("fnWriteAttributes.()I", this, null);
        }

        /// <summary>
        /// This connector's delegate takes an extra int after the environment and this pointers,
        /// matching the (I)Z signature.
        /// </summary>
        static Delegate GetGetParamBool_IHandler()
        {
            if (cb_getParamBool_I == null)
                cb_getParamBool_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_GetParamBool_I));
            return cb_getParamBool_I;
        }

        /// <summary>
        /// Java passes p0 as a plain int, so no conversion is needed before calling the override.
        /// </summary>
        static bool n_GetParamBool_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamBool(p0);
        }

        /// <summary>
        /// Calls Java getParamBool(I)Z. p0 travels as the single JNI int argument, and the JNI
        /// boolean comes back as a C# bool.
        /// </summary>
        [Register("getParamBool", "(I)Z", "GetGetParamBool_IHandler")]
        public virtual unsafe bool GetParamBool(int p0)
        {
            // One stack-allocated argument slot. Its layout must match the JNI signature, which
            // lists exactly one int.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("getParamBool.(I)Z", this, __args);
        }

        /// <summary>
        /// Connector for getParamByteArray. Its delegate returns an object reference, because the
        /// result is a Java array.
        /// </summary>
        static Delegate GetGetParamByteArray_IHandler()
        {
            if (cb_getParamByteArray_I == null)
                cb_getParamByteArray_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetParamByteArray_I));
            return cb_getParamByteArray_I;
        }

        /// <summary>
        /// NewArray copies the override's managed bytes into a fresh Java byte[] and returns it as
        /// a local reference. Later changes to the managed array are not seen by Java.
        /// </summary>
        static IntPtr n_GetParamByteArray_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.NewArray(GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamByteArray(p0));
        }

        /// <summary>
        /// Calls Java getParamByteArray(I)[B and copies the result into managed memory.
        /// </summary>
        [Register("getParamByteArray", "(I)[B", "GetGetParamByteArray_IHandler")]
        public virtual unsafe byte[] GetParamByteArray(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getParamByteArray.(I)[B", this, __args);
            // GetArray copies the Java byte[] into a new managed array and deletes the local
            // reference. The caller owns the returned array, and edits to it do not reach Java.
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Connector for getParamDateTime. Its delegate returns the Date as an object reference.
        /// </summary>
        static Delegate GetGetParamDateTime_IHandler()
        {
            if (cb_getParamDateTime_I == null)
                cb_getParamDateTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetParamDateTime_I));
            return cb_getParamDateTime_I;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the override's Date object, or zero
        /// for null, without copying the date.
        /// </summary>
        static IntPtr n_GetParamDateTime_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamDateTime(p0));
        }

        /// <summary>
        /// Unlike the string and array getters, the result is a wrapper around the same Java Date
        /// object, not a copy.
        /// </summary>
        [Register("getParamDateTime", "(I)Ljava/util/Date;", "GetGetParamDateTime_IHandler")]
        public virtual unsafe Date GetParamDateTime(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getParamDateTime.(I)Ljava/util/Date;", this, __args);
            // GetObject wraps the returned Date and takes over its local reference. A null Java
            // result gives null.
            return GetObject<Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for getParamDouble. The delegate returns a JNI double directly.
        /// </summary>
        static Delegate GetGetParamDouble_IHandler()
        {
            if (cb_getParamDouble_I == null)
                cb_getParamDouble_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_D(n_GetParamDouble_I));
            return cb_getParamDouble_I;
        }

        static double n_GetParamDouble_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamDouble(p0);
        }

        /// <summary>
        /// Calls Java getParamDouble(I)D with p0 as its only argument; the double crosses without
        /// conversion.
        /// </summary>
        [Register("getParamDouble", "(I)D", "GetGetParamDouble_IHandler")]
        public virtual unsafe double GetParamDouble(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualDoubleMethod("getParamDouble.(I)D", this, __args);
        }

        /// <summary>
        /// Connector for getParamInt. Its delegate returns a 64-bit value, because the Java
        /// signature ends in J.
        /// </summary>
        static Delegate GetGetParamInt_IHandler()
        {
            if (cb_getParamInt_I == null)
                cb_getParamInt_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_GetParamInt_I));
            return cb_getParamInt_I;
        }

        /// <summary>
        /// Returns the override's long to Java as a JNI long, so no bits are lost.
        /// </summary>
        static long n_GetParamInt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamInt(p0);
        }

        /// <summary>
        /// The Java method returns a long, so this member returns long despite its name. A value
        /// such as 5000000000 arrives intact, where an int would have overflowed.
        /// </summary>
        [Register("getParamInt", "(I)J", "GetGetParamInt_IHandler")]
        public virtual unsafe long GetParamInt(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt64Method("getParamInt.(I)J", this, __args);
        }

        /// <summary>
        /// Connector for getParamString, whose delegate returns a string reference.
        /// </summary>
        static Delegate GetGetParamString_IHandler()
        {
            if (cb_getParamString_I == null)
                cb_getParamString_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetParamString_I));
            return cb_getParamString_I;
        }

        /// <summary>
        /// Copies the override's string into a new Java string for the return value.
        /// </summary>
        static IntPtr n_GetParamString_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.NewString(GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamString(p0));
        }

        /// <summary>
        /// Calls Java getParamString(I)Ljava/lang/String; and turns the result into a managed
        /// string.
        /// </summary>
        [Register("getParamString", "(I)Ljava/lang/String;", "GetGetParamString_IHandler")]
        public virtual unsafe string GetParamString(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getParamString.(I)Ljava/lang/String;", this, __args);
            // The Java string is copied and its local reference released; null maps to null.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for getSingleSetting, the one callback here that takes one string and returns
        /// another.
        /// </summary>
        static Delegate GetGetSingleSetting_Ljava_lang_String_Handler()
        {
            if (cb_getSingleSetting_Ljava_lang_String_ == null)
                cb_getSingleSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetSingleSetting_Ljava_lang_String_));
            return cb_getSingleSetting_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the Java argument, calls the override, and wraps its result, so a string travels
        /// in each direction.
        /// </summary>
        static IntPtr n_GetSingleSetting_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because JNI owns the argument reference for the whole call,
            // and deleting it here would break the caller's frame.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetSingleSetting(p0));
        }

        /// <summary>
        /// Calls Java getSingleSetting with p0 and returns the Java string as a managed copy.
        /// </summary>
        [Register("getSingleSetting", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSingleSetting_Ljava_lang_String_Handler")]
        public virtual unsafe string GetSingleSetting(string p0)
        {
            // Creates a Java copy of p0 before the call. It is a local reference owned by this
            // method and must be deleted when the call ends.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSingleSetting.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The finally block frees the argument reference even when the Java method throws.
                // Without it, each failed call would leak one local reference.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Caches the initDevice callback after it is first built.
        /// </summary>
        static Delegate GetInitDeviceHandler()
        {
            if (cb_initDevice == null)
                cb_initDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_InitDevice));
            return cb_initDevice;
        }

        static int n_InitDevice(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitDevice();
        }

        [Register("initDevice", "()I", "GetInitDeviceHandler")]
        public virtual unsafe int InitDevice()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("initDevice.()I", this, null);
        }

        /// <summary>
        /// Connector for initMgm.
        /// </summary>
        static Delegate GetInitMgmHandler()
        {
            if (cb_initMgm == null)
                cb_initMgm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_InitMgm));
            return cb_initMgm;
        }

        static int n_InitMgm(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitMgm();
        }

        /// <summary>
        /// Forwards to Java initMgm()I; the int passes through unchanged.
        /// </summary>
        [Register("initMgm", "()I", "GetInitMgmHandler")]
        public virtual unsafe int InitMgm()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("initMgm.()I", this, null);
        }

        /// <summary>
        /// Builds the initSettings callback once.
        /// </summary>
        static Delegate GetInitSettingsHandler()
        {
            if (cb_initSettings == null)
                cb_initSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_InitSettings));
            return cb_initSettings;
        }

        static int n_InitSettings(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitSettings();
        }

        /// <summary>
        /// Calls Java initSettings()I. No settings are passed in or kept here.
        /// </summary>
        [Register("initSettings", "()I", "GetInitSettingsHandler")]
        public virtual unsafe int InitSettings()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("initSettings.()I", this, null);
        }

        /// <summary>
        /// Connector for lineFeed, stored in cb_lineFeed.
        /// </summary>
        static Delegate GetLineFeedHandler()
        {
            if (cb_lineFeed == null)
                cb_lineFeed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_LineFeed));
            return cb_lineFeed;
        }

        static int n_LineFeed(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineFeed();
        }

        /// <summary>
        /// Zero-argument call to Java lineFeed()I. Each call is a separate JNI call, so several
        /// line feeds take several calls.
        /// </summary>
        [Register("lineFeed", "()I", "GetLineFeedHandler")]
        public virtual unsafe int LineFeed()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("lineFeed.()I", this, null);
        }

        /// <summary>
        /// Connector for logWrite. Its delegate receives two string references and an int, in that
        /// argument order.
        /// </summary>
        static Delegate GetLogWrite_Ljava_lang_String_ILjava_lang_String_Handler()
        {
            if (cb_logWrite_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_logWrite_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_I(n_LogWrite_Ljava_lang_String_ILjava_lang_String_));
            return cb_logWrite_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// Unwraps both Java strings without taking their references and passes the int p1 straight
        /// through to the override.
        /// </summary>
        static int n_LogWrite_Ljava_lang_String_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.LogWrite(p0, p1, p2);
        }

        /// <summary>
        /// Calls Java logWrite with (String, int, String) and returns its int.
        /// </summary>
        [Register("logWrite", "(Ljava/lang/String;ILjava/lang/String;)I", "GetLogWrite_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe int LogWrite(string p0, int p1, string p2)
        {
            // Both Java strings are created before the try block. If creating the second one
            // threw, the first would not be freed, because the finally block has not yet been
            // entered.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // The three slots must follow the signature's order; swapping the int with a
                // string slot would make Java read a handle as a number.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                return _members.InstanceMethods.InvokeVirtualInt32Method("logWrite.(Ljava/lang/String;ILjava/lang/String;)I", this, __args);
            }
            finally
            {
                // Both local references are deleted whatever the Java call did, keeping the local
                // reference table from filling across repeated log calls.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Connector for open, cached in cb_open.
        /// </summary>
        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Open));
            return cb_open;
        }

        static int n_Open(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Open();
        }

        /// <summary>
        /// Calls Java open()I. The IsOpened property asks Java separately; this method updates no
        /// managed flag.
        /// </summary>
        [Register("open", "()I", "GetOpenHandler")]
        public virtual unsafe int Open()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("open.()I", this, null);
        }

        /// <summary>
        /// Builds the openDrawer callback once.
        /// </summary>
        static Delegate GetOpenDrawerHandler()
        {
            if (cb_openDrawer == null)
                cb_openDrawer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_OpenDrawer));
            return cb_openDrawer;
        }

        static int n_OpenDrawer(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenDrawer();
        }

        [Register("openDrawer", "()I", "GetOpenDrawerHandler")]
        public virtual unsafe int OpenDrawer()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("openDrawer.()I", this, null);
        }

        /// <summary>
        /// Connector for openReceipt.
        /// </summary>
        static Delegate GetOpenReceiptHandler()
        {
            if (cb_openReceipt == null)
                cb_openReceipt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_OpenReceipt));
            return cb_openReceipt;
        }

        static int n_OpenReceipt(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenReceipt();
        }

        /// <summary>
        /// Calls Java openReceipt()I; CloseReceipt and CancelReceipt are independent calls with no
        /// managed-side tracking between them.
        /// </summary>
        [Register("openReceipt", "()I", "GetOpenReceiptHandler")]
        public virtual unsafe int OpenReceipt()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("openReceipt.()I", this, null);
        }

        /// <summary>
        /// Lazily built openShift delegate.
        /// </summary>
        static Delegate GetOpenShiftHandler()
        {
            if (cb_openShift == null)
                cb_openShift = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_OpenShift));
            return cb_openShift;
        }

        static int n_OpenShift(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenShift();
        }

        [Register("openShift", "()I", "GetOpenShiftHandler")]
        public virtual unsafe int OpenShift()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("openShift.()I", this, null);
        }

        /// <summary>
        /// Connector for operatorLogin.
        /// </summary>
        static Delegate GetOperatorLoginHandler()
        {
            if (cb_operatorLogin == null)
                cb_operatorLogin = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_OperatorLogin));
            return cb_operatorLogin;
        }

        static int n_OperatorLogin(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OperatorLogin();
        }

        /// <summary>
        /// Calls Java operatorLogin()I. It takes no arguments, so any login data must already be
        /// set on the Java object.
        /// </summary>
        [Register("operatorLogin", "()I", "GetOperatorLoginHandler")]
        public virtual unsafe int OperatorLogin()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("operatorLogin.()I", this, null);
        }

        /// <summary>
        /// Caches the parseMarkingCode callback.
        /// </summary>
        static Delegate GetParseMarkingCodeHandler()
        {
            if (cb_parseMarkingCode == null)
                cb_parseMarkingCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ParseMarkingCode));
            return cb_parseMarkingCode;
        }

        static int n_ParseMarkingCode(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParseMarkingCode();
        }

        /// <summary>
        /// Calls Java parseMarkingCode()I. No code string passes through this call itself.
        /// </summary>
        [Register("parseMarkingCode", "()I", "GetParseMarkingCodeHandler")]
        public virtual unsafe int ParseMarkingCode()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("parseMarkingCode.()I", this, null);
        }

        /// <summary>
        /// Connector for payment.
        /// </summary>
        static Delegate GetPaymentHandler()
        {
            if (cb_payment == null)
                cb_payment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Payment));
            return cb_payment;
        }

        static int n_Payment(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Payment();
        }

        [Register("payment", "()I", "GetPaymentHandler")]
        public virtual unsafe int Payment()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("payment.()I", this, null);
        }

        /// <summary>
        /// Builds the printBarcode callback once.
        /// </summary>
        static Delegate GetPrintBarcodeHandler()
        {
            if (cb_printBarcode == null)
                cb_printBarcode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PrintBarcode));
            return cb_printBarcode;
        }

        static int n_PrintBarcode(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintBarcode();
        }

        /// <summary>
        /// Calls Java printBarcode()I. The barcode content is not an argument here, so it must
        /// already be on the Java side.
        /// </summary>
        [Register("printBarcode", "()I", "GetPrintBarcodeHandler")]
        public virtual unsafe int PrintBarcode()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("printBarcode.()I", this, null);
        }

        /// <summary>
        /// Connector for printCliche.
        /// </summary>
        static Delegate GetPrintClicheHandler()
        {
            if (cb_printCliche == null)
                cb_printCliche = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PrintCliche));
            return cb_printCliche;
        }

        static int n_PrintCliche(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintCliche();
        }

        [Register("printCliche", "()I", "GetPrintClicheHandler")]
        public virtual unsafe int PrintCliche()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("printCliche.()I", this, null);
        }

        /// <summary>
        /// Lazily created printPicture delegate.
        /// </summary>
        static Delegate GetPrintPictureHandler()
        {
            if (cb_printPicture == null)
                cb_printPicture = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PrintPicture));
            return cb_printPicture;
        }

        static int n_PrintPicture(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintPicture();
        }

        /// <summary>
        /// Zero-argument call to Java printPicture()I.
        /// </summary>
        [Register("printPicture", "()I", "GetPrintPictureHandler")]
        public virtual unsafe int PrintPicture()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("printPicture.()I", this, null);
        }

        /// <summary>
        /// Connector for printPictureByNumber.
        /// </summary>
        static Delegate GetPrintPictureByNumberHandler()
        {
            if (cb_printPictureByNumber == null)
                cb_printPictureByNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PrintPictureByNumber));
            return cb_printPictureByNumber;
        }

        static int n_PrintPictureByNumber(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintPictureByNumber();
        }

        /// <summary>
        /// Calls Java printPictureByNumber()I. The number in the name is not a parameter of this
        /// signature.
        /// </summary>
        [Register("printPictureByNumber", "()I", "GetPrintPictureByNumberHandler")]
        public virtual unsafe int PrintPictureByNumber()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("printPictureByNumber.()I", this, null);
        }

        /// <summary>
        /// Caches the printPixelBuffer callback.
        /// </summary>
        static Delegate GetPrintPixelBufferHandler()
        {
            if (cb_printPixelBuffer == null)
                cb_printPixelBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PrintPixelBuffer));
            return cb_printPixelBuffer;
        }

        static int n_PrintPixelBuffer(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintPixelBuffer();
        }

        /// <summary>
        /// Calls Java printPixelBuffer()I; no pixel data crosses in this call.
        /// </summary>
        [Register("printPixelBuffer", "()I", "GetPrintPixelBufferHandler")]
        public virtual unsafe int PrintPixelBuffer()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("printPixelBuffer.()I", this, null);
        }

        /// <summary>
        /// Connector for printText.
        /// </summary>
        static Delegate GetPrintTextHandler()
        {
            if (cb_printText == null)
                cb_printText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PrintText));
            return cb_printText;
        }

        static int n_PrintText(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintText();
        }

        /// <summary>
        /// Calls Java printText()I. The text is not passed here, so it must already be set on the
        /// Java object.
        /// </summary>
        [Register("printText", "()I", "GetPrintTextHandler")]
        public virtual unsafe int PrintText()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("printText.()I", this, null);
        }

        /// <summary>
        /// Builds the processJson callback once.
        /// </summary>
        static Delegate GetProcessJsonHandler()
        {
            if (cb_processJson == null)
                cb_processJson = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ProcessJson));
            return cb_processJson;
        }

        static int n_ProcessJson(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProcessJson();
        }

        /// <summary>
        /// Calls Java processJson()I. No JSON string is an argument or a result of this signature.
        /// </summary>
        [Register("processJson", "()I", "GetProcessJsonHandler")]
        public virtual unsafe int ProcessJson()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("processJson.()I", this, null);
        }

        /// <summary>
        /// Connector for queryData.
        /// </summary>
        static Delegate GetQueryDataHandler()
        {
            if (cb_queryData == null)
                cb_queryData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_QueryData));
            return cb_queryData;
        }

        static int n_QueryData(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryData();
        }

        [Register("queryData", "()I", "GetQueryDataHandler")]
        public virtual unsafe int QueryData()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("queryData.()I", this, null);
        }

        /// <summary>
        /// Lazily built queryUniversalCountersState delegate.
        /// </summary>
        static Delegate GetQueryUniversalCountersStateHandler()
        {
            if (cb_queryUniversalCountersState == null)
                cb_queryUniversalCountersState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_QueryUniversalCountersState));
            return cb_queryUniversalCountersState;
        }

        static int n_QueryUniversalCountersState(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryUniversalCountersState();
        }

        /// <summary>
        /// Zero-argument call to Java queryUniversalCountersState()I.
        /// </summary>
        [Register("queryUniversalCountersState", "()I", "GetQueryUniversalCountersStateHandler")]
        public virtual unsafe int QueryUniversalCountersState()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("queryUniversalCountersState.()I", this, null);
        }

        /// <summary>
        /// Connector for readDeviceSetting.
        /// </summary>
        static Delegate GetReadDeviceSettingHandler()
        {
            if (cb_readDeviceSetting == null)
                cb_readDeviceSetting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadDeviceSetting));
            return cb_readDeviceSetting;
        }

        static int n_ReadDeviceSetting(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadDeviceSetting();
        }

        /// <summary>
        /// Calls Java readDeviceSetting()I. The setting read does not come back through this call;
        /// only an int does.
        /// </summary>
        [Register("readDeviceSetting", "()I", "GetReadDeviceSettingHandler")]
        public virtual unsafe int ReadDeviceSetting()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("readDeviceSetting.()I", this, null);
        }

        /// <summary>
        /// Caches the readDeviceSettingRaw callback.
        /// </summary>
        static Delegate GetReadDeviceSettingRawHandler()
        {
            if (cb_readDeviceSettingRaw == null)
                cb_readDeviceSettingRaw = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadDeviceSettingRaw));
            return cb_readDeviceSettingRaw;
        }

        static int n_ReadDeviceSettingRaw(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadDeviceSettingRaw();
        }

        [Register("readDeviceSettingRaw", "()I", "GetReadDeviceSettingRawHandler")]
        public virtual unsafe int ReadDeviceSettingRaw()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("readDeviceSettingRaw.()I", this, null);
        }

        /// <summary>
        /// Connector for readModelFlags.
        /// </summary>
        static Delegate GetReadModelFlagsHandler()
        {
            if (cb_readModelFlags == null)
                cb_readModelFlags = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadModelFlags));
            return cb_readModelFlags;
        }

        static int n_ReadModelFlags(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadModelFlags();
        }

        [Register("readModelFlags", "()I", "GetReadModelFlagsHandler")]
        public virtual unsafe int ReadModelFlags()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("readModelFlags.()I", this, null);
        }

        /// <summary>
        /// Builds the readNextRecord callback once.
        /// </summary>
        static Delegate GetReadNextRecordHandler()
        {
            if (cb_readNextRecord == null)
                cb_readNextRecord = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadNextRecord));
            return cb_readNextRecord;
        }

        static int n_ReadNextRecord(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadNextRecord();
        }

        /// <summary>
        /// Calls Java readNextRecord()I. Each call is independent from managed code's point of
        /// view; no record position is held in this class.
        /// </summary>
        [Register("readNextRecord", "()I", "GetReadNextRecordHandler")]
        public virtual unsafe int ReadNextRecord()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("readNextRecord.()I", this, null);
        }

        /// <summary>
        /// Connector for readUniversalCounterQuantity.
        /// </summary>
        static Delegate GetReadUniversalCounterQuantityHandler()
        {
            if (cb_readUniversalCounterQuantity == null)
                cb_readUniversalCounterQuantity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadUniversalCounterQuantity));
            return cb_readUniversalCounterQuantity;
        }

        static int n_ReadUniversalCounterQuantity(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadUniversalCounterQuantity();
        }

        /// <summary>
        /// Calls Java readUniversalCounterQuantity()I. The int returned is Java's result and is not
        /// decoded here.
        /// </summary>
        [Register("readUniversalCounterQuantity", "()I", "GetReadUniversalCounterQuantityHandler")]
        public virtual unsafe int ReadUniversalCounterQuantity()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("readUniversalCounterQuantity.()I", this, null);
        }

        /// <summary>
        /// Lazily created readUniversalCounterSum delegate.
        /// </summary>
        static Delegate GetReadUniversalCounterSumHandler()
        {
            if (cb_readUniversalCounterSum == null)
                cb_readUniversalCounterSum = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadUniversalCounterSum));
            return cb_readUniversalCounterSum;
        }

        static int n_ReadUniversalCounterSum(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadUniversalCounterSum();
        }

        /// <summary>
        /// Zero-argument call to Java readUniversalCounterSum()I, returning an int rather than any
        /// sum type.
        /// </summary>
        [Register("readUniversalCounterSum", "()I", "GetReadUniversalCounterSumHandler")]
        public virtual unsafe int ReadUniversalCounterSum()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("readUniversalCounterSum.()I", this, null);
        }

        /// <summary>
        /// Caches the readUniversalCountersSettings callback.
        /// </summary>
        static Delegate GetReadUniversalCountersSettingsHandler()
        {
            if (cb_readUniversalCountersSettings == null)
                cb_readUniversalCountersSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReadUniversalCountersSettings));
            return cb_readUniversalCountersSettings;
        }

        static int n_ReadUniversalCountersSettings(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadUniversalCountersSettings();
        }

        /// <summary>
        /// Calls Java readUniversalCountersSettings()I.
        /// </summary>
        [Register("readUniversalCountersSettings", "()I", "GetReadUniversalCountersSettingsHandler")]
        public virtual unsafe int ReadUniversalCountersSettings()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("readUniversalCountersSettings.()I", this, null);
        }

        /// <summary>
        /// Connector for receiptTax.
        /// </summary>
        static Delegate GetReceiptTaxHandler()
        {
            if (cb_receiptTax == null)
                cb_receiptTax = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReceiptTax));
            return cb_receiptTax;
        }

        static int n_ReceiptTax(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiptTax();
        }

        [Register("receiptTax", "()I", "GetReceiptTaxHandler")]
        public virtual unsafe int ReceiptTax()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("receiptTax.()I", this, null);
        }

        /// <summary>
        /// Builds the receiptTotal callback once.
        /// </summary>
        static Delegate GetReceiptTotalHandler()
        {
            if (cb_receiptTotal == null)
                cb_receiptTotal = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ReceiptTotal));
            return cb_receiptTotal;
        }

        static int n_ReceiptTotal(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiptTotal();
        }

        /// <summary>
        /// Calls Java receiptTotal()I; no amount is passed in this call.
        /// </summary>
        [Register("receiptTotal", "()I", "GetReceiptTotalHandler")]
        public virtual unsafe int ReceiptTotal()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("receiptTotal.()I", this, null);
        }

        /// <summary>
        /// Connector for registration.
        /// </summary>
        static Delegate GetRegistrationHandler()
        {
            if (cb_registration == null)
                cb_registration = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Registration));
            return cb_registration;
        }

        static int n_Registration(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Registration();
        }

        [Register("registration", "()I", "GetRegistrationHandler")]
        public virtual unsafe int Registration()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("registration.()I", this, null);
        }

        /// <summary>
        /// Lazily built removeLicenses delegate.
        /// </summary>
        static Delegate GetRemoveLicensesHandler()
        {
            if (cb_removeLicenses == null)
                cb_removeLicenses = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RemoveLicenses));
            return cb_removeLicenses;
        }

        static int n_RemoveLicenses(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveLicenses();
        }

        /// <summary>
        /// Calls Java removeLicenses()I; compare ActivateLicenses and WriteLicense, which are
        /// separate Java calls.
        /// </summary>
        [Register("removeLicenses", "()I", "GetRemoveLicensesHandler")]
        public virtual unsafe int RemoveLicenses()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("removeLicenses.()I", this, null);
        }

        /// <summary>
        /// Connector for report.
        /// </summary>
        static Delegate GetReportHandler()
        {
            if (cb_report == null)
                cb_report = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Report));
            return cb_report;
        }

        static int n_Report(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Report();
        }

        [Register("report", "()I", "GetReportHandler")]
        public virtual unsafe int Report()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("report.()I", this, null);
        }

        /// <summary>
        /// Void connector, matching resetError's ()V signature; Destroy is the only other
        /// no-argument method here without a return value.
        /// </summary>
        static Delegate GetResetErrorHandler()
        {
            if (cb_resetError == null)
                cb_resetError = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetError));
            return cb_resetError;
        }

        /// <summary>
        /// Runs the override for Java; nothing comes back.
        /// </summary>
        static void n_ResetError(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetError();
        }

        /// <summary>
        /// Calls Java resetError()V. Whatever ErrorCode and ErrorDescription return afterwards is
        /// decided by Java, not by this class.
        /// </summary>
        [Register("resetError", "()V", "GetResetErrorHandler")]
        public virtual unsafe void ResetError()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetError.()V", this, null);
        }

        /// <summary>
        /// Connector for resetParams.
        /// </summary>
        static Delegate GetResetParamsHandler()
        {
            if (cb_resetParams == null)
                cb_resetParams = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ResetParams));
            return cb_resetParams;
        }

        static int n_ResetParams(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetParams();
        }

        /// <summary>
        /// Calls Java resetParams()I. Values set through SetParam, SetNonPrintableParam or
        /// SetUserParam are held in Java, so this class has nothing of its own to clear.
        /// </summary>
        [Register("resetParams", "()I", "GetResetParamsHandler")]
        public virtual unsafe int ResetParams()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetParams.()I", this, null);
        }

        /// <summary>
        /// Caches the resetSettings callback.
        /// </summary>
        static Delegate GetResetSettingsHandler()
        {
            if (cb_resetSettings == null)
                cb_resetSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ResetSettings));
            return cb_resetSettings;
        }

        static int n_ResetSettings(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSettings();
        }

        [Register("resetSettings", "()I", "GetResetSettingsHandler")]
        public virtual unsafe int ResetSettings()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetSettings.()I", this, null);
        }

        /// <summary>
        /// Connector for resetSummary.
        /// </summary>
        static Delegate GetResetSummaryHandler()
        {
            if (cb_resetSummary == null)
                cb_resetSummary = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ResetSummary));
            return cb_resetSummary;
        }

        static int n_ResetSummary(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSummary();
        }

        [Register("resetSummary", "()I", "GetResetSummaryHandler")]
        public virtual unsafe int ResetSummary()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetSummary.()I", this, null);
        }

        /// <summary>
        /// Builds the resetUniversalCounters callback once.
        /// </summary>
        static Delegate GetResetUniversalCountersHandler()
        {
            if (cb_resetUniversalCounters == null)
                cb_resetUniversalCounters = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ResetUniversalCounters));
            return cb_resetUniversalCounters;
        }

        static int n_ResetUniversalCounters(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetUniversalCounters();
        }

        /// <summary>
        /// Zero-argument call to Java resetUniversalCounters()I.
        /// </summary>
        [Register("resetUniversalCounters", "()I", "GetResetUniversalCountersHandler")]
        public virtual unsafe int ResetUniversalCounters()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetUniversalCounters.()I", this, null);
        }

        /// <summary>
        /// Connector for runCommand.
        /// </summary>
        static Delegate GetRunCommandHandler()
        {
            if (cb_runCommand == null)
                cb_runCommand = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RunCommand));
            return cb_runCommand;
        }

        static int n_RunCommand(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RunCommand();
        }

        /// <summary>
        /// Calls Java runCommand()I. The command is not an argument here, so it must already be on
        /// the Java object.
        /// </summary>
        [Register("runCommand", "()I", "GetRunCommandHandler")]
        public virtual unsafe int RunCommand()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("runCommand.()I", this, null);
        }

        /// <summary>
        /// Lazily created setFooterLines delegate.
        /// </summary>
        static Delegate GetSetFooterLinesHandler()
        {
            if (cb_setFooterLines == null)
                cb_setFooterLines = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SetFooterLines));
            return cb_setFooterLines;
        }

        static int n_SetFooterLines(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFooterLines();
        }

        /// <summary>
        /// Calls Java setFooterLines()I, which takes no lines as arguments despite its name.
        /// </summary>
        [Register("setFooterLines", "()I", "GetSetFooterLinesHandler")]
        public virtual unsafe int SetFooterLines()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("setFooterLines.()I", this, null);
        }

        /// <summary>
        /// Connector for setHeaderLines.
        /// </summary>
        static Delegate GetSetHeaderLinesHandler()
        {
            if (cb_setHeaderLines == null)
                cb_setHeaderLines = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SetHeaderLines));
            return cb_setHeaderLines;
        }

        static int n_SetHeaderLines(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeaderLines();
        }

        [Register("setHeaderLines", "()I", "GetSetHeaderLinesHandler")]
        public virtual unsafe int SetHeaderLines()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("setHeaderLines.()I", this, null);
        }

        /// <summary>
        /// Connector for the bool overload of setNonPrintableParam.
        /// </summary>
        static Delegate GetSetNonPrintableParam_IZHandler()
        {
            if (cb_setNonPrintableParam_IZ == null)
                cb_setNonPrintableParam_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetNonPrintableParam_IZ));
            return cb_setNonPrintableParam_IZ;
        }

        /// <summary>
        /// Java passes the boolean already converted to a C# bool through the delegate signature.
        /// </summary>
        static void n_SetNonPrintableParam_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNonPrintableParam(p0, p1);
        }

        /// <summary>
        /// Chosen when p1 has the C# type bool; SetNonPrintableParam(1, true) lands here.
        /// </summary>
        [Register("setNonPrintableParam", "(IZ)V", "GetSetNonPrintableParam_IZHandler")]
        public virtual unsafe void SetNonPrintableParam(int p0, bool p1)
        {
            // Two slots, an int then a bool, in the order of the (IZ) signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(IZ)V", this, __args);
        }

        /// <summary>
        /// Connector for the byte[] overload of setNonPrintableParam.
        /// </summary>
        static Delegate GetSetNonPrintableParam_IarrayBHandler()
        {
            if (cb_setNonPrintableParam_IarrayB == null)
                cb_setNonPrintableParam_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetNonPrintableParam_IarrayB));
            return cb_setNonPrintableParam_IarrayB;
        }

        /// <summary>
        /// Copies the Java array into managed memory, runs the override, then copies back. For
        /// example, if Java passes {1, 2, 3} and the override sets p1[0] = 9, the Java caller then
        /// sees {9, 2, 3}.
        /// </summary>
        static void n_SetNonPrintableParam_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetNonPrintableParam(p0, p1);
            // Without this copy-back, changes the override made would stay in the managed copy
            // only. With a null array there is nothing to copy.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Passes p1 by copy. Any changes the Java method makes to the contents are copied back
        /// into the same managed array afterwards.
        /// </summary>
        [Register("setNonPrintableParam", "(I[B)V", "GetSetNonPrintableParam_IarrayBHandler")]
        public virtual unsafe void SetNonPrintableParam(int p0, byte[] p1)
        {
            // NewArray builds a Java byte[] holding a copy of p1; a null p1 goes to Java as null.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(I[B)V", this, __args);
            }
            finally
            {
                // When an array was created, its possibly changed Java contents are copied back
                // into p1, and the local reference is then freed. A null p1 skips both steps
                // because nothing was allocated.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps p1 reachable until the copy-back has completed.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Connector for the double overload of setNonPrintableParam.
        /// </summary>
        static Delegate GetSetNonPrintableParam_IDHandler()
        {
            if (cb_setNonPrintableParam_ID == null)
                cb_setNonPrintableParam_ID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPID_V(n_SetNonPrintableParam_ID));
            return cb_setNonPrintableParam_ID;
        }

        static void n_SetNonPrintableParam_ID(IntPtr jnienv, IntPtr native__this, int p0, double p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNonPrintableParam(p0, p1);
        }

        /// <summary>
        /// Chosen for a double p1: SetNonPrintableParam(1, 2.5) comes here, while the literal 2
        /// would pick the long overload, since int has no overload in this group.
        /// </summary>
        [Register("setNonPrintableParam", "(ID)V", "GetSetNonPrintableParam_IDHandler")]
        public virtual unsafe void SetNonPrintableParam(int p0, double p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(ID)V", this, __args);
        }

        /// <summary>
        /// Connector for the string overload of setNonPrintableParam.
        /// </summary>
        static Delegate GetSetNonPrintableParam_ILjava_lang_String_Handler()
        {
            if (cb_setNonPrintableParam_ILjava_lang_String_ == null)
                cb_setNonPrintableParam_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetNonPrintableParam_ILjava_lang_String_));
            return cb_setNonPrintableParam_ILjava_lang_String_;
        }

        static void n_SetNonPrintableParam_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is read into a managed copy; its reference stays owned by JNI.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetNonPrintableParam(p0, p1);
        }

        /// <summary>
        /// Copies p1 into a Java string for the call and frees that copy afterwards.
        /// </summary>
        [Register("setNonPrintableParam", "(ILjava/lang/String;)V", "GetSetNonPrintableParam_ILjava_lang_String_Handler")]
        public virtual unsafe void SetNonPrintableParam(int p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the temporary string reference is always
                // released.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for the Date overload of setNonPrintableParam.
        /// </summary>
        static Delegate GetSetNonPrintableParam_ILjava_util_Date_Handler()
        {
            if (cb_setNonPrintableParam_ILjava_util_Date_ == null)
                cb_setNonPrintableParam_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetNonPrintableParam_ILjava_util_Date_));
            return cb_setNonPrintableParam_ILjava_util_Date_;
        }

        static void n_SetNonPrintableParam_ILjava_util_Date_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java Date without taking its reference; the managed override sees
            // the very same Java object.
            var p1 = GetObject<Date>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetNonPrintableParam(p0, p1);
        }

        /// <summary>
        /// The Date is not copied: Java receives the handle of p1, so later changes to that Date on
        /// either side are shared.
        /// </summary>
        [Register("setNonPrintableParam", "(ILjava/util/Date;)V", "GetSetNonPrintableParam_ILjava_util_Date_Handler")]
        public virtual unsafe void SetNonPrintableParam(int p0, Date p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // A null p1 is sent as a zero handle, which Java reads as null.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(ILjava/util/Date;)V", this, __args);
            }
            finally
            {
                // Stops p1's finalizer from releasing its handle while Java is still using it.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Connector for the long overload of setNonPrintableParam.
        /// </summary>
        static Delegate GetSetNonPrintableParam_IJHandler()
        {
            if (cb_setNonPrintableParam_IJ == null)
                cb_setNonPrintableParam_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_SetNonPrintableParam_IJ));
            return cb_setNonPrintableParam_IJ;
        }

        static void n_SetNonPrintableParam_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNonPrintableParam(p0, p1);
        }

        /// <summary>
        /// In this group there is no int overload, so an int value such as 7 widens to long and
        /// comes here rather than going to the double overload.
        /// </summary>
        [Register("setNonPrintableParam", "(IJ)V", "GetSetNonPrintableParam_IJHandler")]
        public virtual unsafe void SetNonPrintableParam(int p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(IJ)V", this, __args);
        }

        /// <summary>
        /// Connector for setParam with a bool value.
        /// </summary>
        static Delegate GetSetParam_IZHandler()
        {
            if (cb_setParam_IZ == null)
                cb_setParam_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetParam_IZ));
            return cb_setParam_IZ;
        }

        static void n_SetParam_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParam(p0, p1);
        }

        /// <summary>
        /// Used when p1 is a bool: SetParam(1, false) selects this (IZ) overload.
        /// </summary>
        [Register("setParam", "(IZ)V", "GetSetParam_IZHandler")]
        public virtual unsafe void SetParam(int p0, bool p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(IZ)V", this, __args);
        }

        /// <summary>
        /// Connector for setParam with a byte array.
        /// </summary>
        static Delegate GetSetParam_IarrayBHandler()
        {
            if (cb_setParam_IarrayB == null)
                cb_setParam_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetParam_IarrayB));
            return cb_setParam_IarrayB;
        }

        /// <summary>
        /// Same copy-in, call, copy-out round trip as the other array callbacks, so the Java caller
        /// sees the override's edits.
        /// </summary>
        static void n_SetParam_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetParam(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Sends a copy of p1 and afterwards copies any changes Java made back into p1.
        /// </summary>
        [Register("setParam", "(I[B)V", "GetSetParam_IarrayBHandler")]
        public virtual unsafe void SetParam(int p0, byte[] p1)
        {
            // A null p1 becomes a Java null and skips the copy-back below.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(I[B)V", this, __args);
            }
            finally
            {
                // Copies the Java contents back into p1 and then frees the Java array; both are
                // skipped when p1 was null.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Connector for setParam with a double value.
        /// </summary>
        static Delegate GetSetParam_IDHandler()
        {
            if (cb_setParam_ID == null)
                cb_setParam_ID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPID_V(n_SetParam_ID));
            return cb_setParam_ID;
        }

        static void n_SetParam_ID(IntPtr jnienv, IntPtr native__this, int p0, double p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParam(p0, p1);
        }

        /// <summary>
        /// A double p1 such as 7.0 binds this (ID) overload.
        /// </summary>
        [Register("setParam", "(ID)V", "GetSetParam_IDHandler")]
        public virtual unsafe void SetParam(int p0, double p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(ID)V", this, __args);
        }

        /// <summary>
        /// Connector for setParam with an int value; only setParam offers an (int, int) form.
        /// </summary>
        static Delegate GetSetParam_IIHandler()
        {
            if (cb_setParam_II == null)
                cb_setParam_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetParam_II));
            return cb_setParam_II;
        }

        static void n_SetParam_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            // Both ints arrive from Java as plain values and go straight to the override.
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParam(p0, p1);
        }

        /// <summary>
        /// The C# type of p1 picks the Java overload. SetParam(3, 7) binds here and Java receives
        /// (II); 7L binds (IJ) and 7.0 binds (ID). A byte or short value also widens to this int
        /// overload, because int is the closest conversion.
        /// </summary>
        [Register("setParam", "(II)V", "GetSetParam_IIHandler")]
        public virtual unsafe void SetParam(int p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(II)V", this, __args);
        }

        /// <summary>
        /// Connector for setParam with a string value.
        /// </summary>
        static Delegate GetSetParam_ILjava_lang_String_Handler()
        {
            if (cb_setParam_ILjava_lang_String_ == null)
                cb_setParam_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetParam_ILjava_lang_String_));
            return cb_setParam_ILjava_lang_String_;
        }

        static void n_SetParam_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetParam(p0, p1);
        }

        /// <summary>
        /// p1 is copied into a temporary Java string for this call only.
        /// </summary>
        [Register("setParam", "(ILjava/lang/String;)V", "GetSetParam_ILjava_lang_String_Handler")]
        public virtual unsafe void SetParam(int p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the temporary string reference even if setParam throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for setParam with a Date value.
        /// </summary>
        static Delegate GetSetParam_ILjava_util_Date_Handler()
        {
            if (cb_setParam_ILjava_util_Date_ == null)
                cb_setParam_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetParam_ILjava_util_Date_));
            return cb_setParam_ILjava_util_Date_;
        }

        static void n_SetParam_ILjava_util_Date_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Date without copying it or taking its reference.
            var p1 = GetObject<Date>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetParam(p0, p1);
        }

        /// <summary>
        /// Passes the existing Date handle rather than a copy, so the Java side and the caller
        /// share one Date object.
        /// </summary>
        [Register("setParam", "(ILjava/util/Date;)V", "GetSetParam_ILjava_util_Date_Handler")]
        public virtual unsafe void SetParam(int p0, Date p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(ILjava/util/Date;)V", this, __args);
            }
            finally
            {
                // Keeps p1 alive until the Java call has finished reading its handle.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Connector for setParam with a long value.
        /// </summary>
        static Delegate GetSetParam_IJHandler()
        {
            if (cb_setParam_IJ == null)
                cb_setParam_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_SetParam_IJ));
            return cb_setParam_IJ;
        }

        static void n_SetParam_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParam(p0, p1);
        }

        /// <summary>
        /// A long p1 binds here, so SetParam(3, 5000000000) reaches Java as (IJ) with the full
        /// 64-bit value.
        /// </summary>
        [Register("setParam", "(IJ)V", "GetSetParam_IJHandler")]
        public virtual unsafe void SetParam(int p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(IJ)V", this, __args);
        }

        /// <summary>
        /// Connector for setSettings. Its delegate takes one string and returns an int.
        /// </summary>
        static Delegate GetSetSettings_Ljava_lang_String_Handler()
        {
            if (cb_setSettings_Ljava_lang_String_ == null)
                cb_setSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SetSettings_Ljava_lang_String_));
            return cb_setSettings_Ljava_lang_String_;
        }

        /// <summary>
        /// The string arrives as a Java reference and is copied to managed form; the override's int
        /// goes straight back to Java.
        /// </summary>
        static int n_SetSettings_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetSettings(p0);
        }

        /// <summary>
        /// Calls Java setSettings with a string copy of p0 and returns Java's int.
        /// </summary>
        [Register("setSettings", "(Ljava/lang/String;)I", "GetSetSettings_Ljava_lang_String_Handler")]
        public virtual unsafe int SetSettings(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method("setSettings.(Ljava/lang/String;)I", this, __args);
            }
            finally
            {
                // Deletes the temporary argument string whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for setSingleSetting, which takes two strings and returns nothing.
        /// </summary>
        static Delegate GetSetSingleSetting_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setSingleSetting_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setSingleSetting_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetSingleSetting_Ljava_lang_String_Ljava_lang_String_));
            return cb_setSingleSetting_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are copied into managed strings before the override runs; neither
        /// reference is taken over.
        /// </summary>
        static void n_SetSingleSetting_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetSingleSetting(p0, p1);
        }

        /// <summary>
        /// Sends p0 and p1 as two new Java strings, in that order; the Java method returns void, so
        /// there is no result.
        /// </summary>
        [Register("setSingleSetting", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSingleSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSingleSetting(string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSingleSetting.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Both argument references are released in finally, matching the two created
                // before the try block.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for setUserParam with a bool value.
        /// </summary>
        static Delegate GetSetUserParam_IZHandler()
        {
            if (cb_setUserParam_IZ == null)
                cb_setUserParam_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetUserParam_IZ));
            return cb_setUserParam_IZ;
        }

        static void n_SetUserParam_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserParam(p0, p1);
        }

        /// <summary>
        /// SetUserParam(1, true) selects this (IZ) overload.
        /// </summary>
        [Register("setUserParam", "(IZ)V", "GetSetUserParam_IZHandler")]
        public virtual unsafe void SetUserParam(int p0, bool p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setUserParam.(IZ)V", this, __args);
        }

        /// <summary>
        /// Connector for setUserParam with a byte array.
        /// </summary>
        static Delegate GetSetUserParam_IarrayBHandler()
        {
            if (cb_setUserParam_IarrayB == null)
                cb_setUserParam_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetUserParam_IarrayB));
            return cb_setUserParam_IarrayB;
        }

        /// <summary>
        /// After the override runs, its changes to p1 are copied back into the Java array so the
        /// Java caller sees them.
        /// </summary>
        static void n_SetUserParam_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetUserParam(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Passes a copy of p1 and writes any changes Java made back into it afterwards.
        /// </summary>
        [Register("setUserParam", "(I[B)V", "GetSetUserParam_IarrayBHandler")]
        public virtual unsafe void SetUserParam(int p0, byte[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUserParam.(I[B)V", this, __args);
            }
            finally
            {
                // Copy-back and reference release happen only when an array was actually created.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Connector for setUserParam with a double value.
        /// </summary>
        static Delegate GetSetUserParam_IDHandler()
        {
            if (cb_setUserParam_ID == null)
                cb_setUserParam_ID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPID_V(n_SetUserParam_ID));
            return cb_setUserParam_ID;
        }

        static void n_SetUserParam_ID(IntPtr jnienv, IntPtr native__this, int p0, double p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserParam(p0, p1);
        }

        /// <summary>
        /// A double p1 binds here. Unlike setParam, this group has no int overload, so an int p1
        /// widens to the long overload instead.
        /// </summary>
        [Register("setUserParam", "(ID)V", "GetSetUserParam_IDHandler")]
        public virtual unsafe void SetUserParam(int p0, double p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setUserParam.(ID)V", this, __args);
        }

        /// <summary>
        /// Connector for setUserParam with a string value.
        /// </summary>
        static Delegate GetSetUserParam_ILjava_lang_String_Handler()
        {
            if (cb_setUserParam_ILjava_lang_String_ == null)
                cb_setUserParam_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetUserParam_ILjava_lang_String_));
            return cb_setUserParam_ILjava_lang_String_;
        }

        static void n_SetUserParam_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetUserParam(p0, p1);
        }

        /// <summary>
        /// p1 goes to Java as a temporary string copy.
        /// </summary>
        [Register("setUserParam", "(ILjava/lang/String;)V", "GetSetUserParam_ILjava_lang_String_Handler")]
        public virtual unsafe void SetUserParam(int p0, string p1)
        {
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUserParam.(ILjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases that temporary copy in every case, including when Java throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Connector for setUserParam with a Date value.
        /// </summary>
        static Delegate GetSetUserParam_ILjava_util_Date_Handler()
        {
            if (cb_setUserParam_ILjava_util_Date_ == null)
                cb_setUserParam_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetUserParam_ILjava_util_Date_));
            return cb_setUserParam_ILjava_util_Date_;
        }

        static void n_SetUserParam_ILjava_util_Date_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = GetObject<Date>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetUserParam(p0, p1);
        }

        /// <summary>
        /// Shares p1's Java object with the callee instead of copying the date.
        /// </summary>
        [Register("setUserParam", "(ILjava/util/Date;)V", "GetSetUserParam_ILjava_util_Date_Handler")]
        public virtual unsafe void SetUserParam(int p0, Date p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUserParam.(ILjava/util/Date;)V", this, __args);
            }
            finally
            {
                // Holds p1 alive until the JNI call has returned.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Connector for setUserParam with a long value.
        /// </summary>
        static Delegate GetSetUserParam_IJHandler()
        {
            if (cb_setUserParam_IJ == null)
                cb_setUserParam_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_SetUserParam_IJ));
            return cb_setUserParam_IJ;
        }

        static void n_SetUserParam_IJ(IntPtr jnienv, IntPtr native__this, int p0, long p1)
        {
            GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserParam(p0, p1);
        }

        /// <summary>
        /// A long p1, or an int widened to long, ends up in this (IJ) overload.
        /// </summary>
        [Register("setUserParam", "(IJ)V", "GetSetUserParam_IJHandler")]
        public virtual unsafe void SetUserParam(int p0, long p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setUserParam.(IJ)V", this, __args);
        }

        /// <summary>
        /// Connector for softLockInit.
        /// </summary>
        static Delegate GetSoftLockInitHandler()
        {
            if (cb_softLockInit == null)
                cb_softLockInit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SoftLockInit));
            return cb_softLockInit;
        }

        static int n_SoftLockInit(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftLockInit();
        }

        [Register("softLockInit", "()I", "GetSoftLockInitHandler")]
        public virtual unsafe int SoftLockInit()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("softLockInit.()I", this, null);
        }

        /// <summary>
        /// Caches the softLockQuerySessionCode callback.
        /// </summary>
        static Delegate GetSoftLockQuerySessionCodeHandler()
        {
            if (cb_softLockQuerySessionCode == null)
                cb_softLockQuerySessionCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SoftLockQuerySessionCode));
            return cb_softLockQuerySessionCode;
        }

        static int n_SoftLockQuerySessionCode(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftLockQuerySessionCode();
        }

        /// <summary>
        /// Calls Java softLockQuerySessionCode()I. Only an int comes back; no code string crosses
        /// here.
        /// </summary>
        [Register("softLockQuerySessionCode", "()I", "GetSoftLockQuerySessionCodeHandler")]
        public virtual unsafe int SoftLockQuerySessionCode()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("softLockQuerySessionCode.()I", this, null);
        }

        /// <summary>
        /// Connector for softLockValidate.
        /// </summary>
        static Delegate GetSoftLockValidateHandler()
        {
            if (cb_softLockValidate == null)
                cb_softLockValidate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SoftLockValidate));
            return cb_softLockValidate;
        }

        static int n_SoftLockValidate(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftLockValidate();
        }

        [Register("softLockValidate", "()I", "GetSoftLockValidateHandler")]
        public virtual unsafe int SoftLockValidate()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("softLockValidate.()I", this, null);
        }

        /// <summary>
        /// Builds the uploadDriverScript callback once.
        /// </summary>
        static Delegate GetUploadDriverScriptHandler()
        {
            if (cb_uploadDriverScript == null)
                cb_uploadDriverScript = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UploadDriverScript));
            return cb_uploadDriverScript;
        }

        static int n_UploadDriverScript(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadDriverScript();
        }

        /// <summary>
        /// Calls Java uploadDriverScript()I. The script itself is not an argument of this
        /// signature.
        /// </summary>
        [Register("uploadDriverScript", "()I", "GetUploadDriverScriptHandler")]
        public virtual unsafe int UploadDriverScript()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("uploadDriverScript.()I", this, null);
        }

        /// <summary>
        /// Connector for uploadPictureCliche.
        /// </summary>
        static Delegate GetUploadPictureClicheHandler()
        {
            if (cb_uploadPictureCliche == null)
                cb_uploadPictureCliche = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UploadPictureCliche));
            return cb_uploadPictureCliche;
        }

        static int n_UploadPictureCliche(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPictureCliche();
        }

        /// <summary>
        /// Zero-argument call to Java uploadPictureCliche()I.
        /// </summary>
        [Register("uploadPictureCliche", "()I", "GetUploadPictureClicheHandler")]
        public virtual unsafe int UploadPictureCliche()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("uploadPictureCliche.()I", this, null);
        }

        /// <summary>
        /// Lazily created uploadPictureFromFile delegate.
        /// </summary>
        static Delegate GetUploadPictureFromFileHandler()
        {
            if (cb_uploadPictureFromFile == null)
                cb_uploadPictureFromFile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UploadPictureFromFile));
            return cb_uploadPictureFromFile;
        }

        static int n_UploadPictureFromFile(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPictureFromFile();
        }

        /// <summary>
        /// Calls Java uploadPictureFromFile()I. No file path is passed here, so the Java side must
        /// already have it.
        /// </summary>
        [Register("uploadPictureFromFile", "()I", "GetUploadPictureFromFileHandler")]
        public virtual unsafe int UploadPictureFromFile()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("uploadPictureFromFile.()I", this, null);
        }

        /// <summary>
        /// Connector for uploadPictureMemory.
        /// </summary>
        static Delegate GetUploadPictureMemoryHandler()
        {
            if (cb_uploadPictureMemory == null)
                cb_uploadPictureMemory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UploadPictureMemory));
            return cb_uploadPictureMemory;
        }

        static int n_UploadPictureMemory(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPictureMemory();
        }

        [Register("uploadPictureMemory", "()I", "GetUploadPictureMemoryHandler")]
        public virtual unsafe int UploadPictureMemory()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("uploadPictureMemory.()I", this, null);
        }

        /// <summary>
        /// Caches the uploadPixelBuffer callback.
        /// </summary>
        static Delegate GetUploadPixelBufferHandler()
        {
            if (cb_uploadPixelBuffer == null)
                cb_uploadPixelBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UploadPixelBuffer));
            return cb_uploadPixelBuffer;
        }

        static int n_UploadPixelBuffer(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPixelBuffer();
        }

        /// <summary>
        /// Calls Java uploadPixelBuffer()I. Pixel data is not an argument of this method.
        /// </summary>
        [Register("uploadPixelBuffer", "()I", "GetUploadPixelBufferHandler")]
        public virtual unsafe int UploadPixelBuffer()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("uploadPixelBuffer.()I", this, null);
        }

        /// <summary>
        /// Connector for uploadPixelBufferCliche.
        /// </summary>
        static Delegate GetUploadPixelBufferClicheHandler()
        {
            if (cb_uploadPixelBufferCliche == null)
                cb_uploadPixelBufferCliche = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UploadPixelBufferCliche));
            return cb_uploadPixelBufferCliche;
        }

        static int n_UploadPixelBufferCliche(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPixelBufferCliche();
        }

        [Register("uploadPixelBufferCliche", "()I", "GetUploadPixelBufferClicheHandler")]
        public virtual unsafe int UploadPixelBufferCliche()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("uploadPixelBufferCliche.()I", this, null);
        }

        /// <summary>
        /// Builds the uploadPixelBufferMemory callback once.
        /// </summary>
        static Delegate GetUploadPixelBufferMemoryHandler()
        {
            if (cb_uploadPixelBufferMemory == null)
                cb_uploadPixelBufferMemory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UploadPixelBufferMemory));
            return cb_uploadPixelBufferMemory;
        }

        static int n_UploadPixelBufferMemory(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPixelBufferMemory();
        }

        [Register("uploadPixelBufferMemory", "()I", "GetUploadPixelBufferMemoryHandler")]
        public virtual unsafe int UploadPixelBufferMemory()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("uploadPixelBufferMemory.()I", this, null);
        }

        /// <summary>
        /// Connector for userMemoryOperation.
        /// </summary>
        static Delegate GetUserMemoryOperationHandler()
        {
            if (cb_userMemoryOperation == null)
                cb_userMemoryOperation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UserMemoryOperation));
            return cb_userMemoryOperation;
        }

        static int n_UserMemoryOperation(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserMemoryOperation();
        }

        /// <summary>
        /// Zero-argument call to Java userMemoryOperation()I.
        /// </summary>
        [Register("userMemoryOperation", "()I", "GetUserMemoryOperationHandler")]
        public virtual unsafe int UserMemoryOperation()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("userMemoryOperation.()I", this, null);
        }

        /// <summary>
        /// Lazily built utilCalcTax delegate.
        /// </summary>
        static Delegate GetUtilCalcTaxHandler()
        {
            if (cb_utilCalcTax == null)
                cb_utilCalcTax = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UtilCalcTax));
            return cb_utilCalcTax;
        }

        static int n_UtilCalcTax(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilCalcTax();
        }

        /// <summary>
        /// Calls Java utilCalcTax()I. No amount goes in and no tax value comes out of this call,
        /// only an int.
        /// </summary>
        [Register("utilCalcTax", "()I", "GetUtilCalcTaxHandler")]
        public virtual unsafe int UtilCalcTax()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("utilCalcTax.()I", this, null);
        }

        /// <summary>
        /// Connector for utilContainerVersions.
        /// </summary>
        static Delegate GetUtilContainerVersionsHandler()
        {
            if (cb_utilContainerVersions == null)
                cb_utilContainerVersions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UtilContainerVersions));
            return cb_utilContainerVersions;
        }

        static int n_UtilContainerVersions(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilContainerVersions();
        }

        [Register("utilContainerVersions", "()I", "GetUtilContainerVersionsHandler")]
        public virtual unsafe int UtilContainerVersions()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("utilContainerVersions.()I", this, null);
        }

        /// <summary>
        /// Caches the utilConvertTagValue callback.
        /// </summary>
        static Delegate GetUtilConvertTagValueHandler()
        {
            if (cb_utilConvertTagValue == null)
                cb_utilConvertTagValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UtilConvertTagValue));
            return cb_utilConvertTagValue;
        }

        static int n_UtilConvertTagValue(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilConvertTagValue();
        }

        [Register("utilConvertTagValue", "()I", "GetUtilConvertTagValueHandler")]
        public virtual unsafe int UtilConvertTagValue()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("utilConvertTagValue.()I", this, null);
        }

        /// <summary>
        /// Connector for utilFormNomenclature.
        /// </summary>
        static Delegate GetUtilFormNomenclatureHandler()
        {
            if (cb_utilFormNomenclature == null)
                cb_utilFormNomenclature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UtilFormNomenclature));
            return cb_utilFormNomenclature;
        }

        static int n_UtilFormNomenclature(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilFormNomenclature();
        }

        [Register("utilFormNomenclature", "()I", "GetUtilFormNomenclatureHandler")]
        public virtual unsafe int UtilFormNomenclature()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("utilFormNomenclature.()I", this, null);
        }

        /// <summary>
        /// Builds the utilFormTlv callback once.
        /// </summary>
        static Delegate GetUtilFormTlvHandler()
        {
            if (cb_utilFormTlv == null)
                cb_utilFormTlv = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UtilFormTlv));
            return cb_utilFormTlv;
        }

        static int n_UtilFormTlv(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilFormTlv();
        }

        /// <summary>
        /// Calls Java utilFormTlv()I; nothing is encoded in managed code.
        /// </summary>
        [Register("utilFormTlv", "()I", "GetUtilFormTlvHandler")]
        public virtual unsafe int UtilFormTlv()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("utilFormTlv.()I", this, null);
        }

        /// <summary>
        /// Connector for utilMapping.
        /// </summary>
        static Delegate GetUtilMappingHandler()
        {
            if (cb_utilMapping == null)
                cb_utilMapping = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UtilMapping));
            return cb_utilMapping;
        }

        static int n_UtilMapping(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilMapping();
        }

        /// <summary>
        /// Zero-argument call to Java utilMapping()I.
        /// </summary>
        [Register("utilMapping", "()I", "GetUtilMappingHandler")]
        public virtual unsafe int UtilMapping()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("utilMapping.()I", this, null);
        }

        /// <summary>
        /// Lazily created utilTagInfo delegate.
        /// </summary>
        static Delegate GetUtilTagInfoHandler()
        {
            if (cb_utilTagInfo == null)
                cb_utilTagInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_UtilTagInfo));
            return cb_utilTagInfo;
        }

        static int n_UtilTagInfo(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilTagInfo();
        }

        [Register("utilTagInfo", "()I", "GetUtilTagInfoHandler")]
        public virtual unsafe int UtilTagInfo()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("utilTagInfo.()I", this, null);
        }

        /// <summary>
        /// Connector for validateKeys.
        /// </summary>
        static Delegate GetValidateKeysHandler()
        {
            if (cb_validateKeys == null)
                cb_validateKeys = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_ValidateKeys));
            return cb_validateKeys;
        }

        static int n_ValidateKeys(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValidateKeys();
        }

        /// <summary>
        /// Calls Java validateKeys()I. No keys are passed in this call.
        /// </summary>
        [Register("validateKeys", "()I", "GetValidateKeysHandler")]
        public virtual unsafe int ValidateKeys()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("validateKeys.()I", this, null);
        }

        /// <summary>
        /// Connector for version. Its delegate returns a string reference, like the ones for
        /// getSettings and errorDescription.
        /// </summary>
        static Delegate GetVersionHandler()
        {
            if (cb_version == null)
                cb_version = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Version));
            return cb_version;
        }

        /// <summary>
        /// Copies the override's version string into a new Java string for the return value.
        /// </summary>
        static IntPtr n_Version(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version());
        }

        /// <summary>
        /// Calls Java version()Ljava/lang/String; and returns a managed copy of the result.
        /// </summary>
        [Register("version", "()Ljava/lang/String;", "GetVersionHandler")]
        public virtual unsafe string Version()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("version.()Ljava/lang/String;", this, null);
            // Copies the Java string and frees its local reference; a null result maps to null.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for writeDateTime.
        /// </summary>
        static Delegate GetWriteDateTimeHandler()
        {
            if (cb_writeDateTime == null)
                cb_writeDateTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_WriteDateTime));
            return cb_writeDateTime;
        }

        static int n_WriteDateTime(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteDateTime();
        }

        /// <summary>
        /// Calls Java writeDateTime()I. No date is an argument of this method, so it must already
        /// be set on the Java side.
        /// </summary>
        [Register("writeDateTime", "()I", "GetWriteDateTimeHandler")]
        public virtual unsafe int WriteDateTime()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("writeDateTime.()I", this, null);
        }

        /// <summary>
        /// Caches the writeDeviceSetting callback.
        /// </summary>
        static Delegate GetWriteDeviceSettingHandler()
        {
            if (cb_writeDeviceSetting == null)
                cb_writeDeviceSetting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_WriteDeviceSetting));
            return cb_writeDeviceSetting;
        }

        static int n_WriteDeviceSetting(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteDeviceSetting();
        }

        [Register("writeDeviceSetting", "()I", "GetWriteDeviceSettingHandler")]
        public virtual unsafe int WriteDeviceSetting()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("writeDeviceSetting.()I", this, null);
        }

        /// <summary>
        /// Connector for writeDeviceSettingRaw.
        /// </summary>
        static Delegate GetWriteDeviceSettingRawHandler()
        {
            if (cb_writeDeviceSettingRaw == null)
                cb_writeDeviceSettingRaw = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_WriteDeviceSettingRaw));
            return cb_writeDeviceSettingRaw;
        }

        static int n_WriteDeviceSettingRaw(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteDeviceSettingRaw();
        }

        [Register("writeDeviceSettingRaw", "()I", "GetWriteDeviceSettingRawHandler")]
        public virtual unsafe int WriteDeviceSettingRaw()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("writeDeviceSettingRaw.()I", this, null);
        }

        /// <summary>
        /// Builds the writeLicense callback once.
        /// </summary>
        static Delegate GetWriteLicenseHandler()
        {
            if (cb_writeLicense == null)
                cb_writeLicense = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_WriteLicense));
            return cb_writeLicense;
        }

        static int n_WriteLicense(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteLicense();
        }

        /// <summary>
        /// Calls Java writeLicense()I. The license data is not passed through this signature.
        /// </summary>
        [Register("writeLicense", "()I", "GetWriteLicenseHandler")]
        public virtual unsafe int WriteLicense()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("writeLicense.()I", this, null);
        }

        /// <summary>
        /// Connector for writeUniversalCountersSettings, the last cached callback in this class.
        /// </summary>
        static Delegate GetWriteUniversalCountersSettingsHandler()
        {
            if (cb_writeUniversalCountersSettings == null)
                cb_writeUniversalCountersSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_WriteUniversalCountersSettings));
            return cb_writeUniversalCountersSettings;
        }

        static int n_WriteUniversalCountersSettings(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteUniversalCountersSettings();
        }

        [Register("writeUniversalCountersSettings", "()I", "GetWriteUniversalCountersSettingsHandler")]
        public virtual unsafe int WriteUniversalCountersSettings()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("writeUniversalCountersSettings.()I", this, null);
        }
    }
}
