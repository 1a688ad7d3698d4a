/*
 * Binds the Java class ru/zendaren/drivers10/fptr/FptrNative to managed code in both directions.
 * Each public virtual method sends its arguments over JNI to the Java method named in its Register
 * attribute and converts the result back. Each method also has a static n_ callback and a lazily
 * built delegate, so Java can reach a managed subclass that overrides the method. Outbound calls
 * put their arguments in a stack array, find the Java method through the shared static _members
 * cache by a "name.descriptor" key, and invoke it; strings, byte arrays and Date objects become
 * JNI references first and are released or copied back afterwards. Inbound calls go from Java to
 * an n_ method, which finds the managed peer with GetObject and calls the virtual method. Most
 * methods take a long first argument and pass it through without looking at it; Create and Version
 * take none, and InitLibrary and LogWrite take an object or strings instead.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Zendaren.Drivers10.Fptr;
    
    
    /// <summary>
    /// <para>Represents type 'ru.zendaren.drivers10.fptr.FptrNative'.</para>
    /// </summary>
    /// <java-name>ru/zendaren/drivers10/fptr/FptrNative</java-name>
    [global::Android.Runtime.Register("ru/zendaren/drivers10/fptr/FptrNative", DoNotGenerateAcw=true)]
    public class FptrNative : global::Java.Lang.Object {
        
    /// <summary>
    /// Raw JNI class reference for ru/zendaren/drivers10/fptr/FptrNative. It is read from the shared
    /// peer-members cache, so the class is looked up once per process rather than once per call.
    /// </summary>
    internal static IntPtr class_ref {
        // Hands out the jclass handle held by the cached JniType inside _members rather than a
        // fresh reference, so callers must not delete it. Reading the static _members here also
        // means its initializer has already run.
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }
    
    /// <summary>
    /// <para>The peer members associated with this instance's type hierarchy.</para>
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        // Every instance, including instances of managed subclasses, returns the same static
        // _members. So they all share FptrNative's Java class and its one cache of method IDs.
        get { return _members; }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        // Names FptrNative's Java class as the target of non-virtual calls. These are made when
        // the calling object is a managed subclass, so a base call from an override reaches the
        // Java code declared here.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        // Compared with the object's runtime type on each call. If they are equal, the JNI call is
        // an ordinary virtual one. For a managed subclass the call is non-virtual, which keeps an
        // override that calls its base method from looping back into itself.
        get { return _members.ManagedPeerType; }
    }
    

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists, for example when GetObject
    /// meets an FptrNative reference that has no managed peer yet. transfer says whether the new
    /// wrapper takes over javaReference or leaves it with the caller.
    /// </summary>
    protected FptrNative(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// One shared lookup table for the named Java class. Method IDs are resolved once per __id key
    /// and reused by every instance, so the class name must match the Java class exactly or the
    /// first lookup fails.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("ru/zendaren/drivers10/fptr/FptrNative", typeof (FptrNative));
    /// <summary>
    /// Binds this constructor to the Java no-argument constructor. The empty third argument means
    /// no override handler exists for construction.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe FptrNative () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle here means the runtime is building this peer for a Java object that
        // already exists. Creating a second Java object would leave one of the two without a
        // partner, so construction stops.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        // JNI descriptor of the void no-argument Java constructor, used by both creation steps
        // below.
        const string __id = "()V";

        // Passes the runtime type rather than typeof(FptrNative), so a managed subclass gets an
        // instance of its own generated Java class instead of the plain Java FptrNative. The
        // result is a local reference.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        // Takes ownership of the local reference and registers this object as its peer before the
        // Java constructor can run. Any callback made during construction then resolves to this
        // instance rather than creating a new wrapper.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Depending on the runtime, the first step either constructs the Java object fully or only
        // allocates it. In the second case this call runs the Java constructor on the allocated
        // object, so keeping both calls in this order covers either mode.
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }
    
#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate built by the handler below. It stays null until the runtime first binds
    /// a managed override of activateLicenses, and after that the one static value serves every
    /// instance.
    /// </summary>
    static Delegate cb_activateLicenses_J;
#pragma warning restore 0169
    
    /// <summary>
    /// Named as the connector in the Register attribute on ActivateLicenses. The runtime finds it
    /// by that name when a subclass overrides the method, so renaming it without the attribute
    /// breaks the override link.
    /// </summary>
    static Delegate GetActivateLicenses_JHandler ()
    {
        // The cast fixes the delegate shape to match n_ActivateLicenses_J: environment pointer,
        // object pointer, a long in and an int out. CreateDelegate wraps it so an exception in the
        // override is handed back to Java instead of unwinding through native frames.
        if (cb_activateLicenses_J == null)
            cb_activateLicenses_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ActivateLicenses_J);
        return cb_activateLicenses_J;
    }
    
    /// <summary>
    /// Java enters managed code here when a subclass overrides activateLicenses. p0 arrives as a
    /// JNI long and the int result goes back to Java as a JNI int, with no conversion either way.
    /// </summary>
    static int n_ActivateLicenses_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Uses DoNotTransfer because native__this belongs to the JNI caller and must not be freed
        // here. GetObject returns the existing peer, so the virtual call reaches the subclass
        // override.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActivateLicenses (p0);
    }
    
    [global::Android.Runtime.Register ("activateLicenses", "(J)I", "GetActivateLicenses_JHandler")]
    public virtual unsafe int ActivateLicenses (long p0)
    {
        // Key under which _members resolves and caches the Java method ID, written as
        // name.descriptor. A typo is not caught at build time; it fails only when the method is
        // first called.
        const string __id = "activateLicenses.(J)I";
        // One JNI argument slot on the stack, with no heap allocation. The pointer stays valid
        // only until this method returns, which is after the Java call has completed.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Makes a virtual JNI call when this object is exactly FptrNative, and a non-virtual call
        // against FptrNative's class when it is a managed subclass. So a subclass override calling
        // base.ActivateLicenses reaches the Java code rather than itself.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        // The Java int comes back unchanged; the wrapper gives no meaning to its value. If
        // activateLicenses throws, a managed exception is raised here and no result is returned.
        return __rm;
    }
    
#pragma warning disable 0169
    /// <summary>
    /// Static, so the single delegate built on first demand serves every FptrNative subclass that
    /// overrides applySingleSettings.
    /// </summary>
    static Delegate cb_applySingleSettings_J;
#pragma warning restore 0169
    
    static Delegate GetApplySingleSettings_JHandler ()
    {
        if (cb_applySingleSettings_J == null)
            cb_applySingleSettings_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ApplySingleSettings_J);
        return cb_applySingleSettings_J;
    }
    
    static int n_ApplySingleSettings_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Looks up the peer, then makes a virtual call. If the subclass does not override
        // ApplySingleSettings, the call lands in the base wrapper below and goes back to Java
        // non-virtually.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplySingleSettings (p0);
    }
    
    [global::Android.Runtime.Register ("applySingleSettings", "(J)I", "GetApplySingleSettings_JHandler")]
    public virtual unsafe int ApplySingleSettings (long p0)
    {
        const string __id = "applySingleSettings.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // JniArgumentValue stores p0 as a full 64-bit jlong, so any long value, negative ones
        // included, reaches Java unchanged.
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_beep_J;
#pragma warning restore 0169
    
    /// <summary>
    /// Returns the cached delegate and creates it only while the field is still null; every later
    /// request gets the same object.
    /// </summary>
    static Delegate GetBeep_JHandler ()
    {
        if (cb_beep_J == null)
            cb_beep_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Beep_J);
        return cb_beep_J;
    }
    
    static int n_Beep_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beep (p0);
    }
    
    [global::Android.Runtime.Register ("beep", "(J)I", "GetBeep_JHandler")]
    public virtual unsafe int Beep (long p0)
    {
        const string __id = "beep.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // The wrapper takes no lock and keeps no state between calls beyond the Java handle. Any
        // threading rules come from the Java side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_beginNonfiscalDocument_J;
#pragma warning restore 0169
    
    static Delegate GetBeginNonfiscalDocument_JHandler ()
    {
        if (cb_beginNonfiscalDocument_J == null)
            cb_beginNonfiscalDocument_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_BeginNonfiscalDocument_J);
        return cb_beginNonfiscalDocument_J;
    }
    
    static int n_BeginNonfiscalDocument_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Receives the begin call when Java dispatches into a managed override. Nothing is
        // recorded here, so its pairing with EndNonfiscalDocument is not tracked on the managed
        // side.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginNonfiscalDocument (p0);
    }
    
    [global::Android.Runtime.Register ("beginNonfiscalDocument", "(J)I", "GetBeginNonfiscalDocument_JHandler")]
    public virtual unsafe int BeginNonfiscalDocument (long p0)
    {
        const string __id = "beginNonfiscalDocument.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // The wrapper keeps no record that a document was begun. Any rule that
        // EndNonfiscalDocument must follow is up to the Java method.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_beginReadRecords_J;
#pragma warning restore 0169
    
    static Delegate GetBeginReadRecords_JHandler ()
    {
        if (cb_beginReadRecords_J == null)
            cb_beginReadRecords_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_BeginReadRecords_J);
        return cb_beginReadRecords_J;
    }
    
    static int n_BeginReadRecords_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends the Java callback to the managed peer's BeginReadRecords; the int that method
        // returns becomes the Java return value.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginReadRecords (p0);
    }
    
    [global::Android.Runtime.Register ("beginReadRecords", "(J)I", "GetBeginReadRecords_JHandler")]
    public virtual unsafe int BeginReadRecords (long p0)
    {
        const string __id = "beginReadRecords.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Starts no managed state. Any reading state lives behind the Java call, and
        // ReadNextRecord and EndReadRecords are separate calls through this same path.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_bluetoothRemovePairedDevices_J;
#pragma warning restore 0169
    
    /// <summary>
    /// Looked up by reflection under the name given in the Register attribute below, so the handler
    /// and the attribute must be renamed together.
    /// </summary>
    static Delegate GetBluetoothRemovePairedDevices_JHandler ()
    {
        if (cb_bluetoothRemovePairedDevices_J == null)
            cb_bluetoothRemovePairedDevices_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_BluetoothRemovePairedDevices_J);
        return cb_bluetoothRemovePairedDevices_J;
    }
    
    static int n_BluetoothRemovePairedDevices_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BluetoothRemovePairedDevices (p0);
    }
    
    [global::Android.Runtime.Register ("bluetoothRemovePairedDevices", "(J)I", "GetBluetoothRemovePairedDevices_JHandler")]
    public virtual unsafe int BluetoothRemovePairedDevices (long p0)
    {
        const string __id = "bluetoothRemovePairedDevices.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only p0 is forwarded; this side passes no other argument to
        // bluetoothRemovePairedDevices.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    /// <summary>
    /// Holds the wrapped n_CacheUniversalCounters_J delegate once it is built. The field is never
    /// reset, so the first delegate lasts for the rest of the process.
    /// </summary>
    static Delegate cb_cacheUniversalCounters_J;
#pragma warning restore 0169
    
    static Delegate GetCacheUniversalCounters_JHandler ()
    {
        if (cb_cacheUniversalCounters_J == null)
            cb_cacheUniversalCounters_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CacheUniversalCounters_J);
        return cb_cacheUniversalCounters_J;
    }
    
    static int n_CacheUniversalCounters_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheUniversalCounters (p0);
    }
    
    [global::Android.Runtime.Register ("cacheUniversalCounters", "(J)I", "GetCacheUniversalCounters_JHandler")]
    public virtual unsafe int CacheUniversalCounters (long p0)
    {
        const string __id = "cacheUniversalCounters.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // This wrapper keeps no managed cache. Whatever the Java call stores stays on the Java
        // side, and ClearUniversalCountersCache shares no field with it here.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_callScript_J;
#pragma warning restore 0169
    
    static Delegate GetCallScript_JHandler ()
    {
        if (cb_callScript_J == null)
            cb_callScript_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CallScript_J);
        return cb_callScript_J;
    }
    
    static int n_CallScript_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // The jnienv pointer goes to GetObject so the peer lookup uses the calling thread's JNI
        // environment.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CallScript (p0);
    }
    
    [global::Android.Runtime.Register ("callScript", "(J)I", "GetCallScript_JHandler")]
    public virtual unsafe int CallScript (long p0)
    {
        const string __id = "callScript.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_cancelReceipt_J;
#pragma warning restore 0169
    
    static Delegate GetCancelReceipt_JHandler ()
    {
        if (cb_cancelReceipt_J == null)
            cb_cancelReceipt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CancelReceipt_J);
        return cb_cancelReceipt_J;
    }
    
    static int n_CancelReceipt_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // If Java calls cancelReceipt on an object whose managed peer does not exist yet,
        // GetObject builds one through the protected wrapping constructor before the call is made.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CancelReceipt (p0);
    }
    
    [global::Android.Runtime.Register ("cancelReceipt", "(J)I", "GetCancelReceipt_JHandler")]
    public virtual unsafe int CancelReceipt (long p0)
    {
        // Must stay in step with the descriptor in the Register attribute above; the two strings
        // name the same Java method.
        const string __id = "cancelReceipt.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Makes a plain synchronous JNI call: the thread waits here until the Java method returns
        // or throws.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_cashIncome_J;
#pragma warning restore 0169
    
    static Delegate GetCashIncome_JHandler ()
    {
        // Builds the delegate only while the field is null; the n_ method it wraps is never called
        // directly by managed code.
        if (cb_cashIncome_J == null)
            cb_cashIncome_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CashIncome_J);
        return cb_cashIncome_J;
    }
    
    static int n_CashIncome_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CashIncome (p0);
    }
    
    [global::Android.Runtime.Register ("cashIncome", "(J)I", "GetCashIncome_JHandler")]
    public virtual unsafe int CashIncome (long p0)
    {
        const string __id = "cashIncome.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 unchanged to cashIncome and returns the Java int without checking it.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_cashOutcome_J;
#pragma warning restore 0169
    
    static Delegate GetCashOutcome_JHandler ()
    {
        // Same lazy pattern as its pair CashIncome, but with its own field, so the two overrides
        // are bound independently.
        if (cb_cashOutcome_J == null)
            cb_cashOutcome_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CashOutcome_J);
        return cb_cashOutcome_J;
    }
    
    static int n_CashOutcome_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CashOutcome (p0);
    }
    
    [global::Android.Runtime.Register ("cashOutcome", "(J)I", "GetCashOutcome_JHandler")]
    public virtual unsafe int CashOutcome (long p0)
    {
        const string __id = "cashOutcome.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // The single argument slot holds p0; the cashOutcome lookup uses its own key, separate
        // from cashIncome.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_checkDocumentClosed_J;
#pragma warning restore 0169
    
    static Delegate GetCheckDocumentClosed_JHandler ()
    {
        if (cb_checkDocumentClosed_J == null)
            cb_checkDocumentClosed_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CheckDocumentClosed_J);
        return cb_checkDocumentClosed_J;
    }
    
    static int n_CheckDocumentClosed_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns whatever int the managed override gives; Java receives it as a jint.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckDocumentClosed (p0);
    }
    
    [global::Android.Runtime.Register ("checkDocumentClosed", "(J)I", "GetCheckDocumentClosed_JHandler")]
    public virtual unsafe int CheckDocumentClosed (long p0)
    {
        const string __id = "checkDocumentClosed.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Nothing about document state is checked or cached here; every call goes to Java afresh.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_clearPictures_J;
#pragma warning restore 0169
    
    static Delegate GetClearPictures_JHandler ()
    {
        // The _JniMarshal_PPJ_I cast picks the delegate type whose parameters match
        // n_ClearPictures_J exactly; a mismatched type would fail when the delegate is created.
        if (cb_clearPictures_J == null)
            cb_clearPictures_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ClearPictures_J);
        return cb_clearPictures_J;
    }
    
    static int n_ClearPictures_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearPictures (p0);
    }
    
    [global::Android.Runtime.Register ("clearPictures", "(J)I", "GetClearPictures_JHandler")]
    public virtual unsafe int ClearPictures (long p0)
    {
        const string __id = "clearPictures.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No managed picture store exists in this class, so clearPictures affects only state held
        // behind the Java call.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_clearUniversalCountersCache_J;
#pragma warning restore 0169
    
    static Delegate GetClearUniversalCountersCache_JHandler ()
    {
        if (cb_clearUniversalCountersCache_J == null)
            cb_clearUniversalCountersCache_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ClearUniversalCountersCache_J);
        return cb_clearUniversalCountersCache_J;
    }
    
    static int n_ClearUniversalCountersCache_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Resolves the managed peer and calls its ClearUniversalCountersCache, so an override here
        // replaces the Java behaviour for Java callers too.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearUniversalCountersCache (p0);
    }
    
    [global::Android.Runtime.Register ("clearUniversalCountersCache", "(J)I", "GetClearUniversalCountersCache_JHandler")]
    public virtual unsafe int ClearUniversalCountersCache (long p0)
    {
        const string __id = "clearUniversalCountersCache.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Makes a virtual or non-virtual JNI call as described for ActivateLicenses; the result is
        // not interpreted.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_close_J;
#pragma warning restore 0169
    
    static Delegate GetClose_JHandler ()
    {
        // Binding for close overrides; the delegate is built once and shared by all instances.
        if (cb_close_J == null)
            cb_close_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Close_J);
        return cb_close_J;
    }
    
    static int n_Close_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Java's close(long) call on a managed subclass arrives here; it does not dispose or
        // release this managed wrapper.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close (p0);
    }
    
    [global::Android.Runtime.Register ("close", "(J)I", "GetClose_JHandler")]
    public virtual unsafe int Close (long p0)
    {
        const string __id = "close.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Calling Close leaves this managed object and its Java handle alive. Releasing the Java
        // peer is a separate matter handled by the Java.Lang.Object lifetime, not by this method.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_closeReceipt_J;
#pragma warning restore 0169
    
    static Delegate GetCloseReceipt_JHandler ()
    {
        if (cb_closeReceipt_J == null)
            cb_closeReceipt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CloseReceipt_J);
        return cb_closeReceipt_J;
    }
    
    static int n_CloseReceipt_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Passes p0 through to the override unchanged.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseReceipt (p0);
    }
    
    [global::Android.Runtime.Register ("closeReceipt", "(J)I", "GetCloseReceipt_JHandler")]
    public virtual unsafe int CloseReceipt (long p0)
    {
        const string __id = "closeReceipt.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Calls closeReceipt; like OpenReceipt and CancelReceipt, it keeps no managed flag for an
        // open receipt.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_commitSettings_J;
#pragma warning restore 0169
    
    static Delegate GetCommitSettings_JHandler ()
    {
        if (cb_commitSettings_J == null)
            cb_commitSettings_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_CommitSettings_J);
        return cb_commitSettings_J;
    }
    
    static int n_CommitSettings_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // The override's int result is the only value Java gets back from commitSettings.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommitSettings (p0);
    }
    
    [global::Android.Runtime.Register ("commitSettings", "(J)I", "GetCommitSettings_JHandler")]
    public virtual unsafe int CommitSettings (long p0)
    {
        const string __id = "commitSettings.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only the method ID is cached, never a result, so each call reaches the Java method.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_continuePrint_J;
#pragma warning restore 0169
    
    static Delegate GetContinuePrint_JHandler ()
    {
        if (cb_continuePrint_J == null)
            cb_continuePrint_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ContinuePrint_J);
        return cb_continuePrint_J;
    }
    
    static int n_ContinuePrint_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Resolves the peer through the JNI caller's reference, which GetObject only reads and
        // never deletes.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinuePrint (p0);
    }
    
    [global::Android.Runtime.Register ("continuePrint", "(J)I", "GetContinuePrint_JHandler")]
    public virtual unsafe int ContinuePrint (long p0)
    {
        const string __id = "continuePrint.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to continuePrint unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_create;
#pragma warning restore 0169
    
    static Delegate GetCreateHandler ()
    {
        // The cast uses _JniMarshal_PP_J, a shape with no long parameter and a long result, which
        // matches n_Create taking only the two JNI pointers.
        if (cb_create == null)
            cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Create);
        return cb_create;
    }
    
    static long n_Create (IntPtr jnienv, IntPtr native__this)
    {
        // The managed override's long result goes back to Java as a jlong unchanged.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Create ();
    }
    
    /// <summary>
    /// Descriptor ()J means no arguments and a Java long result, which is why no argument array is
    /// built below.
    /// </summary>
    [global::Android.Runtime.Register ("create", "()J", "GetCreateHandler")]
    public virtual unsafe long Create ()
    {
        const string __id = "create.()J";
        // Passes null for the argument pointer because create takes no parameters. The 64-bit
        // invoke variant keeps the full long result.
        var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        // Returns the Java long as received; this class does not store it, so the caller must keep
        // it.
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_cut_J;
#pragma warning restore 0169
    
    static Delegate GetCut_JHandler ()
    {
        if (cb_cut_J == null)
            cb_cut_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Cut_J);
        return cb_cut_J;
    }
    
    static int n_Cut_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Hands p0 to the managed override and returns its int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cut (p0);
    }
    
    [global::Android.Runtime.Register ("cut", "(J)I", "GetCut_JHandler")]
    public virtual unsafe int Cut (long p0)
    {
        const string __id = "cut.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Calls cut and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_destroy_J;
#pragma warning restore 0169
    
    static Delegate GetDestroy_JHandler ()
    {
        // Uses the _JniMarshal_PPJ_V shape, which takes a long and returns nothing, matching the
        // void n_Destroy_J.
        if (cb_destroy_J == null)
            cb_destroy_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Destroy_J);
        return cb_destroy_J;
    }
    
    static void n_Destroy_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // No value is returned to Java; if the managed override throws, the wrapper built around
        // this method passes the exception to Java.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Destroy (p0);
    }
    
    /// <summary>
    /// Descriptor (J)V: a Java long in and no result.
    /// </summary>
    [global::Android.Runtime.Register ("destroy", "(J)V", "GetDestroy_JHandler")]
    public virtual unsafe void Destroy (long p0)
    {
        const string __id = "destroy.(J)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Uses the void invoke variant, so a failure reaches the caller only as an exception.
        // Destroy does not dispose this managed wrapper or its Java handle.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_devicePoweroff_J;
#pragma warning restore 0169
    
    static Delegate GetDevicePoweroff_JHandler ()
    {
        if (cb_devicePoweroff_J == null)
            cb_devicePoweroff_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_DevicePoweroff_J);
        return cb_devicePoweroff_J;
    }
    
    static int n_DevicePoweroff_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Passes p0 to the managed override unchanged.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DevicePoweroff (p0);
    }
    
    [global::Android.Runtime.Register ("devicePoweroff", "(J)I", "GetDevicePoweroff_JHandler")]
    public virtual unsafe int DevicePoweroff (long p0)
    {
        const string __id = "devicePoweroff.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to devicePoweroff; the returned int is passed through as is.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_deviceReboot_J;
#pragma warning restore 0169
    
    static Delegate GetDeviceReboot_JHandler ()
    {
        if (cb_deviceReboot_J == null)
            cb_deviceReboot_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_DeviceReboot_J);
        return cb_deviceReboot_J;
    }
    
    static int n_DeviceReboot_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's deviceReboot callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceReboot (p0);
    }
    
    [global::Android.Runtime.Register ("deviceReboot", "(J)I", "GetDeviceReboot_JHandler")]
    public virtual unsafe int DeviceReboot (long p0)
    {
        const string __id = "deviceReboot.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to deviceReboot and returns the Java int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_downloadPicture_J;
#pragma warning restore 0169
    
    static Delegate GetDownloadPicture_JHandler ()
    {
        if (cb_downloadPicture_J == null)
            cb_downloadPicture_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_DownloadPicture_J);
        return cb_downloadPicture_J;
    }
    
    static int n_DownloadPicture_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // The override's int is returned to Java unchanged.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DownloadPicture (p0);
    }
    
    [global::Android.Runtime.Register ("downloadPicture", "(J)I", "GetDownloadPicture_JHandler")]
    public virtual unsafe int DownloadPicture (long p0)
    {
        const string __id = "downloadPicture.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No picture data crosses this boundary; only p0 is passed, and any data transfer happens
        // behind the Java method.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_downloadPixelBuffer_J;
#pragma warning restore 0169
    
    static Delegate GetDownloadPixelBuffer_JHandler ()
    {
        if (cb_downloadPixelBuffer_J == null)
            cb_downloadPixelBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_DownloadPixelBuffer_J);
        return cb_downloadPixelBuffer_J;
    }
    
    static int n_DownloadPixelBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends the callback to the managed peer's DownloadPixelBuffer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DownloadPixelBuffer (p0);
    }
    
    [global::Android.Runtime.Register ("downloadPixelBuffer", "(J)I", "GetDownloadPixelBuffer_JHandler")]
    public virtual unsafe int DownloadPixelBuffer (long p0)
    {
        const string __id = "downloadPixelBuffer.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Like DownloadPicture, only p0 crosses the boundary; no buffer is returned to the managed
        // side by this call.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_endNonfiscalDocument_J;
#pragma warning restore 0169
    
    static Delegate GetEndNonfiscalDocument_JHandler ()
    {
        if (cb_endNonfiscalDocument_J == null)
            cb_endNonfiscalDocument_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_EndNonfiscalDocument_J);
        return cb_endNonfiscalDocument_J;
    }
    
    static int n_EndNonfiscalDocument_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // The end callback carries no reference to an earlier begin call; only p0 is passed.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndNonfiscalDocument (p0);
    }
    
    [global::Android.Runtime.Register ("endNonfiscalDocument", "(J)I", "GetEndNonfiscalDocument_JHandler")]
    public virtual unsafe int EndNonfiscalDocument (long p0)
    {
        const string __id = "endNonfiscalDocument.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to endNonfiscalDocument with no managed check that a document was begun.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_endReadRecords_J;
#pragma warning restore 0169
    
    static Delegate GetEndReadRecords_JHandler ()
    {
        if (cb_endReadRecords_J == null)
            cb_endReadRecords_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_EndReadRecords_J);
        return cb_endReadRecords_J;
    }
    
    static int n_EndReadRecords_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Receives Java's endReadRecords call for a managed override.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndReadRecords (p0);
    }
    
    [global::Android.Runtime.Register ("endReadRecords", "(J)I", "GetEndReadRecords_JHandler")]
    public virtual unsafe int EndReadRecords (long p0)
    {
        const string __id = "endReadRecords.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to endReadRecords; nothing set up by BeginReadRecords is released on the
        // managed side, because none was kept.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_enterKeys_J;
#pragma warning restore 0169
    
    static Delegate GetEnterKeys_JHandler ()
    {
        if (cb_enterKeys_J == null)
            cb_enterKeys_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_EnterKeys_J);
        return cb_enterKeys_J;
    }
    
    static int n_EnterKeys_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java unchanged.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnterKeys (p0);
    }
    
    [global::Android.Runtime.Register ("enterKeys", "(J)I", "GetEnterKeys_JHandler")]
    public virtual unsafe int EnterKeys (long p0)
    {
        const string __id = "enterKeys.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only p0 is sent; no key material passes through this wrapper.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_enterSerialNumber_J;
#pragma warning restore 0169
    
    static Delegate GetEnterSerialNumber_JHandler ()
    {
        if (cb_enterSerialNumber_J == null)
            cb_enterSerialNumber_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_EnterSerialNumber_J);
        return cb_enterSerialNumber_J;
    }
    
    static int n_EnterSerialNumber_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's enterSerialNumber callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnterSerialNumber (p0);
    }
    
    [global::Android.Runtime.Register ("enterSerialNumber", "(J)I", "GetEnterSerialNumber_JHandler")]
    public virtual unsafe int EnterSerialNumber (long p0)
    {
        const string __id = "enterSerialNumber.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only p0 is sent; the wrapper itself carries no serial number argument.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_errorCode_J;
#pragma warning restore 0169
    
    static Delegate GetErrorCode_JHandler ()
    {
        if (cb_errorCode_J == null)
            cb_errorCode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ErrorCode_J);
        return cb_errorCode_J;
    }
    
    static int n_ErrorCode_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Java reaches the managed ErrorCode override through this path.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode (p0);
    }
    
    [global::Android.Runtime.Register ("errorCode", "(J)I", "GetErrorCode_JHandler")]
    public virtual unsafe int ErrorCode (long p0)
    {
        const string __id = "errorCode.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Reads the Java int directly. The wrapper neither stores it nor clears it, so reading it
        // has no managed side effect.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_errorDescription_J;
#pragma warning restore 0169
    
    static Delegate GetErrorDescription_JHandler ()
    {
        // Uses the _JniMarshal_PPJ_L shape, whose result is a pointer, because the Java method
        // returns an object reference.
        if (cb_errorDescription_J == null)
            cb_errorDescription_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_ErrorDescription_J);
        return cb_errorDescription_J;
    }
    
    static IntPtr n_ErrorDescription_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // JNIEnv.NewString makes a new Java string from the override's result and returns it as a
        // local reference that Java then owns; a null managed string goes back as a null
        // reference.
        return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorDescription (p0));
    }
    
    /// <summary>
    /// Descriptor (J)Ljava/lang/String; means a Java long in and a Java String out.
    /// </summary>
    [global::Android.Runtime.Register ("errorDescription", "(J)Ljava/lang/String;", "GetErrorDescription_JHandler")]
    public virtual unsafe string? ErrorDescription (long p0)
    {
        const string __id = "errorDescription.(J)Ljava/lang/String;";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Returns an object reference rather than a primitive, so the result still needs
        // converting below.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // TransferLocalRef lets GetString read the Java string into a managed string and then free
        // the local reference. A null Java result gives null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
    
#pragma warning disable 0169
    static Delegate cb_execDriverScript_J;
#pragma warning restore 0169
    
    static Delegate GetExecDriverScript_JHandler ()
    {
        if (cb_execDriverScript_J == null)
            cb_execDriverScript_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ExecDriverScript_J);
        return cb_execDriverScript_J;
    }
    
    static int n_ExecDriverScript_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's execDriverScript callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecDriverScript (p0);
    }
    
    [global::Android.Runtime.Register ("execDriverScript", "(J)I", "GetExecDriverScript_JHandler")]
    public virtual unsafe int ExecDriverScript (long p0)
    {
        const string __id = "execDriverScript.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to execDriverScript; no script text is passed from this side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_execDriverScriptById_J;
#pragma warning restore 0169
    
    static Delegate GetExecDriverScriptById_JHandler ()
    {
        if (cb_execDriverScriptById_J == null)
            cb_execDriverScriptById_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ExecDriverScriptById_J);
        return cb_execDriverScriptById_J;
    }
    
    static int n_ExecDriverScriptById_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's execDriverScriptById callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecDriverScriptById (p0);
    }
    
    [global::Android.Runtime.Register ("execDriverScriptById", "(J)I", "GetExecDriverScriptById_JHandler")]
    public virtual unsafe int ExecDriverScriptById (long p0)
    {
        const string __id = "execDriverScriptById.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Resolved under its own key, separate from execDriverScript, even though both have the
        // same shape.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_externalDevicePowerOff_J;
#pragma warning restore 0169
    
    static Delegate GetExternalDevicePowerOff_JHandler ()
    {
        if (cb_externalDevicePowerOff_J == null)
            cb_externalDevicePowerOff_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ExternalDevicePowerOff_J);
        return cb_externalDevicePowerOff_J;
    }
    
    static int n_ExternalDevicePowerOff_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the managed override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalDevicePowerOff (p0);
    }
    
    [global::Android.Runtime.Register ("externalDevicePowerOff", "(J)I", "GetExternalDevicePowerOff_JHandler")]
    public virtual unsafe int ExternalDevicePowerOff (long p0)
    {
        const string __id = "externalDevicePowerOff.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to externalDevicePowerOff unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_externalDevicePowerOn_J;
#pragma warning restore 0169
    
    static Delegate GetExternalDevicePowerOn_JHandler ()
    {
        if (cb_externalDevicePowerOn_J == null)
            cb_externalDevicePowerOn_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ExternalDevicePowerOn_J);
        return cb_externalDevicePowerOn_J;
    }
    
    static int n_ExternalDevicePowerOn_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Receives Java's externalDevicePowerOn call for a managed override.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalDevicePowerOn (p0);
    }
    
    [global::Android.Runtime.Register ("externalDevicePowerOn", "(J)I", "GetExternalDevicePowerOn_JHandler")]
    public virtual unsafe int ExternalDevicePowerOn (long p0)
    {
        const string __id = "externalDevicePowerOn.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Independent of ExternalDevicePowerOff; no managed power state is tracked between the
        // two.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_externalDeviceReadData_J;
#pragma warning restore 0169
    
    static Delegate GetExternalDeviceReadData_JHandler ()
    {
        if (cb_externalDeviceReadData_J == null)
            cb_externalDeviceReadData_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ExternalDeviceReadData_J);
        return cb_externalDeviceReadData_J;
    }
    
    static int n_ExternalDeviceReadData_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Despite the name, no data array is exchanged in this signature; only p0 goes in and an
        // int comes out.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalDeviceReadData (p0);
    }
    
    [global::Android.Runtime.Register ("externalDeviceReadData", "(J)I", "GetExternalDeviceReadData_JHandler")]
    public virtual unsafe int ExternalDeviceReadData (long p0)
    {
        const string __id = "externalDeviceReadData.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to externalDeviceReadData; any data it reads stays on the Java side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_externalDeviceWriteData_J;
#pragma warning restore 0169
    
    static Delegate GetExternalDeviceWriteData_JHandler ()
    {
        if (cb_externalDeviceWriteData_J == null)
            cb_externalDeviceWriteData_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ExternalDeviceWriteData_J);
        return cb_externalDeviceWriteData_J;
    }
    
    static int n_ExternalDeviceWriteData_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Only p0 is received from Java; no data buffer travels with this callback.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExternalDeviceWriteData (p0);
    }
    
    [global::Android.Runtime.Register ("externalDeviceWriteData", "(J)I", "GetExternalDeviceWriteData_JHandler")]
    public virtual unsafe int ExternalDeviceWriteData (long p0)
    {
        const string __id = "externalDeviceWriteData.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to externalDeviceWriteData; no bytes are passed by this wrapper.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_flashFirmware_J;
#pragma warning restore 0169
    
    static Delegate GetFlashFirmware_JHandler ()
    {
        if (cb_flashFirmware_J == null)
            cb_flashFirmware_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_FlashFirmware_J);
        return cb_flashFirmware_J;
    }
    
    static int n_FlashFirmware_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java unchanged.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlashFirmware (p0);
    }
    
    [global::Android.Runtime.Register ("flashFirmware", "(J)I", "GetFlashFirmware_JHandler")]
    public virtual unsafe int FlashFirmware (long p0)
    {
        const string __id = "flashFirmware.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Makes a synchronous JNI call; the calling thread waits for flashFirmware to return or
        // throw.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_fnOperation_J;
#pragma warning restore 0169
    
    static Delegate GetFnOperation_JHandler ()
    {
        if (cb_fnOperation_J == null)
            cb_fnOperation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_FnOperation_J);
        return cb_fnOperation_J;
    }
    
    static int n_FnOperation_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's fnOperation callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FnOperation (p0);
    }
    
    [global::Android.Runtime.Register ("fnOperation", "(J)I", "GetFnOperation_JHandler")]
    public virtual unsafe int FnOperation (long p0)
    {
        const string __id = "fnOperation.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to fnOperation and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_fnQueryData_J;
#pragma warning restore 0169
    
    static Delegate GetFnQueryData_JHandler ()
    {
        if (cb_fnQueryData_J == null)
            cb_fnQueryData_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_FnQueryData_J);
        return cb_fnQueryData_J;
    }
    
    static int n_FnQueryData_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's fnQueryData callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FnQueryData (p0);
    }
    
    [global::Android.Runtime.Register ("fnQueryData", "(J)I", "GetFnQueryData_JHandler")]
    public virtual unsafe int FnQueryData (long p0)
    {
        const string __id = "fnQueryData.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0; any query results stay behind the Java call and are not returned by this
        // method.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_fnWriteAttributes_J;
#pragma warning restore 0169
    
    static Delegate GetFnWriteAttributes_JHandler ()
    {
        if (cb_fnWriteAttributes_J == null)
            cb_fnWriteAttributes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_FnWriteAttributes_J);
        return cb_fnWriteAttributes_J;
    }
    
    static int n_FnWriteAttributes_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FnWriteAttributes (p0);
    }
    
    [global::Android.Runtime.Register ("fnWriteAttributes", "(J)I", "GetFnWriteAttributes_JHandler")]
    public virtual unsafe int FnWriteAttributes (long p0)
    {
        const string __id = "fnWriteAttributes.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to fnWriteAttributes unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_getParamBool_JI;
#pragma warning restore 0169
    
    static Delegate GetGetParamBool_JIHandler ()
    {
        // Uses the _JniMarshal_PPJI_Z shape, taking a long and an int and returning a JNI boolean.
        if (cb_getParamBool_JI == null)
            cb_getParamBool_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_Z) n_GetParamBool_JI);
        return cb_getParamBool_JI;
    }
    
    static bool n_GetParamBool_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
    {
        // Both p0 and p1 arrive as primitives and are passed to the override as they are.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamBool (p0, p1);
    }
    
    /// <summary>
    /// Descriptor (JI)Z: a Java long, a Java int, and a boolean result.
    /// </summary>
    [global::Android.Runtime.Register ("getParamBool", "(JI)Z", "GetGetParamBool_JIHandler")]
    public virtual unsafe bool GetParamBool (long p0, int p1)
    {
        const string __id = "getParamBool.(JI)Z";
        // Two slots, filled in Java parameter order; swapping them would pass p1 where the long is
        // expected.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // The boolean invoke variant converts the JNI jboolean to a managed bool.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_getParamByteArray_JI;
#pragma warning restore 0169
    
    static Delegate GetGetParamByteArray_JIHandler ()
    {
        // Uses the L-result shape because a Java byte[] is an object reference at the JNI level.
        if (cb_getParamByteArray_JI == null)
            cb_getParamByteArray_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetParamByteArray_JI);
        return cb_getParamByteArray_JI;
    }
    
    static IntPtr n_GetParamByteArray_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
    {
        // JNIEnv.NewArray copies the managed result into a new Java byte array, so changes made
        // later to the managed array are not seen by Java.
        return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamByteArray (p0, p1));
    }
    
    /// <summary>
    /// Descriptor (JI)[B: a long, an int, and a Java byte array out.
    /// </summary>
    [global::Android.Runtime.Register ("getParamByteArray", "(JI)[B", "GetGetParamByteArray_JIHandler")]
    public virtual unsafe byte[]? GetParamByteArray (long p0, int p1)
    {
        const string __id = "getParamByteArray.(JI)[B";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // GetArray copies the Java array into a new managed byte[] and frees the local reference.
        // Changing the returned array does not affect Java, and a null Java array gives null.
        return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }
    
#pragma warning disable 0169
    static Delegate cb_getParamDateTime_JI;
#pragma warning restore 0169
    
    static Delegate GetGetParamDateTime_JIHandler ()
    {
        // Shares the _JniMarshal_PPJI_L shape with GetParamByteArray and GetParamString; only the
        // conversion in the n_ method differs.
        if (cb_getParamDateTime_JI == null)
            cb_getParamDateTime_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetParamDateTime_JI);
        return cb_getParamDateTime_JI;
    }
    
    static IntPtr n_GetParamDateTime_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
    {
        // ToLocalJniHandle gives Java a local reference to the Java object behind the returned
        // Date, or a null reference for null.
        return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamDateTime (p0, p1));
    }
    
    /// <summary>
    /// Descriptor (JI)Ljava/util/Date; returns a java.util.Date object.
    /// </summary>
    [global::Android.Runtime.Register ("getParamDateTime", "(JI)Ljava/util/Date;", "GetGetParamDateTime_JIHandler")]
    public virtual unsafe global::Java.Util.Date? GetParamDateTime (long p0, int p1)
    {
        const string __id = "getParamDateTime.(JI)Ljava/util/Date;";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Wraps the returned reference in a managed Java.Util.Date, taking over the local
        // reference. The result is a live Java object, not a copy converted to DateTime.
        return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
    
#pragma warning disable 0169
    static Delegate cb_getParamDouble_JI;
#pragma warning restore 0169
    
    static Delegate GetGetParamDouble_JIHandler ()
    {
        // Uses the _JniMarshal_PPJI_D shape, which returns a JNI double.
        if (cb_getParamDouble_JI == null)
            cb_getParamDouble_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_D) n_GetParamDouble_JI);
        return cb_getParamDouble_JI;
    }
    
    static double n_GetParamDouble_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
    {
        // Returns the override's double to Java without rounding.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamDouble (p0, p1);
    }
    
    [global::Android.Runtime.Register ("getParamDouble", "(JI)D", "GetGetParamDouble_JIHandler")]
    public virtual unsafe double GetParamDouble (long p0, int p1)
    {
        const string __id = "getParamDouble.(JI)D";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // The double invoke variant keeps the full 64-bit floating value.
        var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_getParamInt_JI;
#pragma warning restore 0169
    
    static Delegate GetGetParamInt_JIHandler ()
    {
        // Uses a long-returning shape, matching the J result in the descriptor.
        if (cb_getParamInt_JI == null)
            cb_getParamInt_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_GetParamInt_JI);
        return cb_getParamInt_JI;
    }
    
    static long n_GetParamInt_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
    {
        // The override's long goes back to Java as a jlong.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamInt (p0, p1);
    }
    
    /// <summary>
    /// Despite the name, descriptor (JI)J returns a 64-bit Java long, not a 32-bit int.
    /// </summary>
    [global::Android.Runtime.Register ("getParamInt", "(JI)J", "GetGetParamInt_JIHandler")]
    public virtual unsafe long GetParamInt (long p0, int p1)
    {
        const string __id = "getParamInt.(JI)J";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // The 64-bit invoke variant is used so values above the int range come back without
        // truncation.
        var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_getParamString_JI;
#pragma warning restore 0169
    
    static Delegate GetGetParamString_JIHandler ()
    {
        if (cb_getParamString_JI == null)
            cb_getParamString_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetParamString_JI);
        return cb_getParamString_JI;
    }
    
    static IntPtr n_GetParamString_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
    {
        // The managed string result is turned into a new Java string local reference for the
        // caller; null becomes a null reference.
        return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParamString (p0, p1));
    }
    
    [global::Android.Runtime.Register ("getParamString", "(JI)Ljava/lang/String;", "GetGetParamString_JIHandler")]
    public virtual unsafe string? GetParamString (long p0, int p1)
    {
        const string __id = "getParamString.(JI)Ljava/lang/String;";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Converts the Java string and frees its local reference; a null Java result gives null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
    
#pragma warning disable 0169
    static Delegate cb_getSerialNumberRequest_J;
#pragma warning restore 0169
    
    static Delegate GetGetSerialNumberRequest_JHandler ()
    {
        if (cb_getSerialNumberRequest_J == null)
            cb_getSerialNumberRequest_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetSerialNumberRequest_J);
        return cb_getSerialNumberRequest_J;
    }
    
    static int n_GetSerialNumberRequest_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's getSerialNumberRequest callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSerialNumberRequest (p0);
    }
    
    [global::Android.Runtime.Register ("getSerialNumberRequest", "(J)I", "GetGetSerialNumberRequest_JHandler")]
    public virtual unsafe int GetSerialNumberRequest (long p0)
    {
        const string __id = "getSerialNumberRequest.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Returns an int status-sized value only; any request data stays on the Java side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_getSettings_J;
#pragma warning restore 0169
    
    static Delegate GetGetSettings_JHandler ()
    {
        if (cb_getSettings_J == null)
            cb_getSettings_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSettings_J);
        return cb_getSettings_J;
    }
    
    static IntPtr n_GetSettings_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // The override's string is copied into a new Java string for the caller.
        return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSettings (p0));
    }
    
    /// <summary>
    /// Descriptor (J)Ljava/lang/String;: one long in and the settings text out as a Java String.
    /// </summary>
    [global::Android.Runtime.Register ("getSettings", "(J)Ljava/lang/String;", "GetGetSettings_JHandler")]
    public virtual unsafe string? GetSettings (long p0)
    {
        const string __id = "getSettings.(J)Ljava/lang/String;";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Returns the text as a managed string, or null when Java returns null; the local
        // reference is freed by GetString.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
    
#pragma warning disable 0169
    static Delegate cb_getSingleSetting_JLjava_lang_String_;
#pragma warning restore 0169
    
    static Delegate GetGetSingleSetting_JLjava_lang_String_Handler ()
    {
        // Uses the _JniMarshal_PPJL_L shape: a long and one object reference in, an object
        // reference out.
        if (cb_getSingleSetting_JLjava_lang_String_ == null)
            cb_getSingleSetting_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_GetSingleSetting_JLjava_lang_String_);
        return cb_getSingleSetting_JLjava_lang_String_;
    }
    
    static IntPtr n_GetSingleSetting_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
    {
        // Resolves the peer first, then converts the string argument, so both use the same JNI
        // environment.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // DoNotTransfer because native_p1 belongs to the Java caller; GetString copies the text
        // into a managed string and leaves the reference alone.
        string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
        // The returned managed string becomes a new Java string local reference that is handed
        // back to Java.
        return JNIEnv.NewString (__this.GetSingleSetting (p0, p1));
    }
    
    /// <summary>
    /// Descriptor (JLjava/lang/String;)Ljava/lang/String;: a long and a String in, a String out.
    /// </summary>
    [global::Android.Runtime.Register ("getSingleSetting", "(JLjava/lang/String;)Ljava/lang/String;", "GetGetSingleSetting_JLjava_lang_String_Handler")]
    public virtual unsafe string? GetSingleSetting (long p0, string? p1)
    {
        // Creates a local reference holding a Java copy of p1; a null p1 is passed as a null
        // reference.
        IntPtr native_p1 = JNIEnv.NewString (p1);
        // The try makes sure the local reference is deleted even if the Java call throws.
        try {
            const string __id = "getSingleSetting.(JLjava/lang/String;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            // The second slot carries the JNI reference, not the managed string itself.
            __args [1] = new JniArgumentValue (native_p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Converts the result before the finally block runs, so the returned string does not
            // depend on native_p1.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Frees the argument's local reference right away. A managed thread that stays in
            // managed code would otherwise accumulate references until it returned to Java.
            JNIEnv.DeleteLocalRef (native_p1);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_initDevice_J;
#pragma warning restore 0169
    
    static Delegate GetInitDevice_JHandler ()
    {
        if (cb_initDevice_J == null)
            cb_initDevice_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_InitDevice_J);
        return cb_initDevice_J;
    }
    
    static int n_InitDevice_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's initDevice callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitDevice (p0);
    }
    
    [global::Android.Runtime.Register ("initDevice", "(J)I", "GetInitDevice_JHandler")]
    public virtual unsafe int InitDevice (long p0)
    {
        const string __id = "initDevice.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to initDevice and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_initLibrary_Ljava_lang_Object_;
#pragma warning restore 0169
    
    static Delegate GetInitLibrary_Ljava_lang_Object_Handler ()
    {
        // Uses the _JniMarshal_PPL_V shape: one object reference in and no result, with no long
        // argument.
        if (cb_initLibrary_Ljava_lang_Object_ == null)
            cb_initLibrary_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitLibrary_Ljava_lang_Object_);
        return cb_initLibrary_Ljava_lang_Object_;
    }
    
    static void n_InitLibrary_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        // Resolves the managed peer for the Java object receiving the call.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the incoming reference as a general Java.Lang.Object without taking ownership. A
        // null reference gives null, and no more specific type is assumed.
        global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
        // The argument is passed to the override as that general wrapper; a caller who needs a
        // specific Java type must cast it.
        __this.InitLibrary (p0);
    }
    
    /// <summary>
    /// Descriptor (Ljava/lang/Object;)V: any Java object in and no result; unlike most methods
    /// here, there is no long argument.
    /// </summary>
    [global::Android.Runtime.Register ("initLibrary", "(Ljava/lang/Object;)V", "GetInitLibrary_Ljava_lang_Object_Handler")]
    public virtual unsafe void InitLibrary (global::Java.Lang.Object? p0)
    {
        // The try exists only so that GC.KeepAlive in the finally block runs after the call.
        try {
            const string __id = "initLibrary.(Ljava/lang/Object;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Only the raw handle is stored, and a null p0 becomes a null reference. Nothing else
            // in the slot keeps the managed wrapper reachable.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Uses the void invoke variant; failure reaches the caller only as an exception.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps p0 reachable until the Java call has returned. Otherwise the garbage collector
            // could finalize the wrapper and release the handle stored in the slot while Java is
            // still using it.
            GC.KeepAlive (p0);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_initMgm_J;
#pragma warning restore 0169
    
    static Delegate GetInitMgm_JHandler ()
    {
        if (cb_initMgm_J == null)
            cb_initMgm_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_InitMgm_J);
        return cb_initMgm_J;
    }
    
    static int n_InitMgm_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java unchanged.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitMgm (p0);
    }
    
    [global::Android.Runtime.Register ("initMgm", "(J)I", "GetInitMgm_JHandler")]
    public virtual unsafe int InitMgm (long p0)
    {
        const string __id = "initMgm.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to initMgm unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_initSettings_J;
#pragma warning restore 0169
    
    static Delegate GetInitSettings_JHandler ()
    {
        if (cb_initSettings_J == null)
            cb_initSettings_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_InitSettings_J);
        return cb_initSettings_J;
    }
    
    static int n_InitSettings_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's initSettings callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitSettings (p0);
    }
    
    [global::Android.Runtime.Register ("initSettings", "(J)I", "GetInitSettings_JHandler")]
    public virtual unsafe int InitSettings (long p0)
    {
        const string __id = "initSettings.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Independent of CommitSettings and ResetSettings here; none of them shares managed state.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_isOpened_J;
#pragma warning restore 0169
    
    static Delegate GetIsOpened_JHandler ()
    {
        // Uses the _JniMarshal_PPJ_Z shape because isOpened returns a Java boolean.
        if (cb_isOpened_J == null)
            cb_isOpened_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_IsOpened_J);
        return cb_isOpened_J;
    }
    
    static bool n_IsOpened_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // The override's bool is returned to Java as a jboolean.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOpened (p0);
    }
    
    /// <summary>
    /// Descriptor (J)Z: a long in and a boolean out.
    /// </summary>
    [global::Android.Runtime.Register ("isOpened", "(J)Z", "GetIsOpened_JHandler")]
    public virtual unsafe bool IsOpened (long p0)
    {
        const string __id = "isOpened.(J)Z";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Asks Java each time rather than caching the answer, so it reflects Open and Close calls
        // made from anywhere, including Java code.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_lineFeed_J;
#pragma warning restore 0169
    
    static Delegate GetLineFeed_JHandler ()
    {
        if (cb_lineFeed_J == null)
            cb_lineFeed_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_LineFeed_J);
        return cb_lineFeed_J;
    }
    
    static int n_LineFeed_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's lineFeed callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineFeed (p0);
    }
    
    [global::Android.Runtime.Register ("lineFeed", "(J)I", "GetLineFeed_JHandler")]
    public virtual unsafe int LineFeed (long p0)
    {
        const string __id = "lineFeed.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to lineFeed and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_logWrite_Ljava_lang_String_ILjava_lang_String_;
#pragma warning restore 0169
    
    static Delegate GetLogWrite_Ljava_lang_String_ILjava_lang_String_Handler ()
    {
        // Uses the _JniMarshal_PPLIL_I shape: object, int, object in and an int out.
        if (cb_logWrite_Ljava_lang_String_ILjava_lang_String_ == null)
            cb_logWrite_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_I) n_LogWrite_Ljava_lang_String_ILjava_lang_String_);
        return cb_logWrite_Ljava_lang_String_ILjava_lang_String_;
    }
    
    static int n_LogWrite_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer before converting either string argument.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the first Java string without taking ownership of native_p0; null becomes null.
        string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        // The third argument is converted the same way; p1 needs no conversion because it is a
        // primitive int.
        string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
        // Arguments reach the override in Java order: string, int, string.
        return __this.LogWrite (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (Ljava/lang/String;ILjava/lang/String;)I; there is no long argument, unlike most
    /// methods here.
    /// </summary>
    [global::Android.Runtime.Register ("logWrite", "(Ljava/lang/String;ILjava/lang/String;)I", "GetLogWrite_Ljava_lang_String_ILjava_lang_String_Handler")]
    public virtual unsafe int LogWrite (string? p0, int p1, string? p2)
    {
        // Each string argument gets its own local reference, created before the try block; null
        // becomes a null reference.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        IntPtr native_p2 = JNIEnv.NewString (p2);
        try {
            const string __id = "logWrite.(Ljava/lang/String;ILjava/lang/String;)I";
            // Three slots in Java parameter order; the middle one carries the int p1 directly.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (native_p2);
            // Returns the Java int from logWrite unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Both local references are released whether or not logWrite throws.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_open_J;
#pragma warning restore 0169
    
    static Delegate GetOpen_JHandler ()
    {
        if (cb_open_J == null)
            cb_open_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Open_J);
        return cb_open_J;
    }
    
    static int n_Open_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's open callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Open (p0);
    }
    
    [global::Android.Runtime.Register ("open", "(J)I", "GetOpen_JHandler")]
    public virtual unsafe int Open (long p0)
    {
        const string __id = "open.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Records nothing about being open on the managed side; IsOpened always asks Java.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_openDrawer_J;
#pragma warning restore 0169
    
    static Delegate GetOpenDrawer_JHandler ()
    {
        if (cb_openDrawer_J == null)
            cb_openDrawer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_OpenDrawer_J);
        return cb_openDrawer_J;
    }
    
    static int n_OpenDrawer_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenDrawer (p0);
    }
    
    [global::Android.Runtime.Register ("openDrawer", "(J)I", "GetOpenDrawer_JHandler")]
    public virtual unsafe int OpenDrawer (long p0)
    {
        const string __id = "openDrawer.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to openDrawer unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_openReceipt_J;
#pragma warning restore 0169
    
    static Delegate GetOpenReceipt_JHandler ()
    {
        if (cb_openReceipt_J == null)
            cb_openReceipt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_OpenReceipt_J);
        return cb_openReceipt_J;
    }
    
    static int n_OpenReceipt_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's openReceipt callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenReceipt (p0);
    }
    
    [global::Android.Runtime.Register ("openReceipt", "(J)I", "GetOpenReceipt_JHandler")]
    public virtual unsafe int OpenReceipt (long p0)
    {
        const string __id = "openReceipt.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No managed receipt flag is set; CloseReceipt and CancelReceipt work independently of
        // this call here.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_openShift_J;
#pragma warning restore 0169
    
    static Delegate GetOpenShift_JHandler ()
    {
        if (cb_openShift_J == null)
            cb_openShift_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_OpenShift_J);
        return cb_openShift_J;
    }
    
    static int n_OpenShift_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenShift (p0);
    }
    
    [global::Android.Runtime.Register ("openShift", "(J)I", "GetOpenShift_JHandler")]
    public virtual unsafe int OpenShift (long p0)
    {
        const string __id = "openShift.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to openShift unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_operatorLogin_J;
#pragma warning restore 0169
    
    static Delegate GetOperatorLogin_JHandler ()
    {
        if (cb_operatorLogin_J == null)
            cb_operatorLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_OperatorLogin_J);
        return cb_operatorLogin_J;
    }
    
    static int n_OperatorLogin_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's operatorLogin callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OperatorLogin (p0);
    }
    
    [global::Android.Runtime.Register ("operatorLogin", "(J)I", "GetOperatorLogin_JHandler")]
    public virtual unsafe int OperatorLogin (long p0)
    {
        const string __id = "operatorLogin.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only p0 is passed; no operator data travels through this wrapper.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_parseMarkingCode_J;
#pragma warning restore 0169
    
    static Delegate GetParseMarkingCode_JHandler ()
    {
        if (cb_parseMarkingCode_J == null)
            cb_parseMarkingCode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ParseMarkingCode_J);
        return cb_parseMarkingCode_J;
    }
    
    static int n_ParseMarkingCode_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParseMarkingCode (p0);
    }
    
    [global::Android.Runtime.Register ("parseMarkingCode", "(J)I", "GetParseMarkingCode_JHandler")]
    public virtual unsafe int ParseMarkingCode (long p0)
    {
        const string __id = "parseMarkingCode.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to parseMarkingCode; no code text is passed from this side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_payment_J;
#pragma warning restore 0169
    
    static Delegate GetPayment_JHandler ()
    {
        if (cb_payment_J == null)
            cb_payment_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Payment_J);
        return cb_payment_J;
    }
    
    static int n_Payment_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's payment callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Payment (p0);
    }
    
    [global::Android.Runtime.Register ("payment", "(J)I", "GetPayment_JHandler")]
    public virtual unsafe int Payment (long p0)
    {
        const string __id = "payment.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to payment; no amount is passed by this wrapper itself.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_printBarcode_J;
#pragma warning restore 0169
    
    static Delegate GetPrintBarcode_JHandler ()
    {
        if (cb_printBarcode_J == null)
            cb_printBarcode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_PrintBarcode_J);
        return cb_printBarcode_J;
    }
    
    static int n_PrintBarcode_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintBarcode (p0);
    }
    
    [global::Android.Runtime.Register ("printBarcode", "(J)I", "GetPrintBarcode_JHandler")]
    public virtual unsafe int PrintBarcode (long p0)
    {
        const string __id = "printBarcode.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to printBarcode unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_printCliche_J;
#pragma warning restore 0169
    
    static Delegate GetPrintCliche_JHandler ()
    {
        if (cb_printCliche_J == null)
            cb_printCliche_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_PrintCliche_J);
        return cb_printCliche_J;
    }
    
    static int n_PrintCliche_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's printCliche callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintCliche (p0);
    }
    
    [global::Android.Runtime.Register ("printCliche", "(J)I", "GetPrintCliche_JHandler")]
    public virtual unsafe int PrintCliche (long p0)
    {
        const string __id = "printCliche.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to printCliche and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_printPicture_J;
#pragma warning restore 0169
    
    static Delegate GetPrintPicture_JHandler ()
    {
        if (cb_printPicture_J == null)
            cb_printPicture_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_PrintPicture_J);
        return cb_printPicture_J;
    }
    
    static int n_PrintPicture_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintPicture (p0);
    }
    
    [global::Android.Runtime.Register ("printPicture", "(J)I", "GetPrintPicture_JHandler")]
    public virtual unsafe int PrintPicture (long p0)
    {
        const string __id = "printPicture.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Resolved separately from printPictureByNumber even though both have the same shape.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_printPictureByNumber_J;
#pragma warning restore 0169
    
    static Delegate GetPrintPictureByNumber_JHandler ()
    {
        if (cb_printPictureByNumber_J == null)
            cb_printPictureByNumber_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_PrintPictureByNumber_J);
        return cb_printPictureByNumber_J;
    }
    
    static int n_PrintPictureByNumber_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's printPictureByNumber callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintPictureByNumber (p0);
    }
    
    [global::Android.Runtime.Register ("printPictureByNumber", "(J)I", "GetPrintPictureByNumber_JHandler")]
    public virtual unsafe int PrintPictureByNumber (long p0)
    {
        const string __id = "printPictureByNumber.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to printPictureByNumber; no number is passed from this side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_printPixelBuffer_J;
#pragma warning restore 0169
    
    static Delegate GetPrintPixelBuffer_JHandler ()
    {
        if (cb_printPixelBuffer_J == null)
            cb_printPixelBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_PrintPixelBuffer_J);
        return cb_printPixelBuffer_J;
    }
    
    static int n_PrintPixelBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintPixelBuffer (p0);
    }
    
    [global::Android.Runtime.Register ("printPixelBuffer", "(J)I", "GetPrintPixelBuffer_JHandler")]
    public virtual unsafe int PrintPixelBuffer (long p0)
    {
        const string __id = "printPixelBuffer.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to printPixelBuffer; no pixel data crosses this boundary.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_printText_J;
#pragma warning restore 0169
    
    static Delegate GetPrintText_JHandler ()
    {
        if (cb_printText_J == null)
            cb_printText_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_PrintText_J);
        return cb_printText_J;
    }
    
    static int n_PrintText_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's printText callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintText (p0);
    }
    
    [global::Android.Runtime.Register ("printText", "(J)I", "GetPrintText_JHandler")]
    public virtual unsafe int PrintText (long p0)
    {
        const string __id = "printText.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only p0 is sent; the wrapper passes no text argument.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_processJson_J;
#pragma warning restore 0169
    
    static Delegate GetProcessJson_JHandler ()
    {
        if (cb_processJson_J == null)
            cb_processJson_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ProcessJson_J);
        return cb_processJson_J;
    }
    
    static int n_ProcessJson_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProcessJson (p0);
    }
    
    [global::Android.Runtime.Register ("processJson", "(J)I", "GetProcessJson_JHandler")]
    public virtual unsafe int ProcessJson (long p0)
    {
        const string __id = "processJson.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No JSON text passes through here; only p0 goes in and an int comes out.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_queryData_J;
#pragma warning restore 0169
    
    static Delegate GetQueryData_JHandler ()
    {
        if (cb_queryData_J == null)
            cb_queryData_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_QueryData_J);
        return cb_queryData_J;
    }
    
    static int n_QueryData_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's queryData callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryData (p0);
    }
    
    [global::Android.Runtime.Register ("queryData", "(J)I", "GetQueryData_JHandler")]
    public virtual unsafe int QueryData (long p0)
    {
        const string __id = "queryData.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to queryData; any data it gathers stays behind the Java call.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_queryUniversalCountersState_J;
#pragma warning restore 0169
    
    static Delegate GetQueryUniversalCountersState_JHandler ()
    {
        if (cb_queryUniversalCountersState_J == null)
            cb_queryUniversalCountersState_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_QueryUniversalCountersState_J);
        return cb_queryUniversalCountersState_J;
    }
    
    static int n_QueryUniversalCountersState_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueryUniversalCountersState (p0);
    }
    
    [global::Android.Runtime.Register ("queryUniversalCountersState", "(J)I", "GetQueryUniversalCountersState_JHandler")]
    public virtual unsafe int QueryUniversalCountersState (long p0)
    {
        const string __id = "queryUniversalCountersState.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to queryUniversalCountersState unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_readDeviceSetting_J;
#pragma warning restore 0169
    
    static Delegate GetReadDeviceSetting_JHandler ()
    {
        if (cb_readDeviceSetting_J == null)
            cb_readDeviceSetting_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReadDeviceSetting_J);
        return cb_readDeviceSetting_J;
    }
    
    static int n_ReadDeviceSetting_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's readDeviceSetting callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadDeviceSetting (p0);
    }
    
    [global::Android.Runtime.Register ("readDeviceSetting", "(J)I", "GetReadDeviceSetting_JHandler")]
    public virtual unsafe int ReadDeviceSetting (long p0)
    {
        const string __id = "readDeviceSetting.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Resolved separately from readDeviceSettingRaw, which has the same shape.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_readDeviceSettingRaw_J;
#pragma warning restore 0169
    
    static Delegate GetReadDeviceSettingRaw_JHandler ()
    {
        if (cb_readDeviceSettingRaw_J == null)
            cb_readDeviceSettingRaw_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReadDeviceSettingRaw_J);
        return cb_readDeviceSettingRaw_J;
    }
    
    static int n_ReadDeviceSettingRaw_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadDeviceSettingRaw (p0);
    }
    
    [global::Android.Runtime.Register ("readDeviceSettingRaw", "(J)I", "GetReadDeviceSettingRaw_JHandler")]
    public virtual unsafe int ReadDeviceSettingRaw (long p0)
    {
        const string __id = "readDeviceSettingRaw.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to readDeviceSettingRaw unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_readModelFlags_J;
#pragma warning restore 0169
    
    static Delegate GetReadModelFlags_JHandler ()
    {
        if (cb_readModelFlags_J == null)
            cb_readModelFlags_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReadModelFlags_J);
        return cb_readModelFlags_J;
    }
    
    static int n_ReadModelFlags_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's readModelFlags callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadModelFlags (p0);
    }
    
    [global::Android.Runtime.Register ("readModelFlags", "(J)I", "GetReadModelFlags_JHandler")]
    public virtual unsafe int ReadModelFlags (long p0)
    {
        const string __id = "readModelFlags.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to readModelFlags; no flags value is returned apart from the int.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_readNextRecord_J;
#pragma warning restore 0169
    
    static Delegate GetReadNextRecord_JHandler ()
    {
        if (cb_readNextRecord_J == null)
            cb_readNextRecord_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReadNextRecord_J);
        return cb_readNextRecord_J;
    }
    
    static int n_ReadNextRecord_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadNextRecord (p0);
    }
    
    [global::Android.Runtime.Register ("readNextRecord", "(J)I", "GetReadNextRecord_JHandler")]
    public virtual unsafe int ReadNextRecord (long p0)
    {
        const string __id = "readNextRecord.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Each call is a separate JNI round trip; no records are buffered on the managed side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_readUniversalCounterQuantity_J;
#pragma warning restore 0169
    
    static Delegate GetReadUniversalCounterQuantity_JHandler ()
    {
        if (cb_readUniversalCounterQuantity_J == null)
            cb_readUniversalCounterQuantity_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReadUniversalCounterQuantity_J);
        return cb_readUniversalCounterQuantity_J;
    }
    
    static int n_ReadUniversalCounterQuantity_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's readUniversalCounterQuantity callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadUniversalCounterQuantity (p0);
    }
    
    [global::Android.Runtime.Register ("readUniversalCounterQuantity", "(J)I", "GetReadUniversalCounterQuantity_JHandler")]
    public virtual unsafe int ReadUniversalCounterQuantity (long p0)
    {
        const string __id = "readUniversalCounterQuantity.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Despite the name, only an int comes back; any quantity stays on the Java side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_readUniversalCounterSum_J;
#pragma warning restore 0169
    
    static Delegate GetReadUniversalCounterSum_JHandler ()
    {
        if (cb_readUniversalCounterSum_J == null)
            cb_readUniversalCounterSum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReadUniversalCounterSum_J);
        return cb_readUniversalCounterSum_J;
    }
    
    static int n_ReadUniversalCounterSum_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadUniversalCounterSum (p0);
    }
    
    [global::Android.Runtime.Register ("readUniversalCounterSum", "(J)I", "GetReadUniversalCounterSum_JHandler")]
    public virtual unsafe int ReadUniversalCounterSum (long p0)
    {
        const string __id = "readUniversalCounterSum.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only an int comes back from readUniversalCounterSum; no sum value crosses this boundary.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_readUniversalCountersSettings_J;
#pragma warning restore 0169
    
    static Delegate GetReadUniversalCountersSettings_JHandler ()
    {
        if (cb_readUniversalCountersSettings_J == null)
            cb_readUniversalCountersSettings_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReadUniversalCountersSettings_J);
        return cb_readUniversalCountersSettings_J;
    }
    
    static int n_ReadUniversalCountersSettings_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's readUniversalCountersSettings callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadUniversalCountersSettings (p0);
    }
    
    [global::Android.Runtime.Register ("readUniversalCountersSettings", "(J)I", "GetReadUniversalCountersSettings_JHandler")]
    public virtual unsafe int ReadUniversalCountersSettings (long p0)
    {
        const string __id = "readUniversalCountersSettings.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to readUniversalCountersSettings unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_receiptTax_J;
#pragma warning restore 0169
    
    static Delegate GetReceiptTax_JHandler ()
    {
        if (cb_receiptTax_J == null)
            cb_receiptTax_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReceiptTax_J);
        return cb_receiptTax_J;
    }
    
    static int n_ReceiptTax_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiptTax (p0);
    }
    
    [global::Android.Runtime.Register ("receiptTax", "(J)I", "GetReceiptTax_JHandler")]
    public virtual unsafe int ReceiptTax (long p0)
    {
        const string __id = "receiptTax.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to receiptTax; no tax value is passed by this wrapper.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_receiptTotal_J;
#pragma warning restore 0169
    
    static Delegate GetReceiptTotal_JHandler ()
    {
        if (cb_receiptTotal_J == null)
            cb_receiptTotal_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReceiptTotal_J);
        return cb_receiptTotal_J;
    }
    
    static int n_ReceiptTotal_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's receiptTotal callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiptTotal (p0);
    }
    
    [global::Android.Runtime.Register ("receiptTotal", "(J)I", "GetReceiptTotal_JHandler")]
    public virtual unsafe int ReceiptTotal (long p0)
    {
        const string __id = "receiptTotal.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to receiptTotal and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_registration_J;
#pragma warning restore 0169
    
    static Delegate GetRegistration_JHandler ()
    {
        if (cb_registration_J == null)
            cb_registration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Registration_J);
        return cb_registration_J;
    }
    
    static int n_Registration_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Registration (p0);
    }
    
    [global::Android.Runtime.Register ("registration", "(J)I", "GetRegistration_JHandler")]
    public virtual unsafe int Registration (long p0)
    {
        const string __id = "registration.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to registration unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_removeLicenses_J;
#pragma warning restore 0169
    
    static Delegate GetRemoveLicenses_JHandler ()
    {
        if (cb_removeLicenses_J == null)
            cb_removeLicenses_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_RemoveLicenses_J);
        return cb_removeLicenses_J;
    }
    
    static int n_RemoveLicenses_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's removeLicenses callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveLicenses (p0);
    }
    
    [global::Android.Runtime.Register ("removeLicenses", "(J)I", "GetRemoveLicenses_JHandler")]
    public virtual unsafe int RemoveLicenses (long p0)
    {
        const string __id = "removeLicenses.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Independent of ActivateLicenses and WriteLicense here; no licence state is held in
        // managed code.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_report_J;
#pragma warning restore 0169
    
    static Delegate GetReport_JHandler ()
    {
        if (cb_report_J == null)
            cb_report_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_Report_J);
        return cb_report_J;
    }
    
    static int n_Report_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Report (p0);
    }
    
    [global::Android.Runtime.Register ("report", "(J)I", "GetReport_JHandler")]
    public virtual unsafe int Report (long p0)
    {
        const string __id = "report.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to report unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_resetError_J;
#pragma warning restore 0169
    
    static Delegate GetResetError_JHandler ()
    {
        // Uses the void (J)V shape, like Destroy.
        if (cb_resetError_J == null)
            cb_resetError_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ResetError_J);
        return cb_resetError_J;
    }
    
    static void n_ResetError_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Calls the managed ResetError override; Java gets no value back.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetError (p0);
    }
    
    /// <summary>
    /// Descriptor (J)V: a long in and no result.
    /// </summary>
    [global::Android.Runtime.Register ("resetError", "(J)V", "GetResetError_JHandler")]
    public virtual unsafe void ResetError (long p0)
    {
        const string __id = "resetError.(J)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Void call: nothing is returned, and ErrorCode and ErrorDescription must be called again
        // to read state after this.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_resetParams_J;
#pragma warning restore 0169
    
    static Delegate GetResetParams_JHandler ()
    {
        if (cb_resetParams_J == null)
            cb_resetParams_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ResetParams_J);
        return cb_resetParams_J;
    }
    
    static int n_ResetParams_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetParams (p0);
    }
    
    [global::Android.Runtime.Register ("resetParams", "(J)I", "GetResetParams_JHandler")]
    public virtual unsafe int ResetParams (long p0)
    {
        const string __id = "resetParams.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to resetParams; values set earlier through SetParam* live on the Java side,
        // so only Java state can be affected.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_resetSettings_J;
#pragma warning restore 0169
    
    static Delegate GetResetSettings_JHandler ()
    {
        if (cb_resetSettings_J == null)
            cb_resetSettings_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ResetSettings_J);
        return cb_resetSettings_J;
    }
    
    static int n_ResetSettings_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's resetSettings callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSettings (p0);
    }
    
    [global::Android.Runtime.Register ("resetSettings", "(J)I", "GetResetSettings_JHandler")]
    public virtual unsafe int ResetSettings (long p0)
    {
        const string __id = "resetSettings.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to resetSettings unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_resetSummary_J;
#pragma warning restore 0169
    
    static Delegate GetResetSummary_JHandler ()
    {
        if (cb_resetSummary_J == null)
            cb_resetSummary_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ResetSummary_J);
        return cb_resetSummary_J;
    }
    
    static int n_ResetSummary_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetSummary (p0);
    }
    
    [global::Android.Runtime.Register ("resetSummary", "(J)I", "GetResetSummary_JHandler")]
    public virtual unsafe int ResetSummary (long p0)
    {
        const string __id = "resetSummary.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to resetSummary unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_resetUniversalCounters_J;
#pragma warning restore 0169
    
    static Delegate GetResetUniversalCounters_JHandler ()
    {
        if (cb_resetUniversalCounters_J == null)
            cb_resetUniversalCounters_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ResetUniversalCounters_J);
        return cb_resetUniversalCounters_J;
    }
    
    static int n_ResetUniversalCounters_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's resetUniversalCounters callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetUniversalCounters (p0);
    }
    
    [global::Android.Runtime.Register ("resetUniversalCounters", "(J)I", "GetResetUniversalCounters_JHandler")]
    public virtual unsafe int ResetUniversalCounters (long p0)
    {
        const string __id = "resetUniversalCounters.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to resetUniversalCounters unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_runCommand_J;
#pragma warning restore 0169
    
    static Delegate GetRunCommand_JHandler ()
    {
        if (cb_runCommand_J == null)
            cb_runCommand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_RunCommand_J);
        return cb_runCommand_J;
    }
    
    static int n_RunCommand_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RunCommand (p0);
    }
    
    [global::Android.Runtime.Register ("runCommand", "(J)I", "GetRunCommand_JHandler")]
    public virtual unsafe int RunCommand (long p0)
    {
        const string __id = "runCommand.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to runCommand and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_setFooterLines_J;
#pragma warning restore 0169
    
    static Delegate GetSetFooterLines_JHandler ()
    {
        if (cb_setFooterLines_J == null)
            cb_setFooterLines_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetFooterLines_J);
        return cb_setFooterLines_J;
    }
    
    static int n_SetFooterLines_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's setFooterLines callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFooterLines (p0);
    }
    
    [global::Android.Runtime.Register ("setFooterLines", "(J)I", "GetSetFooterLines_JHandler")]
    public virtual unsafe int SetFooterLines (long p0)
    {
        const string __id = "setFooterLines.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only p0 is passed; no line text travels through this wrapper.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_setHeaderLines_J;
#pragma warning restore 0169
    
    static Delegate GetSetHeaderLines_JHandler ()
    {
        if (cb_setHeaderLines_J == null)
            cb_setHeaderLines_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetHeaderLines_J);
        return cb_setHeaderLines_J;
    }
    
    static int n_SetHeaderLines_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeaderLines (p0);
    }
    
    [global::Android.Runtime.Register ("setHeaderLines", "(J)I", "GetSetHeaderLines_JHandler")]
    public virtual unsafe int SetHeaderLines (long p0)
    {
        const string __id = "setHeaderLines.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to setHeaderLines unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_setNonPrintableParamBool_JIZ;
#pragma warning restore 0169
    
    static Delegate GetSetNonPrintableParamBool_JIZHandler ()
    {
        // Uses the _JniMarshal_PPJIZ_V shape: long, int and boolean in, with no result.
        if (cb_setNonPrintableParamBool_JIZ == null)
            cb_setNonPrintableParamBool_JIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIZ_V) n_SetNonPrintableParamBool_JIZ);
        return cb_setNonPrintableParamBool_JIZ;
    }
    
    static void n_SetNonPrintableParamBool_JIZ (IntPtr jnienv, IntPtr native__this, long p0, int p1, bool p2)
    {
        // All three primitives reach the override as they are; Java gets nothing back.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNonPrintableParamBool (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JIZ)V: long, int, boolean in and no result.
    /// </summary>
    [global::Android.Runtime.Register ("setNonPrintableParamBool", "(JIZ)V", "GetSetNonPrintableParamBool_JIZHandler")]
    public virtual unsafe void SetNonPrintableParamBool (long p0, int p1, bool p2)
    {
        const string __id = "setNonPrintableParamBool.(JIZ)V";
        // Three slots in Java parameter order; p2 is stored as a JNI boolean.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        __args [2] = new JniArgumentValue (p2);
        // Void call: there is no return value to check, only a possible exception.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setNonPrintableParamByteArray_JIarrayB;
#pragma warning restore 0169
    
    static Delegate GetSetNonPrintableParamByteArray_JIarrayBHandler ()
    {
        // Uses the PPJIL_V shape, because a byte array is an object reference at the JNI level.
        if (cb_setNonPrintableParamByteArray_JIarrayB == null)
            cb_setNonPrintableParamByteArray_JIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetNonPrintableParamByteArray_JIarrayB);
        return cb_setNonPrintableParamByteArray_JIarrayB;
    }
    
    static void n_SetNonPrintableParamByteArray_JIarrayB (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer before the Java array is copied into managed memory.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java array into a new managed byte[] without taking ownership of native_p2;
        // null stays null.
        byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // The override works on the managed copy, not on the Java array.
        __this.SetNonPrintableParamByteArray (p0, p1, p2);
        // Copies the managed array back into the Java array after the override, so changes it made
        // in place are visible to the Java caller.
        if (p2 != null)
            JNIEnv.CopyArray (p2, native_p2);
    }
    
    /// <summary>
    /// Descriptor (JI[B)V: long, int and a Java byte array in, with no result.
    /// </summary>
    [global::Android.Runtime.Register ("setNonPrintableParamByteArray", "(JI[B)V", "GetSetNonPrintableParamByteArray_JIarrayBHandler")]
    public virtual unsafe void SetNonPrintableParamByteArray (long p0, int p1, byte[]? p2)
    {
        // Creates a new Java array holding a copy of p2.
        IntPtr native_p2 = JNIEnv.NewArray (p2);
        try {
            const string __id = "setNonPrintableParamByteArray.(JI[B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // The slot carries the new Java array's reference; Java never sees the managed array
            // itself.
            __args [2] = new JniArgumentValue (native_p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Only a non-null p2 has a Java copy to read back and release.
            if (p2 != null) {
                // Copies the Java array back into p2, so any in-place change made by the Java
                // method shows up in the caller's array.
                JNIEnv.CopyArray (native_p2, p2);
                // Releases the array's local reference after the copy-back, never before it.
                JNIEnv.DeleteLocalRef (native_p2);
            }
            // Keeps p2 reachable until the copy-back has finished.
            GC.KeepAlive (p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setNonPrintableParamDateTime_JILjava_util_Date_;
#pragma warning restore 0169
    
    static Delegate GetSetNonPrintableParamDateTime_JILjava_util_Date_Handler ()
    {
        // Shares the PPJIL_V shape with the byte-array and string setters; only the argument
        // conversion differs.
        if (cb_setNonPrintableParamDateTime_JILjava_util_Date_ == null)
            cb_setNonPrintableParamDateTime_JILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetNonPrintableParamDateTime_JILjava_util_Date_);
        return cb_setNonPrintableParamDateTime_JILjava_util_Date_;
    }
    
    static void n_SetNonPrintableParamDateTime_JILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer before wrapping the Date argument.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps or reuses a managed Java.Util.Date for the incoming reference without taking
        // ownership; null gives null.
        global::Java.Util.Date? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
        // The override receives the live Java Date, so changes it makes to that object are seen by
        // Java without any copy-back.
        __this.SetNonPrintableParamDateTime (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JILjava/util/Date;)V.
    /// </summary>
    [global::Android.Runtime.Register ("setNonPrintableParamDateTime", "(JILjava/util/Date;)V", "GetSetNonPrintableParamDateTime_JILjava_util_Date_Handler")]
    public virtual unsafe void SetNonPrintableParamDateTime (long p0, int p1, global::Java.Util.Date? p2)
    {
        // The try exists only to run GC.KeepAlive after the call.
        try {
            const string __id = "setNonPrintableParamDateTime.(JILjava/util/Date;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Passes the Date's existing handle, or a null reference; no new reference is created,
            // so none has to be deleted.
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps p2 reachable, and so keeps its handle valid, until Java has returned.
            GC.KeepAlive (p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setNonPrintableParamDouble_JID;
#pragma warning restore 0169
    
    static Delegate GetSetNonPrintableParamDouble_JIDHandler ()
    {
        // Uses the _JniMarshal_PPJID_V shape, with a double as the third argument.
        if (cb_setNonPrintableParamDouble_JID == null)
            cb_setNonPrintableParamDouble_JID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJID_V) n_SetNonPrintableParamDouble_JID);
        return cb_setNonPrintableParamDouble_JID;
    }
    
    static void n_SetNonPrintableParamDouble_JID (IntPtr jnienv, IntPtr native__this, long p0, int p1, double p2)
    {
        // The double reaches the override unchanged.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNonPrintableParamDouble (p0, p1, p2);
    }
    
    [global::Android.Runtime.Register ("setNonPrintableParamDouble", "(JID)V", "GetSetNonPrintableParamDouble_JIDHandler")]
    public virtual unsafe void SetNonPrintableParamDouble (long p0, int p1, double p2)
    {
        const string __id = "setNonPrintableParamDouble.(JID)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // p2 is stored as a 64-bit JNI double, so no precision is lost.
        __args [2] = new JniArgumentValue (p2);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setNonPrintableParamInt_JIJ;
#pragma warning restore 0169
    
    static Delegate GetSetNonPrintableParamInt_JIJHandler ()
    {
        // Uses the _JniMarshal_PPJIJ_V shape, with a long as the third argument.
        if (cb_setNonPrintableParamInt_JIJ == null)
            cb_setNonPrintableParamInt_JIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJ_V) n_SetNonPrintableParamInt_JIJ);
        return cb_setNonPrintableParamInt_JIJ;
    }
    
    static void n_SetNonPrintableParamInt_JIJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2)
    {
        // Passes both longs and the int through to the override unchanged.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNonPrintableParamInt (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JIJ)V: the value argument is a 64-bit long. SetParamIntI is the variant that
    /// takes a 32-bit int.
    /// </summary>
    [global::Android.Runtime.Register ("setNonPrintableParamInt", "(JIJ)V", "GetSetNonPrintableParamInt_JIJHandler")]
    public virtual unsafe void SetNonPrintableParamInt (long p0, int p1, long p2)
    {
        const string __id = "setNonPrintableParamInt.(JIJ)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // p2 is stored as a full jlong, so values outside the int range are kept.
        __args [2] = new JniArgumentValue (p2);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setNonPrintableParamString_JILjava_lang_String_;
#pragma warning restore 0169
    
    static Delegate GetSetNonPrintableParamString_JILjava_lang_String_Handler ()
    {
        // Shares the PPJIL_V shape; here the reference is converted to a string.
        if (cb_setNonPrintableParamString_JILjava_lang_String_ == null)
            cb_setNonPrintableParamString_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetNonPrintableParamString_JILjava_lang_String_);
        return cb_setNonPrintableParamString_JILjava_lang_String_;
    }
    
    static void n_SetNonPrintableParamString_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer before converting the string.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java text into a managed string without freeing native_p2; null gives null.
        string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
        // The override gets a managed copy, so changes to it cannot affect the Java string.
        __this.SetNonPrintableParamString (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JILjava/lang/String;)V.
    /// </summary>
    [global::Android.Runtime.Register ("setNonPrintableParamString", "(JILjava/lang/String;)V", "GetSetNonPrintableParamString_JILjava_lang_String_Handler")]
    public virtual unsafe void SetNonPrintableParamString (long p0, int p1, string? p2)
    {
        // Creates a Java copy of p2 as a local reference; null becomes a null reference.
        IntPtr native_p2 = JNIEnv.NewString (p2);
        try {
            const string __id = "setNonPrintableParamString.(JILjava/lang/String;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // The third slot holds the Java string reference created above.
            __args [2] = new JniArgumentValue (native_p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Frees the string's local reference whether or not the call threw.
            JNIEnv.DeleteLocalRef (native_p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setParamBool_JIZ;
#pragma warning restore 0169
    
    static Delegate GetSetParamBool_JIZHandler ()
    {
        // Same shape as SetNonPrintableParamBool, but a separate field and a separate Java method.
        if (cb_setParamBool_JIZ == null)
            cb_setParamBool_JIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIZ_V) n_SetParamBool_JIZ);
        return cb_setParamBool_JIZ;
    }
    
    static void n_SetParamBool_JIZ (IntPtr jnienv, IntPtr native__this, long p0, int p1, bool p2)
    {
        // Passes all three primitives to the managed SetParamBool override.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParamBool (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JIZ)V, the same as the non-printable and user variants. The Java method name
    /// alone tells the three apart.
    /// </summary>
    [global::Android.Runtime.Register ("setParamBool", "(JIZ)V", "GetSetParamBool_JIZHandler")]
    public virtual unsafe void SetParamBool (long p0, int p1, bool p2)
    {
        const string __id = "setParamBool.(JIZ)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // p2 is stored as a JNI boolean.
        __args [2] = new JniArgumentValue (p2);
        // Void call; the value is read back, if needed, through GetParamBool with the same p0 and
        // p1.
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setParamByteArray_JIarrayB;
#pragma warning restore 0169
    
    static Delegate GetSetParamByteArray_JIarrayBHandler ()
    {
        // Uses the object-reference shape because the third argument is a Java byte array.
        if (cb_setParamByteArray_JIarrayB == null)
            cb_setParamByteArray_JIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetParamByteArray_JIarrayB);
        return cb_setParamByteArray_JIarrayB;
    }
    
    static void n_SetParamByteArray_JIarrayB (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer first.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Makes a managed copy of the incoming Java array without owning its reference.
        byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // The override receives the managed copy.
        __this.SetParamByteArray (p0, p1, p2);
        // Writes the managed copy back into the Java array, so changes made by the override reach
        // the Java caller.
        if (p2 != null)
            JNIEnv.CopyArray (p2, native_p2);
    }
    
    /// <summary>
    /// Descriptor (JI[B)V.
    /// </summary>
    [global::Android.Runtime.Register ("setParamByteArray", "(JI[B)V", "GetSetParamByteArray_JIarrayBHandler")]
    public virtual unsafe void SetParamByteArray (long p0, int p1, byte[]? p2)
    {
        // Creates a new Java array copy of p2.
        IntPtr native_p2 = JNIEnv.NewArray (p2);
        try {
            const string __id = "setParamByteArray.(JI[B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (native_p2);
            // Void call; GetParamByteArray with the same p0 and p1 is the matching getter in this
            // class.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // A null p2 has nothing to copy back or release.
            if (p2 != null) {
                // Copies any in-place change made by the Java method back into p2.
                JNIEnv.CopyArray (native_p2, p2);
                // Releases the local reference only after the copy-back.
                JNIEnv.DeleteLocalRef (native_p2);
            }
            // Keeps p2 alive until the finally block has finished with it.
            GC.KeepAlive (p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setParamDateTime_JILjava_util_Date_;
#pragma warning restore 0169
    
    static Delegate GetSetParamDateTime_JILjava_util_Date_Handler ()
    {
        // Shares the PPJIL_V shape with the other object-valued setters.
        if (cb_setParamDateTime_JILjava_util_Date_ == null)
            cb_setParamDateTime_JILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetParamDateTime_JILjava_util_Date_);
        return cb_setParamDateTime_JILjava_util_Date_;
    }
    
    static void n_SetParamDateTime_JILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer before wrapping the Date.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the incoming Date reference without taking ownership; null gives null.
        global::Java.Util.Date? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
        // The override sees the same Java Date object that the Java caller passed.
        __this.SetParamDateTime (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JILjava/util/Date;)V; GetParamDateTime is the matching getter.
    /// </summary>
    [global::Android.Runtime.Register ("setParamDateTime", "(JILjava/util/Date;)V", "GetSetParamDateTime_JILjava_util_Date_Handler")]
    public virtual unsafe void SetParamDateTime (long p0, int p1, global::Java.Util.Date? p2)
    {
        try {
            const string __id = "setParamDateTime.(JILjava/util/Date;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Passes the existing handle, or a null reference, with no new reference to clean up.
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps p2 reachable until Java returns, so its handle stays valid during the call.
            GC.KeepAlive (p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setParamDouble_JID;
#pragma warning restore 0169
    
    static Delegate GetSetParamDouble_JIDHandler ()
    {
        // Uses the double-taking void shape.
        if (cb_setParamDouble_JID == null)
            cb_setParamDouble_JID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJID_V) n_SetParamDouble_JID);
        return cb_setParamDouble_JID;
    }
    
    static void n_SetParamDouble_JID (IntPtr jnienv, IntPtr native__this, long p0, int p1, double p2)
    {
        // Passes the double to the managed SetParamDouble override unchanged.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParamDouble (p0, p1, p2);
    }
    
    [global::Android.Runtime.Register ("setParamDouble", "(JID)V", "GetSetParamDouble_JIDHandler")]
    public virtual unsafe void SetParamDouble (long p0, int p1, double p2)
    {
        const string __id = "setParamDouble.(JID)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // Stored as a JNI double; GetParamDouble is the matching getter.
        __args [2] = new JniArgumentValue (p2);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setParamInt_JIJ;
#pragma warning restore 0169
    
    static Delegate GetSetParamInt_JIJHandler ()
    {
        // Uses the _JniMarshal_PPJIJ_V shape, with a long value argument.
        if (cb_setParamInt_JIJ == null)
            cb_setParamInt_JIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJ_V) n_SetParamInt_JIJ);
        return cb_setParamInt_JIJ;
    }
    
    static void n_SetParamInt_JIJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2)
    {
        // Passes p2 as a 64-bit long to the override.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParamInt (p0, p1, p2);
    }
    
    [global::Android.Runtime.Register ("setParamInt", "(JIJ)V", "GetSetParamInt_JIJHandler")]
    public virtual unsafe void SetParamInt (long p0, int p1, long p2)
    {
        const string __id = "setParamInt.(JIJ)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // Stored as a jlong; GetParamInt returns a long, so the two match in width.
        __args [2] = new JniArgumentValue (p2);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setParamIntI_JII;
#pragma warning restore 0169
    
    static Delegate GetSetParamIntI_JIIHandler ()
    {
        // Uses the _JniMarshal_PPJII_V shape, with two ints after the long.
        if (cb_setParamIntI_JII == null)
            cb_setParamIntI_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJII_V) n_SetParamIntI_JII);
        return cb_setParamIntI_JII;
    }
    
    static void n_SetParamIntI_JII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2)
    {
        // Passes the 32-bit p2 to the override unchanged.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParamIntI (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JII)V: the only setter in this class that takes its value as a 32-bit int.
    /// </summary>
    [global::Android.Runtime.Register ("setParamIntI", "(JII)V", "GetSetParamIntI_JIIHandler")]
    public virtual unsafe void SetParamIntI (long p0, int p1, int p2)
    {
        const string __id = "setParamIntI.(JII)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // p2 is stored as a jint; a value above the int range cannot be passed through this
        // method.
        __args [2] = new JniArgumentValue (p2);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setParamString_JILjava_lang_String_;
#pragma warning restore 0169
    
    static Delegate GetSetParamString_JILjava_lang_String_Handler ()
    {
        // Uses the object-reference shape for the string argument.
        if (cb_setParamString_JILjava_lang_String_ == null)
            cb_setParamString_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetParamString_JILjava_lang_String_);
        return cb_setParamString_JILjava_lang_String_;
    }
    
    static void n_SetParamString_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer before converting the string.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java text without freeing the caller's reference; null gives null.
        string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
        // The override receives a managed copy of the text.
        __this.SetParamString (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JILjava/lang/String;)V; GetParamString is the matching getter.
    /// </summary>
    [global::Android.Runtime.Register ("setParamString", "(JILjava/lang/String;)V", "GetSetParamString_JILjava_lang_String_Handler")]
    public virtual unsafe void SetParamString (long p0, int p1, string? p2)
    {
        // Creates a Java copy of p2; null becomes a null reference.
        IntPtr native_p2 = JNIEnv.NewString (p2);
        try {
            const string __id = "setParamString.(JILjava/lang/String;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (native_p2);
            // Void call; failure shows up only as an exception.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Frees the local reference in every case.
            JNIEnv.DeleteLocalRef (native_p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setSettings_JLjava_lang_String_;
#pragma warning restore 0169
    
    static Delegate GetSetSettings_JLjava_lang_String_Handler ()
    {
        // Uses the _JniMarshal_PPJL_I shape: a long and an object reference in, an int out.
        if (cb_setSettings_JLjava_lang_String_ == null)
            cb_setSettings_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_SetSettings_JLjava_lang_String_);
        return cb_setSettings_JLjava_lang_String_;
    }
    
    static int n_SetSettings_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
    {
        // Resolves the peer before converting the settings text.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java string without owning native_p1; null gives null.
        string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        // The override's int goes back to Java as the result of setSettings.
        return __this.SetSettings (p0, p1);
    }
    
    /// <summary>
    /// Descriptor (JLjava/lang/String;)I: unlike SetSingleSetting, this one returns an int.
    /// </summary>
    [global::Android.Runtime.Register ("setSettings", "(JLjava/lang/String;)I", "GetSetSettings_JLjava_lang_String_Handler")]
    public virtual unsafe int SetSettings (long p0, string? p1)
    {
        // Creates a Java copy of p1 as a local reference.
        IntPtr native_p1 = JNIEnv.NewString (p1);
        try {
            const string __id = "setSettings.(JLjava/lang/String;)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (native_p1);
            // Uses the int invoke variant; the result is read inside the try block before cleanup
            // runs.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Frees the settings string's reference after the result has been taken.
            JNIEnv.DeleteLocalRef (native_p1);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setSingleSetting_JLjava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
    
    static Delegate GetSetSingleSetting_JLjava_lang_String_Ljava_lang_String_Handler ()
    {
        // Uses the _JniMarshal_PPJLL_V shape: a long and two object references in, with no result.
        if (cb_setSingleSetting_JLjava_lang_String_Ljava_lang_String_ == null)
            cb_setSingleSetting_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_SetSingleSetting_JLjava_lang_String_Ljava_lang_String_);
        return cb_setSingleSetting_JLjava_lang_String_Ljava_lang_String_;
    }
    
    static void n_SetSingleSetting_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
    {
        // Resolves the peer before converting either string.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the first string; native_p1 stays owned by the caller.
        string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        // Copies the second string the same way.
        string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
        // Passes both strings to the override in Java order; Java gets no value back.
        __this.SetSingleSetting (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JLjava/lang/String;Ljava/lang/String;)V; GetSingleSetting reads back a single
    /// string in the same way.
    /// </summary>
    [global::Android.Runtime.Register ("setSingleSetting", "(JLjava/lang/String;Ljava/lang/String;)V", "GetSetSingleSetting_JLjava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void SetSingleSetting (long p0, string? p1, string? p2)
    {
        // Each string gets its own local reference, created before the try block.
        IntPtr native_p1 = JNIEnv.NewString (p1);
        IntPtr native_p2 = JNIEnv.NewString (p2);
        try {
            const string __id = "setSingleSetting.(JLjava/lang/String;Ljava/lang/String;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (native_p1);
            __args [2] = new JniArgumentValue (native_p2);
            // Void call; the two references stay valid until the finally block runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Frees the first string's reference after the call, whether or not it threw.
            JNIEnv.DeleteLocalRef (native_p1);
            // Frees the second reference; the order of the two deletions does not matter.
            JNIEnv.DeleteLocalRef (native_p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setUserParamBool_JIZ;
#pragma warning restore 0169
    
    static Delegate GetSetUserParamBool_JIZHandler ()
    {
        // Same shape as the other boolean setters, with its own cached delegate.
        if (cb_setUserParamBool_JIZ == null)
            cb_setUserParamBool_JIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIZ_V) n_SetUserParamBool_JIZ);
        return cb_setUserParamBool_JIZ;
    }
    
    static void n_SetUserParamBool_JIZ (IntPtr jnienv, IntPtr native__this, long p0, int p1, bool p2)
    {
        // Passes the three primitives to the managed SetUserParamBool override.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserParamBool (p0, p1, p2);
    }
    
    [global::Android.Runtime.Register ("setUserParamBool", "(JIZ)V", "GetSetUserParamBool_JIZHandler")]
    public virtual unsafe void SetUserParamBool (long p0, int p1, bool p2)
    {
        const string __id = "setUserParamBool.(JIZ)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // Stored as a JNI boolean. The SetUserParam* family has no matching getter in this class.
        __args [2] = new JniArgumentValue (p2);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setUserParamByteArray_JIarrayB;
#pragma warning restore 0169
    
    static Delegate GetSetUserParamByteArray_JIarrayBHandler ()
    {
        // Uses the object-reference shape for the Java byte array.
        if (cb_setUserParamByteArray_JIarrayB == null)
            cb_setUserParamByteArray_JIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetUserParamByteArray_JIarrayB);
        return cb_setUserParamByteArray_JIarrayB;
    }
    
    static void n_SetUserParamByteArray_JIarrayB (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer first.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java array into managed memory without owning its reference.
        byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // The override works on the managed copy.
        __this.SetUserParamByteArray (p0, p1, p2);
        // Writes the managed copy back into the Java array so that edits made by the override
        // reach Java.
        if (p2 != null)
            JNIEnv.CopyArray (p2, native_p2);
    }
    
    /// <summary>
    /// Descriptor (JI[B)V, the same as SetParamByteArray; only the Java method name differs.
    /// </summary>
    [global::Android.Runtime.Register ("setUserParamByteArray", "(JI[B)V", "GetSetUserParamByteArray_JIarrayBHandler")]
    public virtual unsafe void SetUserParamByteArray (long p0, int p1, byte[]? p2)
    {
        // Creates a new Java array copy of p2.
        IntPtr native_p2 = JNIEnv.NewArray (p2);
        try {
            const string __id = "setUserParamByteArray.(JI[B)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (native_p2);
            // Void call into setUserParamByteArray.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Only a non-null p2 has a Java array to read back and free.
            if (p2 != null) {
                // Copies any change made by the Java method back into p2.
                JNIEnv.CopyArray (native_p2, p2);
                // Releases the local reference after the copy-back.
                JNIEnv.DeleteLocalRef (native_p2);
            }
            // Keeps p2 alive through the cleanup.
            GC.KeepAlive (p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setUserParamDateTime_JILjava_util_Date_;
#pragma warning restore 0169
    
    static Delegate GetSetUserParamDateTime_JILjava_util_Date_Handler ()
    {
        // Shares the PPJIL_V shape with the other object-valued setters.
        if (cb_setUserParamDateTime_JILjava_util_Date_ == null)
            cb_setUserParamDateTime_JILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetUserParamDateTime_JILjava_util_Date_);
        return cb_setUserParamDateTime_JILjava_util_Date_;
    }
    
    static void n_SetUserParamDateTime_JILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer before wrapping the Date argument.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the incoming Date without taking ownership; null gives null.
        global::Java.Util.Date? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
        // The override receives the caller's live Java Date object.
        __this.SetUserParamDateTime (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JILjava/util/Date;)V.
    /// </summary>
    [global::Android.Runtime.Register ("setUserParamDateTime", "(JILjava/util/Date;)V", "GetSetUserParamDateTime_JILjava_util_Date_Handler")]
    public virtual unsafe void SetUserParamDateTime (long p0, int p1, global::Java.Util.Date? p2)
    {
        try {
            const string __id = "setUserParamDateTime.(JILjava/util/Date;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Passes the Date's existing handle, or a null reference.
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps p2 reachable so its handle stays valid during the Java call.
            GC.KeepAlive (p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_setUserParamDouble_JID;
#pragma warning restore 0169
    
    static Delegate GetSetUserParamDouble_JIDHandler ()
    {
        // Uses the double-taking void shape.
        if (cb_setUserParamDouble_JID == null)
            cb_setUserParamDouble_JID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJID_V) n_SetUserParamDouble_JID);
        return cb_setUserParamDouble_JID;
    }
    
    static void n_SetUserParamDouble_JID (IntPtr jnienv, IntPtr native__this, long p0, int p1, double p2)
    {
        // Passes the double to the override unchanged.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserParamDouble (p0, p1, p2);
    }
    
    [global::Android.Runtime.Register ("setUserParamDouble", "(JID)V", "GetSetUserParamDouble_JIDHandler")]
    public virtual unsafe void SetUserParamDouble (long p0, int p1, double p2)
    {
        const string __id = "setUserParamDouble.(JID)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // Stored as a 64-bit JNI double.
        __args [2] = new JniArgumentValue (p2);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setUserParamInt_JIJ;
#pragma warning restore 0169
    
    static Delegate GetSetUserParamInt_JIJHandler ()
    {
        // Uses the long-valued void shape.
        if (cb_setUserParamInt_JIJ == null)
            cb_setUserParamInt_JIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJ_V) n_SetUserParamInt_JIJ);
        return cb_setUserParamInt_JIJ;
    }
    
    static void n_SetUserParamInt_JIJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2)
    {
        // Passes p2 to the override as a 64-bit long.
        global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetUserParamInt (p0, p1, p2);
    }
    
    [global::Android.Runtime.Register ("setUserParamInt", "(JIJ)V", "GetSetUserParamInt_JIJHandler")]
    public virtual unsafe void SetUserParamInt (long p0, int p1, long p2)
    {
        const string __id = "setUserParamInt.(JIJ)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // Stored as a jlong; this family has no 32-bit int variant like SetParamIntI.
        __args [2] = new JniArgumentValue (p2);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
    
#pragma warning disable 0169
    static Delegate cb_setUserParamString_JILjava_lang_String_;
#pragma warning restore 0169
    
    static Delegate GetSetUserParamString_JILjava_lang_String_Handler ()
    {
        // Uses the object-reference shape for the string.
        if (cb_setUserParamString_JILjava_lang_String_ == null)
            cb_setUserParamString_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_SetUserParamString_JILjava_lang_String_);
        return cb_setUserParamString_JILjava_lang_String_;
    }
    
    static void n_SetUserParamString_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2)
    {
        // Resolves the peer before converting the string.
        global::RU.Zendaren.Drivers10.Fptr.FptrNative __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java text without freeing native_p2.
        string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
        // The override receives a managed copy of the text.
        __this.SetUserParamString (p0, p1, p2);
    }
    
    /// <summary>
    /// Descriptor (JILjava/lang/String;)V.
    /// </summary>
    [global::Android.Runtime.Register ("setUserParamString", "(JILjava/lang/String;)V", "GetSetUserParamString_JILjava_lang_String_Handler")]
    public virtual unsafe void SetUserParamString (long p0, int p1, string? p2)
    {
        // Creates a Java copy of p2; null becomes a null reference.
        IntPtr native_p2 = JNIEnv.NewString (p2);
        try {
            const string __id = "setUserParamString.(JILjava/lang/String;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (native_p2);
            // Void call into setUserParamString.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Frees the string reference whether or not the call threw.
            JNIEnv.DeleteLocalRef (native_p2);
        }
    }
    
#pragma warning disable 0169
    static Delegate cb_softLockInit_J;
#pragma warning restore 0169
    
    static Delegate GetSoftLockInit_JHandler ()
    {
        if (cb_softLockInit_J == null)
            cb_softLockInit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SoftLockInit_J);
        return cb_softLockInit_J;
    }
    
    static int n_SoftLockInit_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's softLockInit callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftLockInit (p0);
    }
    
    [global::Android.Runtime.Register ("softLockInit", "(J)I", "GetSoftLockInit_JHandler")]
    public virtual unsafe int SoftLockInit (long p0)
    {
        const string __id = "softLockInit.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to softLockInit unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_softLockQuerySessionCode_J;
#pragma warning restore 0169
    
    static Delegate GetSoftLockQuerySessionCode_JHandler ()
    {
        if (cb_softLockQuerySessionCode_J == null)
            cb_softLockQuerySessionCode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SoftLockQuerySessionCode_J);
        return cb_softLockQuerySessionCode_J;
    }
    
    static int n_SoftLockQuerySessionCode_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftLockQuerySessionCode (p0);
    }
    
    [global::Android.Runtime.Register ("softLockQuerySessionCode", "(J)I", "GetSoftLockQuerySessionCode_JHandler")]
    public virtual unsafe int SoftLockQuerySessionCode (long p0)
    {
        const string __id = "softLockQuerySessionCode.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Only an int comes back; no session code crosses this boundary as a separate value.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_softLockValidate_J;
#pragma warning restore 0169
    
    static Delegate GetSoftLockValidate_JHandler ()
    {
        if (cb_softLockValidate_J == null)
            cb_softLockValidate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SoftLockValidate_J);
        return cb_softLockValidate_J;
    }
    
    static int n_SoftLockValidate_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's softLockValidate callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SoftLockValidate (p0);
    }
    
    [global::Android.Runtime.Register ("softLockValidate", "(J)I", "GetSoftLockValidate_JHandler")]
    public virtual unsafe int SoftLockValidate (long p0)
    {
        const string __id = "softLockValidate.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to softLockValidate and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_uploadDriverScript_J;
#pragma warning restore 0169
    
    static Delegate GetUploadDriverScript_JHandler ()
    {
        if (cb_uploadDriverScript_J == null)
            cb_uploadDriverScript_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UploadDriverScript_J);
        return cb_uploadDriverScript_J;
    }
    
    static int n_UploadDriverScript_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadDriverScript (p0);
    }
    
    [global::Android.Runtime.Register ("uploadDriverScript", "(J)I", "GetUploadDriverScript_JHandler")]
    public virtual unsafe int UploadDriverScript (long p0)
    {
        const string __id = "uploadDriverScript.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No script content is passed from this side; only p0 goes to uploadDriverScript.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_uploadPictureCliche_J;
#pragma warning restore 0169
    
    static Delegate GetUploadPictureCliche_JHandler ()
    {
        if (cb_uploadPictureCliche_J == null)
            cb_uploadPictureCliche_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UploadPictureCliche_J);
        return cb_uploadPictureCliche_J;
    }
    
    static int n_UploadPictureCliche_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's uploadPictureCliche callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPictureCliche (p0);
    }
    
    [global::Android.Runtime.Register ("uploadPictureCliche", "(J)I", "GetUploadPictureCliche_JHandler")]
    public virtual unsafe int UploadPictureCliche (long p0)
    {
        const string __id = "uploadPictureCliche.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to uploadPictureCliche unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_uploadPictureFromFile_J;
#pragma warning restore 0169
    
    static Delegate GetUploadPictureFromFile_JHandler ()
    {
        if (cb_uploadPictureFromFile_J == null)
            cb_uploadPictureFromFile_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UploadPictureFromFile_J);
        return cb_uploadPictureFromFile_J;
    }
    
    static int n_UploadPictureFromFile_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPictureFromFile (p0);
    }
    
    [global::Android.Runtime.Register ("uploadPictureFromFile", "(J)I", "GetUploadPictureFromFile_JHandler")]
    public virtual unsafe int UploadPictureFromFile (long p0)
    {
        const string __id = "uploadPictureFromFile.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No file path argument exists in this signature; only p0 is passed.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_uploadPictureMemory_J;
#pragma warning restore 0169
    
    static Delegate GetUploadPictureMemory_JHandler ()
    {
        if (cb_uploadPictureMemory_J == null)
            cb_uploadPictureMemory_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UploadPictureMemory_J);
        return cb_uploadPictureMemory_J;
    }
    
    static int n_UploadPictureMemory_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's uploadPictureMemory callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPictureMemory (p0);
    }
    
    [global::Android.Runtime.Register ("uploadPictureMemory", "(J)I", "GetUploadPictureMemory_JHandler")]
    public virtual unsafe int UploadPictureMemory (long p0)
    {
        const string __id = "uploadPictureMemory.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to uploadPictureMemory unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_uploadPixelBuffer_J;
#pragma warning restore 0169
    
    static Delegate GetUploadPixelBuffer_JHandler ()
    {
        if (cb_uploadPixelBuffer_J == null)
            cb_uploadPixelBuffer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UploadPixelBuffer_J);
        return cb_uploadPixelBuffer_J;
    }
    
    static int n_UploadPixelBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPixelBuffer (p0);
    }
    
    [global::Android.Runtime.Register ("uploadPixelBuffer", "(J)I", "GetUploadPixelBuffer_JHandler")]
    public virtual unsafe int UploadPixelBuffer (long p0)
    {
        const string __id = "uploadPixelBuffer.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No pixel array travels through this call; only p0 is passed.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_uploadPixelBufferCliche_J;
#pragma warning restore 0169
    
    static Delegate GetUploadPixelBufferCliche_JHandler ()
    {
        if (cb_uploadPixelBufferCliche_J == null)
            cb_uploadPixelBufferCliche_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UploadPixelBufferCliche_J);
        return cb_uploadPixelBufferCliche_J;
    }
    
    static int n_UploadPixelBufferCliche_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's uploadPixelBufferCliche callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPixelBufferCliche (p0);
    }
    
    [global::Android.Runtime.Register ("uploadPixelBufferCliche", "(J)I", "GetUploadPixelBufferCliche_JHandler")]
    public virtual unsafe int UploadPixelBufferCliche (long p0)
    {
        const string __id = "uploadPixelBufferCliche.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to uploadPixelBufferCliche unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_uploadPixelBufferMemory_J;
#pragma warning restore 0169
    
    static Delegate GetUploadPixelBufferMemory_JHandler ()
    {
        if (cb_uploadPixelBufferMemory_J == null)
            cb_uploadPixelBufferMemory_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UploadPixelBufferMemory_J);
        return cb_uploadPixelBufferMemory_J;
    }
    
    static int n_UploadPixelBufferMemory_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UploadPixelBufferMemory (p0);
    }
    
    [global::Android.Runtime.Register ("uploadPixelBufferMemory", "(J)I", "GetUploadPixelBufferMemory_JHandler")]
    public virtual unsafe int UploadPixelBufferMemory (long p0)
    {
        const string __id = "uploadPixelBufferMemory.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to uploadPixelBufferMemory unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_userMemoryOperation_J;
#pragma warning restore 0169
    
    static Delegate GetUserMemoryOperation_JHandler ()
    {
        if (cb_userMemoryOperation_J == null)
            cb_userMemoryOperation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UserMemoryOperation_J);
        return cb_userMemoryOperation_J;
    }
    
    static int n_UserMemoryOperation_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's userMemoryOperation callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserMemoryOperation (p0);
    }
    
    [global::Android.Runtime.Register ("userMemoryOperation", "(J)I", "GetUserMemoryOperation_JHandler")]
    public virtual unsafe int UserMemoryOperation (long p0)
    {
        const string __id = "userMemoryOperation.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to userMemoryOperation and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_utilCalcTax_J;
#pragma warning restore 0169
    
    static Delegate GetUtilCalcTax_JHandler ()
    {
        if (cb_utilCalcTax_J == null)
            cb_utilCalcTax_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UtilCalcTax_J);
        return cb_utilCalcTax_J;
    }
    
    static int n_UtilCalcTax_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilCalcTax (p0);
    }
    
    [global::Android.Runtime.Register ("utilCalcTax", "(J)I", "GetUtilCalcTax_JHandler")]
    public virtual unsafe int UtilCalcTax (long p0)
    {
        const string __id = "utilCalcTax.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No tax calculation happens in managed code; the result comes entirely from the Java
        // method.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_utilContainerVersions_J;
#pragma warning restore 0169
    
    static Delegate GetUtilContainerVersions_JHandler ()
    {
        if (cb_utilContainerVersions_J == null)
            cb_utilContainerVersions_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UtilContainerVersions_J);
        return cb_utilContainerVersions_J;
    }
    
    static int n_UtilContainerVersions_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's utilContainerVersions callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilContainerVersions (p0);
    }
    
    [global::Android.Runtime.Register ("utilContainerVersions", "(J)I", "GetUtilContainerVersions_JHandler")]
    public virtual unsafe int UtilContainerVersions (long p0)
    {
        const string __id = "utilContainerVersions.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to utilContainerVersions unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_utilConvertTagValue_J;
#pragma warning restore 0169
    
    static Delegate GetUtilConvertTagValue_JHandler ()
    {
        if (cb_utilConvertTagValue_J == null)
            cb_utilConvertTagValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UtilConvertTagValue_J);
        return cb_utilConvertTagValue_J;
    }
    
    static int n_UtilConvertTagValue_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilConvertTagValue (p0);
    }
    
    [global::Android.Runtime.Register ("utilConvertTagValue", "(J)I", "GetUtilConvertTagValue_JHandler")]
    public virtual unsafe int UtilConvertTagValue (long p0)
    {
        const string __id = "utilConvertTagValue.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No tag value is passed in or out here except through p0 and the int result.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_utilFormNomenclature_J;
#pragma warning restore 0169
    
    static Delegate GetUtilFormNomenclature_JHandler ()
    {
        if (cb_utilFormNomenclature_J == null)
            cb_utilFormNomenclature_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UtilFormNomenclature_J);
        return cb_utilFormNomenclature_J;
    }
    
    static int n_UtilFormNomenclature_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's utilFormNomenclature callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilFormNomenclature (p0);
    }
    
    [global::Android.Runtime.Register ("utilFormNomenclature", "(J)I", "GetUtilFormNomenclature_JHandler")]
    public virtual unsafe int UtilFormNomenclature (long p0)
    {
        const string __id = "utilFormNomenclature.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to utilFormNomenclature unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_utilFormTlv_J;
#pragma warning restore 0169
    
    static Delegate GetUtilFormTlv_JHandler ()
    {
        if (cb_utilFormTlv_J == null)
            cb_utilFormTlv_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UtilFormTlv_J);
        return cb_utilFormTlv_J;
    }
    
    static int n_UtilFormTlv_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilFormTlv (p0);
    }
    
    [global::Android.Runtime.Register ("utilFormTlv", "(J)I", "GetUtilFormTlv_JHandler")]
    public virtual unsafe int UtilFormTlv (long p0)
    {
        const string __id = "utilFormTlv.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No encoded bytes are returned by this wrapper; only the int result comes back.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_utilMapping_J;
#pragma warning restore 0169
    
    static Delegate GetUtilMapping_JHandler ()
    {
        if (cb_utilMapping_J == null)
            cb_utilMapping_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UtilMapping_J);
        return cb_utilMapping_J;
    }
    
    static int n_UtilMapping_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's utilMapping callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilMapping (p0);
    }
    
    [global::Android.Runtime.Register ("utilMapping", "(J)I", "GetUtilMapping_JHandler")]
    public virtual unsafe int UtilMapping (long p0)
    {
        const string __id = "utilMapping.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to utilMapping unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_utilTagInfo_J;
#pragma warning restore 0169
    
    static Delegate GetUtilTagInfo_JHandler ()
    {
        if (cb_utilTagInfo_J == null)
            cb_utilTagInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_UtilTagInfo_J);
        return cb_utilTagInfo_J;
    }
    
    static int n_UtilTagInfo_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UtilTagInfo (p0);
    }
    
    [global::Android.Runtime.Register ("utilTagInfo", "(J)I", "GetUtilTagInfo_JHandler")]
    public virtual unsafe int UtilTagInfo (long p0)
    {
        const string __id = "utilTagInfo.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to utilTagInfo and returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_validateKeys_J;
#pragma warning restore 0169
    
    static Delegate GetValidateKeys_JHandler ()
    {
        if (cb_validateKeys_J == null)
            cb_validateKeys_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ValidateKeys_J);
        return cb_validateKeys_J;
    }
    
    static int n_ValidateKeys_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's validateKeys callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValidateKeys (p0);
    }
    
    [global::Android.Runtime.Register ("validateKeys", "(J)I", "GetValidateKeys_JHandler")]
    public virtual unsafe int ValidateKeys (long p0)
    {
        const string __id = "validateKeys.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Independent of EnterKeys here; no key state is shared on the managed side.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_version;
#pragma warning restore 0169
    
    static Delegate GetVersionHandler ()
    {
        // Uses the _JniMarshal_PP_L shape: only the two JNI pointers in and an object reference
        // out.
        if (cb_version == null)
            cb_version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Version);
        return cb_version;
    }
    
    static IntPtr n_Version (IntPtr jnienv, IntPtr native__this)
    {
        // The override's string is copied into a new Java string for the caller; null becomes a
        // null reference.
        return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version ());
    }
    
    /// <summary>
    /// Descriptor ()Ljava/lang/String;: no arguments and a Java String result.
    /// </summary>
    [global::Android.Runtime.Register ("version", "()Ljava/lang/String;", "GetVersionHandler")]
    public virtual unsafe string? Version ()
    {
        const string __id = "version.()Ljava/lang/String;";
        // Passes null for the argument pointer because version takes no parameters.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Converts the Java string and frees its local reference; a null Java result gives null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
    
#pragma warning disable 0169
    static Delegate cb_writeDateTime_J;
#pragma warning restore 0169
    
    static Delegate GetWriteDateTime_JHandler ()
    {
        if (cb_writeDateTime_J == null)
            cb_writeDateTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_WriteDateTime_J);
        return cb_writeDateTime_J;
    }
    
    static int n_WriteDateTime_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteDateTime (p0);
    }
    
    [global::Android.Runtime.Register ("writeDateTime", "(J)I", "GetWriteDateTime_JHandler")]
    public virtual unsafe int WriteDateTime (long p0)
    {
        const string __id = "writeDateTime.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // No date value is passed from this side; only p0 goes to writeDateTime.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_writeDeviceSetting_J;
#pragma warning restore 0169
    
    static Delegate GetWriteDeviceSetting_JHandler ()
    {
        if (cb_writeDeviceSetting_J == null)
            cb_writeDeviceSetting_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_WriteDeviceSetting_J);
        return cb_writeDeviceSetting_J;
    }
    
    static int n_WriteDeviceSetting_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's writeDeviceSetting callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteDeviceSetting (p0);
    }
    
    [global::Android.Runtime.Register ("writeDeviceSetting", "(J)I", "GetWriteDeviceSetting_JHandler")]
    public virtual unsafe int WriteDeviceSetting (long p0)
    {
        const string __id = "writeDeviceSetting.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Resolved separately from writeDeviceSettingRaw, which has the same shape.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_writeDeviceSettingRaw_J;
#pragma warning restore 0169
    
    static Delegate GetWriteDeviceSettingRaw_JHandler ()
    {
        if (cb_writeDeviceSettingRaw_J == null)
            cb_writeDeviceSettingRaw_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_WriteDeviceSettingRaw_J);
        return cb_writeDeviceSettingRaw_J;
    }
    
    static int n_WriteDeviceSettingRaw_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteDeviceSettingRaw (p0);
    }
    
    [global::Android.Runtime.Register ("writeDeviceSettingRaw", "(J)I", "GetWriteDeviceSettingRaw_JHandler")]
    public virtual unsafe int WriteDeviceSettingRaw (long p0)
    {
        const string __id = "writeDeviceSettingRaw.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to writeDeviceSettingRaw unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_writeLicense_J;
#pragma warning restore 0169
    
    static Delegate GetWriteLicense_JHandler ()
    {
        if (cb_writeLicense_J == null)
            cb_writeLicense_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_WriteLicense_J);
        return cb_writeLicense_J;
    }
    
    static int n_WriteLicense_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Sends Java's writeLicense callback to the managed peer.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteLicense (p0);
    }
    
    [global::Android.Runtime.Register ("writeLicense", "(J)I", "GetWriteLicense_JHandler")]
    public virtual unsafe int WriteLicense (long p0)
    {
        const string __id = "writeLicense.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to writeLicense; no licence data is passed by this wrapper.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
#pragma warning disable 0169
    static Delegate cb_writeUniversalCountersSettings_J;
#pragma warning restore 0169
    
    static Delegate GetWriteUniversalCountersSettings_JHandler ()
    {
        if (cb_writeUniversalCountersSettings_J == null)
            cb_writeUniversalCountersSettings_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_WriteUniversalCountersSettings_J);
        return cb_writeUniversalCountersSettings_J;
    }
    
    static int n_WriteUniversalCountersSettings_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        // Returns the override's int to Java.
        return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.FptrNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteUniversalCountersSettings (p0);
    }
    
    [global::Android.Runtime.Register ("writeUniversalCountersSettings", "(J)I", "GetWriteUniversalCountersSettings_JHandler")]
    public virtual unsafe int WriteUniversalCountersSettings (long p0)
    {
        const string __id = "writeUniversalCountersSettings.(J)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Forwards p0 to writeUniversalCountersSettings, the last binding in the class, and
        // returns its int unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }
    
}
