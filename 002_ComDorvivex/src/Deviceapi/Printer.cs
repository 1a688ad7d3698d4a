/*
 * Exposes a Java printer device class to C# on Android by forwarding each property and method
 * across JNI to the underlying Java object. It also routes calls that Java makes on overridden
 * methods back into managed code. One static peer-members table resolves and caches Java method
 * and field IDs, keyed by "name.(signature)" strings. Each public member packs its arguments into
 * a stack array, invokes through that table, and then frees or copies back any JNI references it
 * created. Each Java method also has a lazily built callback delegate and a static n_ entry point,
 * named in its Register attribute, that turn raw JNI handles back into wrappers and call the
 * virtual member, so a managed subclass can override it. Nested enum wrappers read their constants
 * as Java static fields, and a nested callback interface with its invoker carries printer status
 * notifications between the two runtimes.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Android.Graphics;
using Java.Lang;
using Java.IO;
using Android.Content;
using Android.Views;
using Com.Dorvivex.Deviceapi.Exception;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Ties this managed type to the Java class "com/dorvivex/deviceapi/Printer". DoNotGenerateAcw
    /// stops a Java wrapper class being produced for this type itself, because the Java class
    /// already exists. Managed subclasses still get Java counterparts of their own, which is what
    /// makes the n_ callbacks reachable.
    /// </summary>
    [Register("com/dorvivex/deviceapi/Printer", DoNotGenerateAcw = true)]
    public class Printer : Java.Lang.Object, Com.Dorvivex.Deviceapi.Interfaces.IPrinter
    {
        /// <summary>
        /// One table per class, shared by every Printer instance. It looks up Java method IDs by
        /// their "name.(signature)" string the first time each is used and reuses them afterwards,
        /// so a typo in any signature string below only fails when that member is first called.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/Printer", typeof(Printer));

        /// <summary>
        /// Each cb_ field holds the delegate built on first request by its matching Get...Handler
        /// method. Keeping it in a static field stops the garbage collector from reclaiming a
        /// delegate that is registered with the Java runtime as a native method.
        /// </summary>
        private static Delegate cb_isPowerOn;
        private static Delegate cb_getPrintCodePage;
        private static Delegate cb_setPrintCodePage_I;
        private static Delegate cb_getPrinterType;
        private static Delegate cb_setPrinterType_I;
        private static Delegate cb_getVersion;
        private static Delegate cb_clearCache;
        private static Delegate cb_eraseFW_J;
        private static Delegate cb_eraseFlash;
        private static Delegate cb_free;
        private static Delegate cb_init_I;
        private static Delegate cb_initFW;
        private static Delegate cb_print_Landroid_graphics_Bitmap_;
        private static Delegate cb_print_Landroid_graphics_Bitmap_I;
        private static Delegate cb_print_Landroid_graphics_Bitmap_II;
        private static Delegate cb_print_arrayB;
        private static Delegate cb_print_Ljava_lang_String_;
        private static Delegate cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_;
        private static Delegate cb_print_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_receiveData_arrayB;
        private static Delegate cb_restoreDefault;
        private static Delegate cb_sendAndReceiveData_arrayBarrayB;
        private static Delegate cb_sendData_arrayB;
        private static Delegate cb_setBarcodeHRI_I;
        private static Delegate cb_setBarcodeHeight_I;
        private static Delegate cb_setBarcodeWidth_I;
        private static Delegate cb_setFeedRow_I;
        private static Delegate cb_setPrintCharacterStyle_ZZZZZZZ;
        private static Delegate cb_setPrintGrayLevel_I;
        private static Delegate cb_setPrintLeftMargin_I;
        private static Delegate cb_setPrintRightMargin_I;
        private static Delegate cb_setPrintRowSpacing_I;
        private static Delegate cb_setPrintSpeed_I;
        private static Delegate cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_;
        private static Delegate cb_setPrinterStatusCallBackEnable_Z;
        private static Delegate cb_upgradeFW_IIIarrayB;
        private static Delegate cb_upgradeFont_IIIarrayB;
        private static Delegate cb_verifyFW_I;

        /// <summary>
        /// JNI handle of the Java class object. It is internal so other wrappers in the same
        /// assembly can use it, for example for instance-of checks.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared table to the Java.Lang.Object base, so every InvokeVirtual... call
        /// resolves its method against this class's Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type form
        /// the boundary of this wrapper. The runtime uses them to tell a plain wrapper apart from a
        /// managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Activation constructor used by the runtime to wrap a Java object that already exists.
        /// The transfer value says whether the wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected Printer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creating a Printer from C# builds a fresh Java object, but the constructor is protected,
        /// so only subclasses use it. Other code gets an instance through Instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        protected unsafe Printer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is now
            // activating its managed subclass. Creating a second Java object in that case would
            // orphan the first one.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() makes the runtime allocate the Java class of the actual runtime
            // type. For a managed subclass that is its own Java counterpart, so Java calls to
            // overridden methods reach the n_ entry points.
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper must own a handle before FinishCreateInstance runs the Java constructor
            // on it. TransferLocalRef lets the wrapper take over the local reference and release
            // it.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the no-argument Java constructor on the object allocated above, which completes
            // construction.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Each read calls the static Java getInstance method again; nothing is cached on the
        /// managed side. TransferLocalRef hands the returned local reference to GetObject, which
        /// yields a Printer wrapper, or null if Java returned null.
        /// </summary>
        public static unsafe Printer Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/Printer;", "")]
            get
            {
                Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/dorvivex/deviceapi/Printer;", null);
                return Java.Lang.Object.GetObject<Printer>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named in the Register attribute of IsPowerOn. The runtime calls it when it registers
        /// native methods for a managed subclass that overrides IsPowerOn. The delegate is created
        /// once. JNINativeWrapper.CreateDelegate wraps n_IsPowerOn so that an exception thrown in
        /// managed code is handled at the JNI boundary instead of unwinding through Java frames.
        /// </summary>
        private static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsPowerOn));
            return cb_isPowerOn;
        }

        /// <summary>
        /// Entry point for Java when isPowerOn is called on an object whose class is a managed
        /// subclass. DoNotTransfer is used because the this reference belongs to the Java caller.
        /// The call then goes through the virtual property, so the override runs.
        /// </summary>
        private static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.IsPowerOn;
        }

        /// <summary>
        /// InvokeVirtualBooleanMethod calls the Java method on this object. When this is a managed
        /// subclass, the runtime calls the Java implementation non-virtually, so an override that
        /// reads base.IsPowerOn reaches Java instead of looping back through n_IsPowerOn.
        /// </summary>
        public virtual unsafe bool IsPowerOn
        {
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPowerOn.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for overrides of the PrintCodePage getter. It follows the same build-once
        /// pattern as the other Get...Handler methods.
        /// </summary>
        private static Delegate GetGetPrintCodePageHandler()
        {
            if (cb_getPrintCodePage == null)
                cb_getPrintCodePage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrintCodePage));
            return cb_getPrintCodePage;
        }

        /// <summary>
        /// Returns the managed subclass's PrintCodePage value to Java as a Java int.
        /// </summary>
        private static int n_GetPrintCodePage(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.PrintCodePage;
        }

        /// <summary>
        /// The getter and setter of one property each register their own handler, because Java sees
        /// them as two separate methods, getPrintCodePage and setPrintCodePage.
        /// </summary>
        private static Delegate GetSetPrintCodePage_IHandler()
        {
            if (cb_setPrintCodePage_I == null)
                cb_setPrintCodePage_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPrintCodePage_I));
            return cb_setPrintCodePage_I;
        }

        /// <summary>
        /// Java passes the new value as p0, and the managed setter, which may be overridden,
        /// receives it.
        /// </summary>
        private static void n_SetPrintCodePage_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.PrintCodePage = p0;
        }

        /// <summary>
        /// Maps onto the Java getPrintCodePage/setPrintCodePage pair. The int is passed through
        /// unchanged in both directions, and no range check is made on the managed side.
        /// </summary>
        public virtual unsafe int PrintCodePage
        {
            [Register("getPrintCodePage", "()I", "GetGetPrintCodePageHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPrintCodePage.()I", this, null);
            }
            [Register("setPrintCodePage", "(I)V", "GetSetPrintCodePage_IHandler")]
            set
            {
                // The argument array lives on the stack only for the duration of this call, which
                // is enough because JNI reads the arguments before InvokeVirtualVoidMethod
                // returns.
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPrintCodePage.(I)V", this, args);
            }
        }

        /// <summary>
        /// Handler for overrides of the PrinterType getter, built once and kept in
        /// cb_getPrinterType.
        /// </summary>
        private static Delegate GetGetPrinterTypeHandler()
        {
            if (cb_getPrinterType == null)
                cb_getPrinterType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrinterType));
            return cb_getPrinterType;
        }

        /// <summary>
        /// Java calls this for getPrinterType on a managed subclass, and the overridden getter's
        /// int comes back as the JNI return value.
        /// </summary>
        private static int n_GetPrinterType(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.PrinterType;
        }

        /// <summary>
        /// Setter handler for PrinterType, registered separately from the getter's handler.
        /// </summary>
        private static Delegate GetSetPrinterType_IHandler()
        {
            if (cb_setPrinterType_I == null)
                cb_setPrinterType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPrinterType_I));
            return cb_setPrinterType_I;
        }

        /// <summary>
        /// Passes the Java int straight into the possibly overridden PrinterType setter.
        /// </summary>
        private static void n_SetPrinterType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.PrinterType = p0;
        }

        /// <summary>
        /// Maps onto getPrinterType/setPrinterType. The value is an opaque int passed through as
        /// given.
        /// </summary>
        public virtual unsafe int PrinterType
        {
            [Register("getPrinterType", "()I", "GetGetPrinterTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPrinterType.()I", this, null);
            }
            [Register("setPrinterType", "(I)V", "GetSetPrinterType_IHandler")]
            set
            {
                // One JniArgumentValue slot holds the single int parameter of setPrinterType.
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPrinterType.(I)V", this, args);
            }
        }

        /// <summary>
        /// Handler for overrides of the Version getter. _JniMarshal_PP_L marks a method that
        /// returns an object reference.
        /// </summary>
        private static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
            return cb_getVersion;
        }

        /// <summary>
        /// NewString creates a new local Java string from the managed result. That reference
        /// becomes the JNI return value, so the Java caller takes it over and it is not deleted
        /// here.
        /// </summary>
        private static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(printer.Version);
        }

        /// <summary>
        /// Read-only property backed by the Java getVersion method. Each read crosses JNI again;
        /// the string is not cached.
        /// </summary>
        public virtual unsafe string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null);
                // GetString converts the Java string and, with TransferLocalRef, releases the
                // local reference. A null Java string yields null.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for managed overrides of ClearCache.
        /// </summary>
        private static Delegate GetClearCacheHandler()
        {
            if (cb_clearCache == null)
                cb_clearCache = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearCache));
            return cb_clearCache;
        }

        /// <summary>
        /// Forwards a Java clearCache call on a managed subclass to the virtual ClearCache.
        /// </summary>
        private static void n_ClearCache(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.ClearCache();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so null is passed as the argument pointer.
        /// </summary>
        [Register("clearCache", "()V", "GetClearCacheHandler")]
        public virtual unsafe void ClearCache()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearCache.()V", this, null);
        }

        /// <summary>
        /// Handler for EraseFW overrides. The J in the name stands for the Java long parameter.
        /// </summary>
        private static Delegate GetEraseFW_JHandler()
        {
            if (cb_eraseFW_J == null)
                cb_eraseFW_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_Z(n_EraseFW_J));
            return cb_eraseFW_J;
        }

        /// <summary>
        /// The 64-bit Java long arrives as a C# long and is passed through unchanged.
        /// </summary>
        private static bool n_EraseFW_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.EraseFW(p0);
        }

        /// <summary>
        /// Forwards the long argument to the Java eraseFW method and returns the Java boolean as a
        /// bool.
        /// </summary>
        [Register("eraseFW", "(J)Z", "GetEraseFW_JHandler")]
        public virtual unsafe bool EraseFW(long p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseFW.(J)Z", this, args);
        }

        /// <summary>
        /// Handler for EraseFlash overrides, same build-once pattern.
        /// </summary>
        private static Delegate GetEraseFlashHandler()
        {
            if (cb_eraseFlash == null)
                cb_eraseFlash = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_EraseFlash));
            return cb_eraseFlash;
        }

        /// <summary>
        /// Returns the override's bool to Java as a JNI boolean.
        /// </summary>
        private static bool n_EraseFlash(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.EraseFlash();
        }

        /// <summary>
        /// Calls the Java eraseFlash method with no arguments and returns its boolean result
        /// unchanged.
        /// </summary>
        [Register("eraseFlash", "()Z", "GetEraseFlashHandler")]
        public virtual unsafe bool EraseFlash()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("eraseFlash.()Z", this, null);
        }

        /// <summary>
        /// Handler for overrides of Free.
        /// </summary>
        private static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Free));
            return cb_free;
        }

        /// <summary>
        /// Forwards a Java free call on a managed subclass to the virtual Free method.
        /// </summary>
        private static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.Free();
        }

        /// <summary>
        /// This calls the Java free method only. The managed wrapper and its JNI handle stay alive
        /// until they are disposed or collected.
        /// </summary>
        [Register("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("free.()Z", this, null);
        }

        /// <summary>
        /// Handler for Init overrides. The suffix _I marks the single int parameter.
        /// </summary>
        private static Delegate GetInit_IHandler()
        {
            if (cb_init_I == null)
                cb_init_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_Init_I));
            return cb_init_I;
        }

        /// <summary>
        /// Java's int argument arrives as p0 and goes unchanged into the overridden Init.
        /// </summary>
        private static bool n_Init_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.Init(p0);
        }

        /// <summary>
        /// Passes p0 to the Java init method as given and returns its boolean result. No check is
        /// made on the value here.
        /// </summary>
        [Register("init", "(I)Z", "GetInit_IHandler")]
        public virtual unsafe bool Init(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("init.(I)Z", this, args);
        }

        /// <summary>
        /// Handler for InitFW overrides.
        /// </summary>
        private static Delegate GetInitFWHandler()
        {
            if (cb_initFW == null)
                cb_initFW = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_InitFW));
            return cb_initFW;
        }

        /// <summary>
        /// Forwards a Java initFW call on a managed subclass to the virtual InitFW.
        /// </summary>
        private static bool n_InitFW(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.InitFW();
        }

        /// <summary>
        /// Calls the no-argument Java initFW method and returns its boolean.
        /// </summary>
        [Register("initFW", "()Z", "GetInitFWHandler")]
        public virtual unsafe bool InitFW()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("initFW.()Z", this, null);
        }

        /// <summary>
        /// Handler for the one-argument Bitmap overload of Print. Each overload has its own handler
        /// because Java tells them apart by signature.
        /// </summary>
        private static Delegate GetPrint_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_print_Landroid_graphics_Bitmap_ == null)
                cb_print_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Print_Landroid_graphics_Bitmap_));
            return cb_print_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The Bitmap handle belongs to the Java caller, so it is wrapped with DoNotTransfer. A
        /// null handle gives a null Bitmap.
        /// </summary>
        private static void n_Print_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bitmap bitmap = Java.Lang.Object.GetObject<Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            printer.Print(bitmap);
        }

        /// <summary>
        /// A null Bitmap is sent to Java as a null reference rather than being rejected here.
        /// </summary>
        [Register("print", "(Landroid/graphics/Bitmap;)V", "GetPrint_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void Print(Bitmap p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("print.(Landroid/graphics/Bitmap;)V", this, args);
            }
            finally
            {
                // Keeps the Bitmap wrapper reachable until the Java call has returned, so its
                // finalizer cannot release the underlying handle while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the Bitmap-plus-int overload of Print.
        /// </summary>
        private static Delegate GetPrint_Landroid_graphics_Bitmap_IHandler()
        {
            if (cb_print_Landroid_graphics_Bitmap_I == null)
                cb_print_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_Print_Landroid_graphics_Bitmap_I));
            return cb_print_Landroid_graphics_Bitmap_I;
        }

        /// <summary>
        /// Wraps the Bitmap without taking ownership and passes the int through unchanged.
        /// </summary>
        private static void n_Print_Landroid_graphics_Bitmap_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bitmap bitmap = Java.Lang.Object.GetObject<Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            printer.Print(bitmap, p1);
        }

        /// <summary>
        /// Same null handling as the one-argument overload. p1 is appended as the second JNI
        /// argument.
        /// </summary>
        [Register("print", "(Landroid/graphics/Bitmap;I)V", "GetPrint_Landroid_graphics_Bitmap_IHandler")]
        public virtual unsafe void Print(Bitmap p0, int p1)
        {
            try
            {
                // Two slots, one per Java parameter, in the order of the signature
                // "(Landroid/graphics/Bitmap;I)V".
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new Java.Interop.JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("print.(Landroid/graphics/Bitmap;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the Bitmap-plus-two-ints overload of Print.
        /// </summary>
        private static Delegate GetPrint_Landroid_graphics_Bitmap_IIHandler()
        {
            if (cb_print_Landroid_graphics_Bitmap_II == null)
                cb_print_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_Print_Landroid_graphics_Bitmap_II));
            return cb_print_Landroid_graphics_Bitmap_II;
        }

        /// <summary>
        /// Both ints keep their positions: p1 and p2 from Java become the second and third managed
        /// arguments.
        /// </summary>
        private static void n_Print_Landroid_graphics_Bitmap_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bitmap bitmap = Java.Lang.Object.GetObject<Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            printer.Print(bitmap, p1, p2);
        }

        /// <summary>
        /// The argument order must match "(Landroid/graphics/Bitmap;II)V". Swapping p1 and p2 would
        /// compile but send the values to the wrong Java parameters.
        /// </summary>
        [Register("print", "(Landroid/graphics/Bitmap;II)V", "GetPrint_Landroid_graphics_Bitmap_IIHandler")]
        public virtual unsafe void Print(Bitmap p0, int p1, int p2)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new Java.Interop.JniArgumentValue(p1);
                args[2] = new Java.Interop.JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("print.(Landroid/graphics/Bitmap;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the byte-array overload of Print.
        /// </summary>
        private static Delegate GetPrint_arrayBHandler()
        {
            if (cb_print_arrayB == null)
                cb_print_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Print_arrayB));
            return cb_print_arrayB;
        }

        /// <summary>
        /// Java arrays are copied, not shared, across JNI. GetArray builds a managed copy, and
        /// after the override runs, CopyArray writes any changes back into the Java array so the
        /// Java caller sees them. A null Java array skips the copy-back.
        /// </summary>
        private static void n_Print_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            printer.Print(data);
            if (data != null)
                JNIEnv.CopyArray(data, native_p0);
        }

        /// <summary>
        /// The managed array is copied into a new Java array for the call, and the Java array's
        /// contents are copied back into p0 afterwards. Whatever Java changed in its copy therefore
        /// overwrites p0.
        /// </summary>
        [Register("print", "([B)V", "GetPrint_arrayBHandler")]
        public virtual unsafe void Print(byte[] p0)
        {
            IntPtr nativeData = JNIEnv.NewArray(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeData);
                _members.InstanceMethods.InvokeVirtualVoidMethod("print.([B)V", this, args);
            }
            finally
            {
                // The copy-back and the local reference deletion happen only when p0 is non-null.
                // The finally block runs them even when the Java call throws.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeData, p0);
                    JNIEnv.DeleteLocalRef(nativeData);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the string overload of Print.
        /// </summary>
        private static Delegate GetPrint_Ljava_lang_String_Handler()
        {
            if (cb_print_Ljava_lang_String_ == null)
                cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Print_Ljava_lang_String_));
            return cb_print_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without taking ownership of it. A null Java string reaches the
        /// override as null.
        /// </summary>
        private static void n_Print_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            printer.Print(text);
        }

        /// <summary>
        /// Strings are immutable, so unlike the array overloads nothing is copied back.
        /// </summary>
        [Register("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
        public virtual unsafe void Print(string p0)
        {
            IntPtr nativeText = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeText);
                _members.InstanceMethods.InvokeVirtualVoidMethod("print.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Frees the temporary Java string in every case, including when the Java call
                // throws.
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        /// <summary>
        /// Handler for the overload that takes a text and a BarcodeType.
        /// </summary>
        private static Delegate GetPrint_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_Handler()
        {
            if (cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ == null)
                cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_));
            return cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_;
        }

        /// <summary>
        /// Both arguments are converted from caller-owned handles: the string by copying, the enum
        /// constant by looking up or creating its wrapper.
        /// </summary>
        private static void n_Print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            Printer.BarcodeType barcodeType = Java.Lang.Object.GetObject<Printer.BarcodeType>(native_p1, JniHandleOwnership.DoNotTransfer);
            printer.Print(text, barcodeType);
        }

        /// <summary>
        /// The enum constant is passed by its Java handle, so it must be one of the values obtained
        /// from BarcodeType. A null value is sent as a Java null.
        /// </summary>
        [Register("print", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/Printer$BarcodeType;)V", "GetPrint_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_Handler")]
        public virtual unsafe void Print(string p0, Printer.BarcodeType p1)
        {
            IntPtr nativeText = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeText);
                args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("print.(Ljava/lang/String;Lcom/dorvivex/deviceapi/Printer$BarcodeType;)V", this, args);
            }
            finally
            {
                // The text reference is a temporary local and is deleted here, and the enum
                // wrapper is kept alive until the Java call ends.
                JNIEnv.DeleteLocalRef(nativeText);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Handler for the two-string overload of Print.
        /// </summary>
        private static Delegate GetPrint_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_print_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_print_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Print_Ljava_lang_String_Ljava_lang_String_));
            return cb_print_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each Java string is converted separately. Either one may be null and is then passed as
        /// null.
        /// </summary>
        private static void n_Print_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string first = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string second = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            printer.Print(first, second);
        }

        /// <summary>
        /// Both temporary Java strings are created before the try block and freed together in
        /// finally.
        /// </summary>
        [Register("print", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Print(string p0, string p1)
        {
            IntPtr nativeFirst = JNIEnv.NewString(p0);
            IntPtr nativeSecond = JNIEnv.NewString(p1);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeFirst);
                args[1] = new Java.Interop.JniArgumentValue(nativeSecond);
                _members.InstanceMethods.InvokeVirtualVoidMethod("print.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Deletion order does not matter; each local reference is released independently.
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
            }
        }

        /// <summary>
        /// Handler for ReceiveData overrides. _JniMarshal_PPL_I marks an object argument and an int
        /// result.
        /// </summary>
        private static Delegate GetReceiveData_arrayBHandler()
        {
            if (cb_receiveData_arrayB == null)
                cb_receiveData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReceiveData_arrayB));
            return cb_receiveData_arrayB;
        }

        /// <summary>
        /// Returns the override's int and first copies the managed buffer back into the Java array,
        /// so data the override wrote into the buffer reaches the Java caller.
        /// </summary>
        private static int n_ReceiveData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = printer.ReceiveData(buffer);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_p0);
            return result;
        }

        /// <summary>
        /// The return value is computed inside try, but the finally copy-back runs before control
        /// returns. For example, with a 64-byte p0, Java works on its own 64-byte copy and returns
        /// an int, and the 64 bytes are written into p0 before the caller receives that int.
        /// </summary>
        [Register("receiveData", "([B)I", "GetReceiveData_arrayBHandler")]
        public virtual unsafe int ReceiveData(byte[] p0)
        {
            IntPtr nativeBuffer = JNIEnv.NewArray(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeBuffer);
                return _members.InstanceMethods.InvokeVirtualInt32Method("receiveData.([B)I", this, args);
            }
            finally
            {
                // When p0 is null nothing was copied in, so there is nothing to copy back or
                // delete.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeBuffer, p0);
                    JNIEnv.DeleteLocalRef(nativeBuffer);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for RestoreDefault overrides.
        /// </summary>
        private static Delegate GetRestoreDefaultHandler()
        {
            if (cb_restoreDefault == null)
                cb_restoreDefault = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RestoreDefault));
            return cb_restoreDefault;
        }

        /// <summary>
        /// Forwards a Java restoreDefault call on a managed subclass to the virtual method.
        /// </summary>
        private static void n_RestoreDefault(IntPtr jnienv, IntPtr native__this)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.RestoreDefault();
        }

        /// <summary>
        /// Calls the Java restoreDefault method, which takes no arguments and returns nothing.
        /// </summary>
        [Register("restoreDefault", "()V", "GetRestoreDefaultHandler")]
        public virtual unsafe void RestoreDefault()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("restoreDefault.()V", this, null);
        }

        /// <summary>
        /// Handler for SendAndReceiveData overrides, which take two byte arrays.
        /// </summary>
        private static Delegate GetSendAndReceiveData_arrayBarrayBHandler()
        {
            if (cb_sendAndReceiveData_arrayBarrayB == null)
                cb_sendAndReceiveData_arrayBarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_SendAndReceiveData_arrayBarrayB));
            return cb_sendAndReceiveData_arrayBarrayB;
        }

        /// <summary>
        /// Each array is copied into managed memory and copied back after the override,
        /// independently of the other. A null in either position skips only that array's copy-back.
        /// </summary>
        private static int n_SendAndReceiveData_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] sendBuffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] receiveBuffer = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = printer.SendAndReceiveData(sendBuffer, receiveBuffer);
            if (sendBuffer != null)
                JNIEnv.CopyArray(sendBuffer, native_p0);
            if (receiveBuffer != null)
                JNIEnv.CopyArray(receiveBuffer, native_p1);
            return result;
        }

        /// <summary>
        /// Both managed arrays are copied to Java before the call and back afterwards, so p1, and
        /// also p0, reflect whatever Java left in its copies when the int result is returned.
        /// </summary>
        [Register("sendAndReceiveData", "([B[B)I", "GetSendAndReceiveData_arrayBarrayBHandler")]
        public virtual unsafe int SendAndReceiveData(byte[] p0, byte[] p1)
        {
            IntPtr nativeSend = JNIEnv.NewArray(p0);
            IntPtr nativeReceive = JNIEnv.NewArray(p1);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeSend);
                args[1] = new Java.Interop.JniArgumentValue(nativeReceive);
                return _members.InstanceMethods.InvokeVirtualInt32Method("sendAndReceiveData.([B[B)I", this, args);
            }
            finally
            {
                // The two arrays are handled separately, so a null p0 with a non-null p1 still
                // gets p1 refreshed and its local reference freed.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeSend, p0);
                    JNIEnv.DeleteLocalRef(nativeSend);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(nativeReceive, p1);
                    JNIEnv.DeleteLocalRef(nativeReceive);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Handler for SendData overrides.
        /// </summary>
        private static Delegate GetSendData_arrayBHandler()
        {
            if (cb_sendData_arrayB == null)
                cb_sendData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SendData_arrayB));
            return cb_sendData_arrayB;
        }

        /// <summary>
        /// Copies the Java array into managed memory, calls the override, and copies the array back
        /// before returning the int result.
        /// </summary>
        private static int n_SendData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = printer.SendData(data);
            if (data != null)
                JNIEnv.CopyArray(data, native_p0);
            return result;
        }

        /// <summary>
        /// Uses the same copy-in, copy-back handling as ReceiveData. The only difference is the
        /// Java method invoked.
        /// </summary>
        [Register("sendData", "([B)I", "GetSendData_arrayBHandler")]
        public virtual unsafe int SendData(byte[] p0)
        {
            IntPtr nativeData = JNIEnv.NewArray(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeData);
                return _members.InstanceMethods.InvokeVirtualInt32Method("sendData.([B)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeData, p0);
                    JNIEnv.DeleteLocalRef(nativeData);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for SetBarcodeHRI overrides.
        /// </summary>
        private static Delegate GetSetBarcodeHRI_IHandler()
        {
            if (cb_setBarcodeHRI_I == null)
                cb_setBarcodeHRI_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBarcodeHRI_I));
            return cb_setBarcodeHRI_I;
        }

        /// <summary>
        /// Forwards the Java int argument to the virtual SetBarcodeHRI unchanged.
        /// </summary>
        private static void n_SetBarcodeHRI_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetBarcodeHRI(p0);
        }

        /// <summary>
        /// Sends p0 to the Java setBarcodeHRI method. Which values are accepted is decided on the
        /// Java side.
        /// </summary>
        [Register("setBarcodeHRI", "(I)V", "GetSetBarcodeHRI_IHandler")]
        public virtual unsafe void SetBarcodeHRI(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBarcodeHRI.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetBarcodeHeight overrides.
        /// </summary>
        private static Delegate GetSetBarcodeHeight_IHandler()
        {
            if (cb_setBarcodeHeight_I == null)
                cb_setBarcodeHeight_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBarcodeHeight_I));
            return cb_setBarcodeHeight_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual SetBarcodeHeight.
        /// </summary>
        private static void n_SetBarcodeHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetBarcodeHeight(p0);
        }

        /// <summary>
        /// Passes the height value through to Java without any managed-side range check.
        /// </summary>
        [Register("setBarcodeHeight", "(I)V", "GetSetBarcodeHeight_IHandler")]
        public virtual unsafe void SetBarcodeHeight(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBarcodeHeight.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetBarcodeWidth overrides.
        /// </summary>
        private static Delegate GetSetBarcodeWidth_IHandler()
        {
            if (cb_setBarcodeWidth_I == null)
                cb_setBarcodeWidth_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBarcodeWidth_I));
            return cb_setBarcodeWidth_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual SetBarcodeWidth.
        /// </summary>
        private static void n_SetBarcodeWidth_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetBarcodeWidth(p0);
        }

        /// <summary>
        /// Passes the width value through to the Java setBarcodeWidth method unchanged.
        /// </summary>
        [Register("setBarcodeWidth", "(I)V", "GetSetBarcodeWidth_IHandler")]
        public virtual unsafe void SetBarcodeWidth(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBarcodeWidth.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetFeedRow overrides.
        /// </summary>
        private static Delegate GetSetFeedRow_IHandler()
        {
            if (cb_setFeedRow_I == null)
                cb_setFeedRow_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetFeedRow_I));
            return cb_setFeedRow_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual SetFeedRow.
        /// </summary>
        private static void n_SetFeedRow_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetFeedRow(p0);
        }

        /// <summary>
        /// Sends p0 to the Java setFeedRow method. A zero or negative value is passed on as given.
        /// </summary>
        [Register("setFeedRow", "(I)V", "GetSetFeedRow_IHandler")]
        public virtual unsafe void SetFeedRow(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setFeedRow.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetPrintCharacterStyle overrides. ZZZZZZZ stands for its seven Java boolean
        /// parameters.
        /// </summary>
        private static Delegate GetSetPrintCharacterStyle_ZZZZZZZHandler()
        {
            if (cb_setPrintCharacterStyle_ZZZZZZZ == null)
                cb_setPrintCharacterStyle_ZZZZZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZZZZZ_V(n_SetPrintCharacterStyle_ZZZZZZZ));
            return cb_setPrintCharacterStyle_ZZZZZZZ;
        }

        /// <summary>
        /// The seven flags keep their positions from Java to the managed override.
        /// </summary>
        private static void n_SetPrintCharacterStyle_ZZZZZZZ(IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetPrintCharacterStyle(p0, p1, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// Flags map to the Java parameters by position only. For example, passing (true, false,
        /// false, false, false, false, false) sets only the first Java flag. Reordering the
        /// arguments compiles without error but changes which styles are set.
        /// </summary>
        [Register("setPrintCharacterStyle", "(ZZZZZZZ)V", "GetSetPrintCharacterStyle_ZZZZZZZHandler")]
        public virtual unsafe void SetPrintCharacterStyle(bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6)
        {
            // Seven slots, filled in the same order as the "(ZZZZZZZ)V" signature.
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[7];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            args[1] = new Java.Interop.JniArgumentValue(p1);
            args[2] = new Java.Interop.JniArgumentValue(p2);
            args[3] = new Java.Interop.JniArgumentValue(p3);
            args[4] = new Java.Interop.JniArgumentValue(p4);
            args[5] = new Java.Interop.JniArgumentValue(p5);
            args[6] = new Java.Interop.JniArgumentValue(p6);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPrintCharacterStyle.(ZZZZZZZ)V", this, args);
        }

        /// <summary>
        /// Handler for SetPrintGrayLevel overrides.
        /// </summary>
        private static Delegate GetSetPrintGrayLevel_IHandler()
        {
            if (cb_setPrintGrayLevel_I == null)
                cb_setPrintGrayLevel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPrintGrayLevel_I));
            return cb_setPrintGrayLevel_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual SetPrintGrayLevel.
        /// </summary>
        private static void n_SetPrintGrayLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetPrintGrayLevel(p0);
        }

        /// <summary>
        /// Passes the gray level to Java as given; no range check is made on the managed side.
        /// </summary>
        [Register("setPrintGrayLevel", "(I)V", "GetSetPrintGrayLevel_IHandler")]
        public virtual unsafe void SetPrintGrayLevel(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPrintGrayLevel.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetPrintLeftMargin overrides.
        /// </summary>
        private static Delegate GetSetPrintLeftMargin_IHandler()
        {
            if (cb_setPrintLeftMargin_I == null)
                cb_setPrintLeftMargin_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPrintLeftMargin_I));
            return cb_setPrintLeftMargin_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual SetPrintLeftMargin.
        /// </summary>
        private static void n_SetPrintLeftMargin_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetPrintLeftMargin(p0);
        }

        /// <summary>
        /// Sends the left margin value to the Java setPrintLeftMargin method unchanged.
        /// </summary>
        [Register("setPrintLeftMargin", "(I)V", "GetSetPrintLeftMargin_IHandler")]
        public virtual unsafe void SetPrintLeftMargin(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPrintLeftMargin.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetPrintRightMargin overrides.
        /// </summary>
        private static Delegate GetSetPrintRightMargin_IHandler()
        {
            if (cb_setPrintRightMargin_I == null)
                cb_setPrintRightMargin_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPrintRightMargin_I));
            return cb_setPrintRightMargin_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual SetPrintRightMargin.
        /// </summary>
        private static void n_SetPrintRightMargin_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetPrintRightMargin(p0);
        }

        /// <summary>
        /// Sends the right margin value to the Java setPrintRightMargin method unchanged.
        /// </summary>
        [Register("setPrintRightMargin", "(I)V", "GetSetPrintRightMargin_IHandler")]
        public virtual unsafe void SetPrintRightMargin(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPrintRightMargin.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetPrintRowSpacing overrides.
        /// </summary>
        private static Delegate GetSetPrintRowSpacing_IHandler()
        {
            if (cb_setPrintRowSpacing_I == null)
                cb_setPrintRowSpacing_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPrintRowSpacing_I));
            return cb_setPrintRowSpacing_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual SetPrintRowSpacing.
        /// </summary>
        private static void n_SetPrintRowSpacing_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetPrintRowSpacing(p0);
        }

        /// <summary>
        /// Sends the row spacing value to the Java setPrintRowSpacing method unchanged.
        /// </summary>
        [Register("setPrintRowSpacing", "(I)V", "GetSetPrintRowSpacing_IHandler")]
        public virtual unsafe void SetPrintRowSpacing(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPrintRowSpacing.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetPrintSpeed overrides.
        /// </summary>
        private static Delegate GetSetPrintSpeed_IHandler()
        {
            if (cb_setPrintSpeed_I == null)
                cb_setPrintSpeed_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPrintSpeed_I));
            return cb_setPrintSpeed_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual SetPrintSpeed.
        /// </summary>
        private static void n_SetPrintSpeed_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetPrintSpeed(p0);
        }

        /// <summary>
        /// Sends the speed value to the Java setPrintSpeed method unchanged.
        /// </summary>
        [Register("setPrintSpeed", "(I)V", "GetSetPrintSpeed_IHandler")]
        public virtual unsafe void SetPrintSpeed(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPrintSpeed.(I)V", this, args);
        }

        /// <summary>
        /// Handler for SetPrinterStatusCallBack overrides.
        /// </summary>
        private static Delegate GetSetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_Handler()
        {
            if (cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ == null)
                cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_));
            return cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_;
        }

        /// <summary>
        /// GetObject for the interface type returns either the managed object that implements it or
        /// an IPrinterStatusCallBackInvoker wrapping a pure Java implementation.
        /// </summary>
        private static void n_SetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Printer.IPrinterStatusCallBack callBack = Java.Lang.Object.GetObject<Printer.IPrinterStatusCallBack>(native_p0, JniHandleOwnership.DoNotTransfer);
            printer.SetPrinterStatusCallBack(callBack);
        }

        /// <summary>
        /// The callback is handed to Java by its handle. Java keeps that object and later calls
        /// message on it with PrinterStatus values.
        /// </summary>
        [Register("setPrinterStatusCallBack", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatusCallBack;)V", "GetSetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_Handler")]
        public virtual unsafe void SetPrinterStatusCallBack(Printer.IPrinterStatusCallBack p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // The cast to Java.Lang.Object means a managed implementation must derive from
                // Java.Lang.Object, or this line throws InvalidCastException. Null is sent as a
                // Java null.
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPrinterStatusCallBack.(Lcom/dorvivex/deviceapi/Printer$PrinterStatusCallBack;)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper reachable until setPrinterStatusCallBack has
                // returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for SetPrinterStatusCallBackEnable overrides.
        /// </summary>
        private static Delegate GetSetPrinterStatusCallBackEnable_ZHandler()
        {
            if (cb_setPrinterStatusCallBackEnable_Z == null)
                cb_setPrinterStatusCallBackEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetPrinterStatusCallBackEnable_Z));
            return cb_setPrinterStatusCallBackEnable_Z;
        }

        /// <summary>
        /// Forwards the Java boolean to the virtual SetPrinterStatusCallBackEnable.
        /// </summary>
        private static void n_SetPrinterStatusCallBackEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            printer.SetPrinterStatusCallBackEnable(p0);
        }

        /// <summary>
        /// Passes the flag to the Java setPrinterStatusCallBackEnable method. It is separate from
        /// setting the callback object itself.
        /// </summary>
        [Register("setPrinterStatusCallBackEnable", "(Z)V", "GetSetPrinterStatusCallBackEnable_ZHandler")]
        public virtual unsafe void SetPrinterStatusCallBackEnable(bool p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPrinterStatusCallBackEnable.(Z)V", this, args);
        }

        /// <summary>
        /// Handler for UpgradeFW overrides, which take three ints and a byte array.
        /// </summary>
        private static Delegate GetUpgradeFW_IIIarrayBHandler()
        {
            if (cb_upgradeFW_IIIarrayB == null)
                cb_upgradeFW_IIIarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_Z(n_UpgradeFW_IIIarrayB));
            return cb_upgradeFW_IIIarrayB;
        }

        /// <summary>
        /// The three ints pass through unchanged, and the array is copied in and then written back
        /// to the Java array after the override returns.
        /// </summary>
        private static bool n_UpgradeFW_IIIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = printer.UpgradeFW(p0, p1, p2, data);
            if (data != null)
                JNIEnv.CopyArray(data, native_p3);
            return result;
        }

        /// <summary>
        /// The byte array goes last in the argument list, matching "(III[B)Z", and is copied back
        /// into p3 after the call, as in the other array members.
        /// </summary>
        [Register("upgradeFW", "(III[B)Z", "GetUpgradeFW_IIIarrayBHandler")]
        public virtual unsafe bool UpgradeFW(int p0, int p1, int p2, byte[] p3)
        {
            IntPtr nativeData = JNIEnv.NewArray(p3);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
                args[0] = new Java.Interop.JniArgumentValue(p0);
                args[1] = new Java.Interop.JniArgumentValue(p1);
                args[2] = new Java.Interop.JniArgumentValue(p2);
                args[3] = new Java.Interop.JniArgumentValue(nativeData);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("upgradeFW.(III[B)Z", this, args);
            }
            finally
            {
                // The copy-back and local reference release are skipped when p3 is null.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(nativeData, p3);
                    JNIEnv.DeleteLocalRef(nativeData);
                }
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Handler for UpgradeFont overrides, with the same parameter shape as UpgradeFW.
        /// </summary>
        private static Delegate GetUpgradeFont_IIIarrayBHandler()
        {
            if (cb_upgradeFont_IIIarrayB == null)
                cb_upgradeFont_IIIarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_Z(n_UpgradeFont_IIIarrayB));
            return cb_upgradeFont_IIIarrayB;
        }

        /// <summary>
        /// Same conversion as n_UpgradeFW_IIIarrayB, but it calls UpgradeFont.
        /// </summary>
        private static bool n_UpgradeFont_IIIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = printer.UpgradeFont(p0, p1, p2, data);
            if (data != null)
                JNIEnv.CopyArray(data, native_p3);
            return result;
        }

        /// <summary>
        /// Forwards to the Java upgradeFont method with the same argument layout and array
        /// copy-back as UpgradeFW.
        /// </summary>
        [Register("upgradeFont", "(III[B)Z", "GetUpgradeFont_IIIarrayBHandler")]
        public virtual unsafe bool UpgradeFont(int p0, int p1, int p2, byte[] p3)
        {
            IntPtr nativeData = JNIEnv.NewArray(p3);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
                args[0] = new Java.Interop.JniArgumentValue(p0);
                args[1] = new Java.Interop.JniArgumentValue(p1);
                args[2] = new Java.Interop.JniArgumentValue(p2);
                args[3] = new Java.Interop.JniArgumentValue(nativeData);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("upgradeFont.(III[B)Z", this, args);
            }
            finally
            {
                if (p3 != null)
                {
                    JNIEnv.CopyArray(nativeData, p3);
                    JNIEnv.DeleteLocalRef(nativeData);
                }
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Handler for VerifyFW overrides.
        /// </summary>
        private static Delegate GetVerifyFW_IHandler()
        {
            if (cb_verifyFW_I == null)
                cb_verifyFW_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_VerifyFW_I));
            return cb_verifyFW_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual VerifyFW and returns its bool.
        /// </summary>
        private static bool n_VerifyFW_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Printer printer = Java.Lang.Object.GetObject<Printer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return printer.VerifyFW(p0);
        }

        /// <summary>
        /// Passes p0 to the Java verifyFW method and returns its boolean result unchanged.
        /// </summary>
        [Register("verifyFW", "(I)Z", "GetVerifyFW_IHandler")]
        public virtual unsafe bool VerifyFW(int p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("verifyFW.(I)Z", this, args);
        }

        /// <summary>
        /// Wraps the Java enum Printer$BarcodeType. Its values exist only as Java static fields,
        /// and managed code reaches them through the properties below.
        /// </summary>
        [Register("com/dorvivex/deviceapi/Printer$BarcodeType", DoNotGenerateAcw = true)]
        public sealed class BarcodeType : Java.Lang.Enum
        {
            /// <summary>
            /// Peer-members table for the enum class, separate from Printer's, so its field and
            /// method lookups resolve against Printer$BarcodeType.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/Printer$BarcodeType", typeof(Printer.BarcodeType));

            /// <summary>
            /// Builds the JNI field key by appending the enum's type descriptor to the field name.
            /// For example, "CODE128" becomes
            /// "CODE128.Lcom/dorvivex/deviceapi/Printer$BarcodeType;". The static field is then
            /// read and its local reference handed to GetObject.
            /// </summary>
            private static Printer.BarcodeType GetField(string field)
            {
                return Java.Lang.Object.GetObject<Printer.BarcodeType>(_members.StaticFields.GetObjectValue(field + ".Lcom/dorvivex/deviceapi/Printer$BarcodeType;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each constant property reads its Java static field again on every access; nothing is
            /// cached on the managed side.
            /// </summary>
            [Register("CODABAR_NW_7")]
            public static Printer.BarcodeType CodabarNw7
            {
                get { return GetField("CODABAR_NW_7"); }
            }

            [Register("CODE128")]
            public static Printer.BarcodeType Code128
            {
                get { return GetField("CODE128"); }
            }

            [Register("CODE39")]
            public static Printer.BarcodeType Code39
            {
                get { return GetField("CODE39"); }
            }

            [Register("CODE93")]
            public static Printer.BarcodeType Code93
            {
                get { return GetField("CODE93"); }
            }

            [Register("ITF_Interleaved_2_of_5")]
            public static Printer.BarcodeType ITFInterleaved2Of5
            {
                get { return GetField("ITF_Interleaved_2_of_5"); }
            }

            [Register("JAN13_EAN13")]
            public static Printer.BarcodeType Jan13Ean13
            {
                get { return GetField("JAN13_EAN13"); }
            }

            [Register("JAN8_EAN8")]
            public static Printer.BarcodeType Jan8Ean8
            {
                get { return GetField("JAN8_EAN8"); }
            }

            [Register("UCC_EAN128")]
            public static Printer.BarcodeType UccEan128
            {
                get { return GetField("UCC_EAN128"); }
            }

            [Register("UPC_A")]
            public static Printer.BarcodeType UpcA
            {
                get { return GetField("UPC_A"); }
            }

            [Register("UPC_E")]
            public static Printer.BarcodeType UpcE
            {
                get { return GetField("UPC_E"); }
            }

            /// <summary>
            /// JNI handle of the enum's Java class, exposed internally like Printer.class_ref.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns this enum's own table, so base-class calls such as name() or ordinal()
            /// resolve against Printer$BarcodeType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so new values cannot be created from managed code. The runtime uses this
            /// constructor only to wrap constants that already exist in Java.
            /// </summary>
            internal BarcodeType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its Java field name, such as "UPC_A", not by the C# property
            /// name UpcA. Java's Enum.valueOf throws IllegalArgumentException for a name that does
            /// not match.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Printer$BarcodeType;", "")]
            public static unsafe Printer.BarcodeType ValueOf(string p0)
            {
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(nativeName);
                    Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Printer$BarcodeType;", args);
                    return Java.Lang.Object.GetObject<Printer.BarcodeType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary name string whether or not valueOf threw.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Java's values() returns a new array each call. GetArray converts it into a new
            /// managed array of wrappers and releases the local reference.
            /// </summary>
            [Register("values", "()[Lcom/dorvivex/deviceapi/Printer$BarcodeType;", "")]
            public static unsafe Printer.BarcodeType[] Values()
            {
                Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dorvivex/deviceapi/Printer$BarcodeType;", null);
                return (Printer.BarcodeType[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Printer.BarcodeType));
            }
        }

        /// <summary>
        /// Wraps the Java enum Printer$PrinterStatus. These are the values passed to
        /// IPrinterStatusCallBack.Message.
        /// </summary>
        [Register("com/dorvivex/deviceapi/Printer$PrinterStatus", DoNotGenerateAcw = true)]
        public sealed class PrinterStatus : Java.Lang.Enum
        {
            /// <summary>
            /// Separate peer-members table bound to Printer$PrinterStatus.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/Printer$PrinterStatus", typeof(Printer.PrinterStatus));

            /// <summary>
            /// Same field-key construction as BarcodeType.GetField, but with the PrinterStatus
            /// descriptor appended to the field name.
            /// </summary>
            private static Printer.PrinterStatus GetField(string field)
            {
                return Java.Lang.Object.GetObject<Printer.PrinterStatus>(_members.StaticFields.GetObjectValue(field + ".Lcom/dorvivex/deviceapi/Printer$PrinterStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Like the BarcodeType constants, each read fetches the Java static field anew.
            /// </summary>
            [Register("CANCELPAPER")]
            public static Printer.PrinterStatus Cancelpaper
            {
                get { return GetField("CANCELPAPER"); }
            }

            [Register("LACKOFPAPER")]
            public static Printer.PrinterStatus Lackofpaper
            {
                get { return GetField("LACKOFPAPER"); }
            }

            [Register("LEISURE")]
            public static Printer.PrinterStatus Leisure
            {
                get { return GetField("LEISURE"); }
            }

            [Register("NORMAL")]
            public static Printer.PrinterStatus Normal
            {
                get { return GetField("NORMAL"); }
            }

            [Register("OVERHEATING")]
            public static Printer.PrinterStatus Overheating
            {
                get { return GetField("OVERHEATING"); }
            }

            [Register("OVERPRESSURE")]
            public static Printer.PrinterStatus Overpressure
            {
                get { return GetField("OVERPRESSURE"); }
            }

            [Register("PAPERFINISH")]
            public static Printer.PrinterStatus Paperfinish
            {
                get { return GetField("PAPERFINISH"); }
            }

            [Register("PAPERSTUCK")]
            public static Printer.PrinterStatus Paperstuck
            {
                get { return GetField("PAPERSTUCK"); }
            }

            [Register("PRESSUREAXISOPEN")]
            public static Printer.PrinterStatus Pressureaxisopen
            {
                get { return GetField("PRESSUREAXISOPEN"); }
            }

            [Register("SLICINGERROR")]
            public static Printer.PrinterStatus Slicingerror
            {
                get { return GetField("SLICINGERROR"); }
            }

            [Register("UNLEISURED")]
            public static Printer.PrinterStatus Unleisured
            {
                get { return GetField("UNLEISURED"); }
            }

            /// <summary>
            /// JNI handle of the PrinterStatus Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Routes base Enum calls through the PrinterStatus table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime creates these wrappers, for constants that already exist in Java.
            /// </summary>
            internal PrinterStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Expects the Java constant name, such as "PAPERSTUCK". An unknown name raises Java's
            /// IllegalArgumentException.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Printer$PrinterStatus;", "")]
            public static unsafe Printer.PrinterStatus ValueOf(string p0)
            {
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(nativeName);
                    Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Printer$PrinterStatus;", args);
                    return Java.Lang.Object.GetObject<Printer.PrinterStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary name string in all cases.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns a fresh managed array of all PrinterStatus constants on every call.
            /// </summary>
            [Register("values", "()[Lcom/dorvivex/deviceapi/Printer$PrinterStatus;", "")]
            public static unsafe Printer.PrinterStatus[] Values()
            {
                Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dorvivex/deviceapi/Printer$PrinterStatus;", null);
                return (Printer.PrinterStatus[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Printer.PrinterStatus));
            }
        }

        /// <summary>
        /// Wraps a Java object that implements PrinterStatusCallBack but has no managed
        /// counterpart, so managed code can call its message method. It is registered under the
        /// interface's Java name.
        /// </summary>
        [Register("com/dorvivex/deviceapi/Printer$PrinterStatusCallBack", DoNotGenerateAcw = true)]
        internal class IPrinterStatusCallBackInvoker : Java.Lang.Object, Printer.IPrinterStatusCallBack
        {
            /// <summary>
            /// Peer-members table keyed to the interface type. Its JniPeerType handle serves as the
            /// instance-of check in Validate.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/Printer$PrinterStatusCallBack", typeof(Printer.IPrinterStatusCallBackInvoker));

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. It is distinct
            /// from java_class_ref, which is the interface.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Delegate cache for the message handler, built once and shared by every instance.
            /// </summary>
            private static Delegate cb_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_;
            /// <summary>
            /// Method ID for message on this object's concrete class. It is looked up on first use
            /// and cached per invoker instance.
            /// </summary>
            private IntPtr id_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_;

            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the wrapped object's concrete class rather than the interface, so threshold
            /// checks use the real Java type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Converts a handle to the interface, returning an existing managed implementation
            /// when there is one and otherwise this invoker.
            /// </summary>
            public static Printer.IPrinterStatusCallBack GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<Printer.IPrinterStatusCallBack>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base(...) call, so the check happens before the base constructor
            /// adopts the handle. A Java object that does not implement the interface raises
            /// InvalidCastException, and the message names its actual class.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.deviceapi.Printer.PrinterStatusCallBack'.");
                return handle;
            }

            /// <summary>
            /// Frees the global class reference and zeroes it, so a second Dispose does not delete
            /// it twice. Base disposal then releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Builds only after Validate has accepted the handle.
            /// </summary>
            public IPrinterStatusCallBackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only for the current
                // native call. It is promoted to a global reference so later Message calls can use
                // it, and the local copy is freed immediately.
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            /// <summary>
            /// Handler that the interface's Register attribute points to. The runtime uses it for
            /// managed classes that implement IPrinterStatusCallBack, so Java can call their
            /// Message method.
            /// </summary>
            private static Delegate GetMessage_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_Handler()
            {
                if (cb_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ == null)
                    cb_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_));
                return cb_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_;
            }

            /// <summary>
            /// Java calls this with the callback object and a status constant. Both handles belong
            /// to the caller and are wrapped without taking ownership before the managed Message
            /// runs.
            /// </summary>
            private static void n_Message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Printer.IPrinterStatusCallBack callBack = Java.Lang.Object.GetObject<Printer.IPrinterStatusCallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Printer.PrinterStatus status = Java.Lang.Object.GetObject<Printer.PrinterStatus>(native_p0, JniHandleOwnership.DoNotTransfer);
                callBack.Message(status);
            }

            /// <summary>
            /// Calls message on the wrapped Java object. The method ID is resolved against its
            /// concrete class on the first call and reused afterwards. It stays valid because
            /// class_ref keeps that class referenced.
            /// </summary>
            public unsafe void Message(Printer.PrinterStatus p0)
            {
                if (id_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ == IntPtr.Zero)
                    id_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_ = JNIEnv.GetMethodID(class_ref, "message", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatus;)V");
                JValue* args = stackalloc JValue[1];
                // A null status is sent as a Java null rather than being rejected.
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JNIEnv.CallVoidMethod(Handle, id_message_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_, args);
            }
        }

        /// <summary>
        /// The third Register argument names IPrinterStatusCallBackInvoker. The runtime
        /// instantiates that type when a Java object of this interface has no managed peer.
        /// </summary>
        [Register("com/dorvivex/deviceapi/Printer$PrinterStatusCallBack", "", "Com.Dorvivex.Deviceapi.Printer/IPrinterStatusCallBackInvoker")]
        public interface IPrinterStatusCallBack : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// The connector string names the handler method and the class that declares it, the
            /// invoker. This tells the runtime where to find the Java-to-managed bridge for
            /// implementations of Message.
            /// </summary>
            [Register("message", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatus;)V", "GetMessage_Lcom_dorvivex_deviceapi_Printer_PrinterStatus_Handler:Com.Dorvivex.Deviceapi.Printer/IPrinterStatusCallBackInvoker, WeltaLia")]
            void Message(Printer.PrinterStatus p0);
        }
    }
}
