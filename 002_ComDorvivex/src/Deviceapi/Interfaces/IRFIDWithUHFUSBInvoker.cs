/*
 * Lets .NET code call a Java object that implements the registered Java interface, and lets Java
 * call into a .NET implementation of that same interface. The constructor checks the handle
 * against the interface class, then keeps the object's runtime class as a global reference in
 * class_ref. Each .NET-to-Java member looks up its JNI method ID against class_ref on first use
 * and keeps it in its own instance field. It packs arguments into a stack-allocated JValue block,
 * makes the call and converts the result. Strings and arrays sent to Java become local references
 * that are deleted after the call, and arrays are copied back so changes Java made become visible.
 * The static n_ methods take the opposite direction, wrapping Java arguments as managed values and
 * converting results back into JNI values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
    /// <summary>
    /// Ties this invoker to the JNI name of the Java interface it wraps. DoNotGenerateAcw keeps a
    /// Java-side peer class from being created for it, since it only fronts objects that already
    /// exist in Java.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUSB", DoNotGenerateAcw=true)]
    internal class IRFIDWithUHFUSBInvoker : global::Java.Lang.Object, IRFIDWithUHFUSB {
        /// <summary>
        /// JNI handle of the interface class itself, read from the static _members description.
        /// Validate checks candidate objects against it, unlike class_ref, which is the concrete
        /// class of one wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the runtime at the static description in _members, which every instance of this
        /// invoker shares.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete runtime class in class_ref, not the interface class, as this peer's
        /// threshold class. It only holds a real class between construction and Dispose, because
        /// Dispose sets class_ref back to IntPtr.Zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is the
        /// typeof(IRFIDWithUHFUSBInvoker) passed where _members is built at the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Global reference to the wrapped object's Java class, set once in the constructor and
        /// cleared in Dispose. Every GetMethodID lookup below resolves against it, so methods are
        /// found on the object's actual class and not on the interface alone.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Maps a raw JNI handle to its managed peer, typed as the interface. transfer says whether
        /// this call takes over the caller's reference (for example TransferLocalRef) or leaves it
        /// with the caller (DoNotTransfer).
        /// </summary>
        public static new IRFIDWithUHFUSB GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRFIDWithUHFUSB> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so the check happens before any peer state
        /// exists. An object whose Java class does not implement the interface raises an
        /// InvalidCastException that names the object's actual class; otherwise the handle is
        /// returned as given.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUSB"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference before the base class releases the object handle.
        /// Zeroing class_ref makes a second Dispose skip DeleteGlobalRef instead of deleting the
        /// same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// When the body runs, Validate has already accepted the handle and the base class has
        /// stored it in Handle according to transfer. GetObjectClass returns a local reference that
        /// is only valid for the current JNI frame. It is promoted to a global reference for
        /// class_ref, which outlives this call, and the local one is deleted at once so it holds no
        /// slot in the local-reference table.
        /// </summary>
        public IRFIDWithUHFUSBInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Shared by all instances and filled lazily by GetGetErrCodeHandler. Each static cb_ field
        /// further down plays the same role for its own Java method.
        /// </summary>
        static Delegate cb_getErrCode;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetErrCode once and returns the cached delegate on later calls, so repeated
        /// requests neither allocate nor produce distinct delegates. The static field also keeps
        /// the delegate reachable, so it is not collected while Java may still call it.
        /// </summary>
        static Delegate GetGetErrCodeHandler ()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrCode);
            return cb_getErrCode;
        }

        /// <summary>
        /// Java-to-.NET path: native__this is the Java object receiving the call. Its managed peer
        /// is looked up with DoNotTransfer because the reference belongs to the JNI caller, and the
        /// int from ErrCode goes back unchanged as the JNI return value.
        /// </summary>
        static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ErrCode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache for getErrCode; IntPtr.Zero means the lookup has not
        /// happened yet. Every id_ field below works the same way for its own Java method and
        /// signature.
        /// </summary>
        IntPtr id_getErrCode;
        /// <summary>
        /// .NET-to-Java path: the first read resolves getErrCode with signature ()I (no arguments,
        /// int result) against class_ref, and every read calls it on the wrapped object. Only the
        /// method ID is cached, so each read returns whatever Java reports at that moment.
        /// </summary>
        public unsafe int ErrCode {
            get {
                if (id_getErrCode == IntPtr.Zero)
                    id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getErrCode);
            }
        }

        static Delegate cb_getUsbDeviceList_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape (jnienv, this, Context handle) returning a handle follows the JNI
        /// native form of getUsbDeviceList: every object argument and the object result travel as
        /// IntPtr.
        /// </summary>
        static Delegate GetGetUsbDeviceList_Landroid_content_Context_Handler ()
        {
            if (cb_getUsbDeviceList_Landroid_content_Context_ == null)
                cb_getUsbDeviceList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUsbDeviceList_Landroid_content_Context_);
            return cb_getUsbDeviceList_Landroid_content_Context_;
        }

        /// <summary>
        /// Resolves the Context handle to its managed peer without taking ownership; a Java null
        /// becomes null and is passed on despite the null-forgiving operator. The IList result is
        /// turned into a new local Java list reference, which Java receives as the return value.
        /// </summary>
        static IntPtr n_GetUsbDeviceList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice> __ret = __this.GetUsbDeviceList (p0!);
            return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getUsbDeviceList_Landroid_content_Context_;
        /// <summary>
        /// p0 is passed by its existing Java handle, or as a Java null when p0 is null, so unlike
        /// string arguments there is no temporary reference to delete. The java.util.List reference
        /// Java returns goes to JavaList with TransferLocalRef, so the wrapper owns it and this
        /// method never frees it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice> GetUsbDeviceList (global::Android.Content.Context p0)
        {
            if (id_getUsbDeviceList_Landroid_content_Context_ == IntPtr.Zero)
                id_getUsbDeviceList_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getUsbDeviceList", "(Landroid/content/Context;)Ljava/util/List;");
            // stackalloc keeps the argument block on the stack for the length of the call, which
            // is why these members are marked unsafe. The block's length must equal the number of
            // parameters in the JNI signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUsbDeviceList_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        static Delegate cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the two-argument init overload. It is separate from the cached
        /// delegate of the one-argument overload because the two Java overloads differ in
        /// signature.
        /// </summary>
        static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
                cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_);
            return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
        }

        /// <summary>
        /// p0 is asserted non-null and p1 is nullable, but neither is checked: a Java null in
        /// either position reaches the .NET Init as null. The bool result returns directly as the
        /// Java boolean.
        /// </summary>
        static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Init (p0, p1!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
        /// <summary>
        /// The signature (Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z selects the
        /// device-and-context overload of init. Slot 0 carries the device handle and slot 1 the
        /// context handle, in the order the Java method declares them. Both are borrowed handles,
        /// so nothing is deleted after the call.
        /// </summary>
        public unsafe bool Init (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Content.Context p1)
        {
            if (id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_, __args);
            return __rm;
        }

        static Delegate cb_uhfJump2BootSTM32;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built delegate around n_UhfJump2BootSTM32, a callback with no arguments and a
        /// boolean result.
        /// </summary>
        static Delegate GetUhfJump2BootSTM32Handler ()
        {
            if (cb_uhfJump2BootSTM32 == null)
                cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfJump2BootSTM32);
            return cb_uhfJump2BootSTM32;
        }

        /// <summary>
        /// Forwards a Java call on the wrapped object to the .NET implementation. There are no
        /// arguments to convert, only the bool result to return.
        /// </summary>
        static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2BootSTM32 ();
        }
#pragma warning restore 0169

        IntPtr id_uhfJump2BootSTM32;
        /// <summary>
        /// Signature ()Z: no argument block is built, so CallBooleanMethod takes only the object
        /// handle and the method ID. The result is exactly the boolean the Java method returns;
        /// this wrapper adds no checks of its own.
        /// </summary>
        public unsafe bool UhfJump2BootSTM32 ()
        {
            if (id_uhfJump2BootSTM32 == IntPtr.Zero)
                id_uhfJump2BootSTM32 = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSTM32", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_uhfJump2BootSTM32);
            return __rm;
        }

        static Delegate cb_getCW;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapper around n_GetCW the first time it is requested and reuses it
        /// afterwards.
        /// </summary>
        static Delegate GetGetCWHandler ()
        {
            if (cb_getCW == null)
                cb_getCW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCW);
            return cb_getCW;
        }

        /// <summary>
        /// Returns the .NET implementation's CW value to Java as a JNI int.
        /// </summary>
        static int n_GetCW (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CW;
        }
#pragma warning restore 0169

        IntPtr id_getCW;
        /// <summary>
        /// Read-only here: getCW is bound as a property getter. The Java setCW method is exposed
        /// separately as SetCW, which returns a boolean instead of acting as a setter.
        /// </summary>
        public unsafe int CW {
            get {
                if (id_getCW == IntPtr.Zero)
                    id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getCW);
            }
        }

        static Delegate cb_getConnectStatus;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for getConnectStatus; its IntPtr return carries a Java object reference, not a
        /// primitive.
        /// </summary>
        static Delegate GetGetConnectStatusHandler ()
        {
            if (cb_getConnectStatus == null)
                cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectStatus);
            return cb_getConnectStatus;
        }

        /// <summary>
        /// ToLocalJniHandle gives the Java caller a new local reference to the ConnectionStatus
        /// object the .NET implementation returns.
        /// </summary>
        static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
        }
#pragma warning restore 0169

        IntPtr id_getConnectStatus;
        /// <summary>
        /// The signature ends in an object type, so the result arrives as a local reference.
        /// GetObject takes it over (TransferLocalRef) and maps it to its managed peer. The trailing
        /// ! only silences nullability analysis: if Java returns null, callers receive null.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
            get {
                if (id_getConnectStatus == IntPtr.Zero)
                    id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
        /// <summary>
        /// Built once; later requests reuse the same delegate around n_GetFrequencyMode.
        /// </summary>
        static Delegate GetGetFrequencyModeHandler ()
        {
            if (cb_getFrequencyMode == null)
                cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequencyMode);
            return cb_getFrequencyMode;
        }

        /// <summary>
        /// Hands the .NET FrequencyMode value back to Java as an int.
        /// </summary>
        static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FrequencyMode;
        }
#pragma warning restore 0169

        IntPtr id_getFrequencyMode;
        /// <summary>
        /// Read through getFrequencyMode with ()I. Writes go through SetFrequencyMode, whose
        /// boolean is the Java method's result rather than the new mode.
        /// </summary>
        public unsafe int FrequencyMode {
            get {
                if (id_getFrequencyMode == IntPtr.Zero)
                    id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getFrequencyMode);
            }
        }

        static Delegate cb_isWorking;
#pragma warning disable 0169
        /// <summary>
        /// Cached wrapper around n_IsWorking, created on first request.
        /// </summary>
        static Delegate GetIsWorkingHandler ()
        {
            if (cb_isWorking == null)
                cb_isWorking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWorking);
            return cb_isWorking;
        }

        /// <summary>
        /// Returns the implementation's IsWorking flag to Java as a boolean.
        /// </summary>
        static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsWorking;
        }
#pragma warning restore 0169

        IntPtr id_isWorking;
        /// <summary>
        /// isWorking has signature ()Z. The property reads a fresh boolean from Java each time and
        /// tracks no state in .NET.
        /// </summary>
        public unsafe bool IsWorking {
            get {
                if (id_isWorking == IntPtr.Zero)
                    id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isWorking);
            }
        }

        static Delegate cb_getPower;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for the getPower callback, held statically so all instances share it.
        /// </summary>
        static Delegate GetGetPowerHandler ()
        {
            if (cb_getPower == null)
                cb_getPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPower);
            return cb_getPower;
        }

        /// <summary>
        /// Passes the .NET Power value back to Java unchanged.
        /// </summary>
        static int n_GetPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Power;
        }
#pragma warning restore 0169

        IntPtr id_getPower;
        /// <summary>
        /// Read through getPower with ()I. The value may differ between reads because only the
        /// method ID is cached; SetPower is the separate write call.
        /// </summary>
        public unsafe int Power {
            get {
                if (id_getPower == IntPtr.Zero)
                    id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getPower);
            }
        }

        static Delegate cb_getProtocol;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate wrapping n_GetProtocol on first use.
        /// </summary>
        static Delegate GetGetProtocolHandler ()
        {
            if (cb_getProtocol == null)
                cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocol);
            return cb_getProtocol;
        }

        /// <summary>
        /// Returns the implementation's Protocol value to Java as an int.
        /// </summary>
        static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Protocol;
        }
#pragma warning restore 0169

        IntPtr id_getProtocol;
        public unsafe int Protocol {
            get {
                if (id_getProtocol == IntPtr.Zero)
                    id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getProtocol);
            }
        }

        static Delegate cb_getRFLink;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for getRFLink, built on first request.
        /// </summary>
        static Delegate GetGetRFLinkHandler ()
        {
            if (cb_getRFLink == null)
                cb_getRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFLink);
            return cb_getRFLink;
        }

        /// <summary>
        /// Returns the .NET RFLink value to the Java caller as an int.
        /// </summary>
        static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RFLink;
        }
#pragma warning restore 0169

        IntPtr id_getRFLink;
        public unsafe int RFLink {
            get {
                if (id_getRFLink == IntPtr.Zero)
                    id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getRFLink);
            }
        }

        static Delegate cb_getTemperature;
#pragma warning disable 0169
        /// <summary>
        /// Cached wrapper for the getTemperature callback.
        /// </summary>
        static Delegate GetGetTemperatureHandler ()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemperature);
            return cb_getTemperature;
        }

        /// <summary>
        /// Passes the implementation's Temperature straight back to Java.
        /// </summary>
        static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Temperature;
        }
#pragma warning restore 0169

        IntPtr id_getTemperature;
        /// <summary>
        /// Each read calls getTemperature (()I) on the wrapped object; nothing but the method ID is
        /// kept between reads.
        /// </summary>
        public unsafe int Temperature {
            get {
                if (id_getTemperature == IntPtr.Zero)
                    id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getTemperature);
            }
        }

        static Delegate cb_getVersion;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for the getVersion callback, whose IntPtr result is a Java string
        /// reference.
        /// </summary>
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// NewString makes a new Java string local reference from the .NET result, which Java
        /// receives as the return value.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Version);
        }
#pragma warning restore 0169

        IntPtr id_getVersion;
        /// <summary>
        /// getVersion returns java.lang.String. GetString with TransferLocalRef converts it and
        /// releases the local reference, so the property yields a plain nullable .NET string.
        /// </summary>
        public unsafe string? Version {
            get {
                if (id_getVersion == IntPtr.Zero)
                    id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type lists the nine Java-side arguments after jnienv and this: IntPtr for
        /// each string, int for each primitive, and bool last for the result.
        /// </summary>
        static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Copies each of the three string handles into a .NET string without taking ownership,
        /// since the Java caller still holds them. The six ints need no conversion.
        /// </summary>
        static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.BlockWriteData (p0!, p1, p2, p3, p4!, p5, p6, p7, p8!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z reads as
        /// string, three ints, string, three ints, string, returning boolean. The three strings are
        /// first turned into new Java string local references, which this method owns.
        /// </summary>
        public unsafe bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
        {
            if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p8 = JNIEnv.NewString (p8);
            // Nine slots in exactly that order: strings at indexes 0, 4 and 8, ints in between. A
            // mismatch with the signature would hand values to the wrong Java parameters.
            JValue* __args = stackalloc JValue [9];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (native_p8);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
            // The string references are released only after the call returns, because Java reads
            // them during it. Releasing them keeps repeated calls from piling up local references.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p8);
            return __rm;
        }

        static Delegate cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
        /// <summary>
        /// Wraps the four-argument eraseData callback; the eight-argument overload has its own
        /// field and delegate.
        /// </summary>
        static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_EraseData_Ljava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the single string argument, passes the three ints through as they are, and
        /// returns the implementation's bool.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData (p0!, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_eraseData_Ljava_lang_String_III;
        /// <summary>
        /// Shortest eraseData overload, signature (Ljava/lang/String;III)Z. It shares the Java name
        /// with the eight-argument overload below, but the different signature gives a different
        /// method ID and its own cache field.
        /// </summary>
        public unsafe bool EraseData (string p0, int p1, int p2, int p3)
        {
            if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
                id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_eraseData_Ljava_lang_String_III, __args);
            // Only one string was allocated, so a single local reference is released after the
            // call.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the eraseData overload that takes two strings, each followed by three ints.
        /// </summary>
        static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the strings at positions p0 and p4 and forwards all eight values in their
        /// original order.
        /// </summary>
        static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EraseData (p0!, p1, p2, p3, p4!, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;III)Z: two groups of a string followed
        /// by three ints. native_p0 and native_p4 are created before the argument block and deleted
        /// after the call.
        /// </summary>
        public unsafe bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
                id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // Eight slots: indexes 0 and 4 hold the string references, 1 to 3 and 5 to 7 the ints.
            JValue* __args = stackalloc JValue [8];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate cb_free;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate around n_Free, built on first request.
        /// </summary>
        static Delegate GetFreeHandler ()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
            return cb_free;
        }

        /// <summary>
        /// Routes a Java call to free on the wrapped object to the .NET implementation and returns
        /// its bool.
        /// </summary>
        static bool n_Free (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Free ();
        }
#pragma warning restore 0169

        IntPtr id_free;
        /// <summary>
        /// Signature ()Z. Calling it does not dispose this wrapper: class_ref and Handle remain
        /// valid until Dispose, so as far as this class is concerned, other members can still be
        /// called afterwards.
        /// </summary>
        public unsafe bool Free ()
        {
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_free);
            return __rm;
        }

        static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
        /// <summary>
        /// Delegate shape (jnienv, this, list handle, int) returning a string handle.
        /// </summary>
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Wraps the ArrayList handle as a JavaList of Java Integers without taking ownership, so
        /// the implementation works on the Java list itself. Its string result is returned as a new
        /// Java string.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0!, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
        /// <summary>
        /// Signature (Ljava/util/ArrayList;I)Ljava/lang/String;. ToLocalJniHandle turns p0 into a
        /// Java list local reference that is deleted after the call. The string result is converted
        /// and its own reference released through TransferLocalRef, so neither reference outlives
        /// the method.
        /// </summary>
        public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
        {
            if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
                id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getEPCAndTIDUserMode, whose result is a Java byte array handle.
        /// </summary>
        static Delegate GetGetEPCAndTIDUserModeHandler ()
        {
            if (cb_getEPCAndTIDUserMode == null)
                cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEPCAndTIDUserMode);
            return cb_getEPCAndTIDUserMode;
        }

        /// <summary>
        /// NewArray copies the .NET byte array into a new Java byte[] and returns its local
        /// reference to the Java caller.
        /// </summary>
        static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetEPCAndTIDUserMode ());
        }
#pragma warning restore 0169

        IntPtr id_getEPCAndTIDUserMode;
        /// <summary>
        /// Signature ()[B. GetArray copies the Java byte[] into a new .NET array and releases the
        /// returned reference, so changes to the result stay on the .NET side.
        /// </summary>
        public unsafe byte[] GetEPCAndTIDUserMode ()
        {
            if (id_getEPCAndTIDUserMode == IntPtr.Zero)
                id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()[B");
            byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef, typeof (byte));
            return __rm;
        }

        static Delegate cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the callback that takes four int[] handles and returns an int.
        /// </summary>
        static Delegate GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler ()
        {
            if (cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == null)
                cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI);
            return cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
        }

        /// <summary>
        /// Each Java int[] is copied into a .NET array and the implementation runs on those copies.
        /// Afterwards the copies are written back into the same Java arrays, so the Java caller
        /// sees whatever was stored. A null array stays null and is skipped on the way back.
        /// </summary>
        static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.GetEPCAndTIDUserModeEx (p0!, p1!, p2!, p3!);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
        /// <summary>
        /// Signature ([I[I[I[I)I: four int arrays used as in/out buffers, returning an int. Each
        /// managed array is copied into a new Java int[] before the call, and each non-null one is
        /// refreshed from its Java copy afterwards. Example: pass p0 = new int[4]; if Java stores 7
        /// at index 0, p0[0] is 7 when this returns.
        /// </summary>
        public unsafe int GetEPCAndTIDUserModeEx (int[] p0, int[] p1, int[] p2, int[] p3)
        {
            if (id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == IntPtr.Zero)
                id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserModeEx", "([I[I[I[I)I");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            int __rm = JNIEnv.CallIntMethod (Handle, id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI, __args);
            // The copy-back has to come before DeleteLocalRef, since the Java array can no longer
            // be read once its reference is gone.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            if (p2 != null) {
                JNIEnv.CopyArray (native_p2, p2);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            if (p3 != null) {
                JNIEnv.CopyArray (native_p3, p3);
                JNIEnv.DeleteLocalRef (native_p3);
            }
            return __rm;
        }

        static Delegate cb_getGen2;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for getGen2, whose result is a Java char array handle.
        /// </summary>
        static Delegate GetGetGen2Handler ()
        {
            if (cb_getGen2 == null)
                cb_getGen2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGen2);
            return cb_getGen2;
        }

        /// <summary>
        /// Copies the .NET char array into a new Java char[] for the Java caller.
        /// </summary>
        static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetGen2 ());
        }
#pragma warning restore 0169

        IntPtr id_getGen2;
        /// <summary>
        /// Signature ()[C: the Java char[] is copied into a new .NET char[], and the conversion
        /// releases the reference.
        /// </summary>
        public unsafe char[] GetGen2 ()
        {
            if (id_getGen2 == IntPtr.Zero)
                id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()[C");
            char[] __rm = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef, typeof (char));
            return __rm;
        }

        static Delegate cb_getPwm;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for the getPwm callback.
        /// </summary>
        static Delegate GetGetPwmHandler ()
        {
            if (cb_getPwm == null)
                cb_getPwm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPwm);
            return cb_getPwm;
        }

        /// <summary>
        /// Copies the implementation's int array out to a new Java int[].
        /// </summary>
        static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetPwm ());
        }
#pragma warning restore 0169

        IntPtr id_getPwm;
        /// <summary>
        /// Signature ()[I; the result is an independent .NET copy of the Java array. SetPwm, by
        /// contrast, takes two separate ints rather than an array.
        /// </summary>
        public unsafe int[] GetPwm ()
        {
            if (id_getPwm == IntPtr.Zero)
                id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
            int[] __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
            return __rm;
        }

        static Delegate cb_getQTPara;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for getQTPara, created on first request.
        /// </summary>
        static Delegate GetGetQTParaHandler ()
        {
            if (cb_getQTPara == null)
                cb_getQTPara = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQTPara);
            return cb_getQTPara;
        }

        /// <summary>
        /// Returns the implementation's int array to Java as a new Java int[].
        /// </summary>
        static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.GetQTPara ());
        }
#pragma warning restore 0169

        IntPtr id_getQTPara;
        /// <summary>
        /// Returns a .NET copy of the Java int[] from getQTPara. The write side, SetQTPara, takes a
        /// single boolean instead of an array.
        /// </summary>
        public unsafe int[] GetQTPara ()
        {
            if (id_getQTPara == IntPtr.Zero)
                id_getQTPara = JNIEnv.GetMethodID (class_ref, "getQTPara", "()[I");
            int[] __rm = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof (int));
            return __rm;
        }

        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the one-argument init overload, kept apart from the
        /// device-and-context overload's delegate.
        /// </summary>
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Resolves the Context peer and calls the single-argument Init; a Java null arrives as
        /// null.
        /// </summary>
        static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Init (p0!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_init_Landroid_content_Context_;
        /// <summary>
        /// Signature (Landroid/content/Context;)Z selects the one-argument init. Its method ID is
        /// cached separately from the UsbDevice overload's, so one overload never reuses the
        /// other's ID.
        /// </summary>
        public unsafe bool Init (global::Android.Content.Context p0)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_init_Landroid_content_Context_, __args);
            return __rm;
        }

        static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for inventorySingleTag, whose result is a Java object reference.
        /// </summary>
        static Delegate GetInventorySingleTagHandler ()
        {
            if (cb_inventorySingleTag == null)
                cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleTag);
            return cb_inventorySingleTag;
        }

        /// <summary>
        /// Returns the implementation's UHFTAGInfo to the Java caller as a new local reference.
        /// </summary>
        static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
        }
#pragma warning restore 0169

        IntPtr id_inventorySingleTag;
        /// <summary>
        /// GetObject takes over the UHFTAGInfo reference returned by Java (TransferLocalRef). When
        /// Java returns null the result is null, which the nullable return type allows.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
        {
            if (id_inventorySingleTag == IntPtr.Zero)
                id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the one-string killTag overload.
        /// </summary>
        static Delegate GetKillTag_Ljava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_KillTag_Ljava_lang_String_);
            return cb_killTag_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single string argument and forwards it to the .NET KillTag.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag (p0!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_killTag_Ljava_lang_String_;
        /// <summary>
        /// Signature (Ljava/lang/String;)Z. The string becomes a temporary Java string that is
        /// freed after the call; this overload has no int arguments.
        /// </summary>
        public unsafe bool KillTag (string p0)
        {
            if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
                id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_killTag_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the five-argument killTag overload: string, three ints, string.
        /// </summary>
        static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
            return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts both strings without taking ownership and passes the three ints between them
        /// through unchanged.
        /// </summary>
        static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTag (p0!, p1, p2, p3, p4!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;)Z, five slots in that order. Both
        /// string temporaries are deleted after CallBooleanMethod, in the order they were created.
        /// </summary>
        public unsafe bool KillTag (string p0, int p1, int p2, int p3, string p4)
        {
            if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the six-argument lockMem overload, which ends with two string handles.
        /// </summary>
        static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts three strings (p0, p4 and p5) and forwards them with the three ints that sit
        /// between the first two.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem (p0!, p1, p2, p3, p4!, p5!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z. The last two
        /// parameters are both strings, so slots 4 and 5 hold native_p4 and native_p5, and three
        /// temporaries are released afterwards.
        /// </summary>
        public unsafe bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5)
        {
            if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __rm;
        }

        static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the two-string lockMem overload.
        /// </summary>
        static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
            return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both string handles and calls the two-argument LockMem.
        /// </summary>
        static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LockMem (p0!, p1!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string overload, signature (Ljava/lang/String;Ljava/lang/String;)Z. With no ints,
        /// the argument block is just the two string references.
        /// </summary>
        public unsafe bool LockMem (string p0, string p1)
        {
            if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        static Delegate cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the four-argument readData overload, whose result is a string handle.
        /// </summary>
        static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_III == null)
                cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_ReadData_Ljava_lang_String_III);
            return cb_readData_Ljava_lang_String_III;
        }

        /// <summary>
        /// Sends the string returned by the implementation back to Java as a new Java string.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0!, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_readData_Ljava_lang_String_III;
        /// <summary>
        /// Signature (Ljava/lang/String;III)Ljava/lang/String;. Unlike the write-style members, the
        /// result is an object: GetString converts it and releases its reference, and native_p0 is
        /// deleted only after that conversion has run.
        /// </summary>
        public unsafe string? ReadData (string p0, int p1, int p2, int p3)
        {
            if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
                id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the eight-argument readData overload.
        /// </summary>
        static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr>) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts the two incoming strings, forwards all eight arguments in order and returns the
        /// resulting string to Java as a new reference.
        /// </summary>
        static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0!, p1, p2, p3, p4!, p5, p6, p7));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;. The result
        /// string, which may be null, is converted before either argument temporary is deleted.
        /// </summary>
        public unsafe string? ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
                id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue* __args = stackalloc JValue [8];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            string? __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for readTagFromBuffer.
        /// </summary>
        static Delegate GetReadTagFromBufferHandler ()
        {
            if (cb_readTagFromBuffer == null)
                cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadTagFromBuffer);
            return cb_readTagFromBuffer;
        }

        /// <summary>
        /// Returns the implementation's UHFTAGInfo to Java as a local reference.
        /// </summary>
        static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
        }
#pragma warning restore 0169

        IntPtr id_readTagFromBuffer;
        /// <summary>
        /// Same shape as InventorySingleTag but calls readTagFromBuffer. A Java null comes back as
        /// null, so callers must check the result before using it.
        /// </summary>
        public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
        {
            if (id_readTagFromBuffer == IntPtr.Zero)
                id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
            return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setCW_I;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setCW, which takes one int.
        /// </summary>
        static Delegate GetSetCW_IHandler ()
        {
            if (cb_setCW_I == null)
                cb_setCW_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCW_I);
            return cb_setCW_I;
        }

        /// <summary>
        /// Forwards the int argument unchanged and returns the implementation's bool.
        /// </summary>
        static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetCW (p0);
        }
#pragma warning restore 0169

        IntPtr id_setCW_I;
        /// <summary>
        /// Signature (I)Z: one int in slot 0. The boolean is the Java method's own result; no state
        /// is kept here.
        /// </summary>
        public unsafe bool SetCW (int p0)
        {
            if (id_setCW_I == IntPtr.Zero)
                id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setCW_I, __args);
            return __rm;
        }

        static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Built from an Action because the Java method returns void, so the delegate has no return
        /// value.
        /// </summary>
        static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
        {
            if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
                cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
            return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        }

        /// <summary>
        /// Resolves the callback peer without taking ownership and passes it on; a Java null is
        /// forwarded as null.
        /// </summary>
        static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectionStatusCallback (p0!);
        }
#pragma warning restore 0169

        IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
        /// <summary>
        /// A null callback becomes a Java null; otherwise p0 is cast to Java.Lang.Object to get its
        /// handle. An implementation that is not a Java.Lang.Object makes the cast throw
        /// InvalidCastException before any Java call. CallVoidMethod matches the V at the end of
        /// the signature.
        /// </summary>
        public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
        {
            if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
                id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
        }

        static Delegate cb_setEPCAndTIDMode;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for setEPCAndTIDMode, which takes no arguments.
        /// </summary>
        static Delegate GetSetEPCAndTIDModeHandler ()
        {
            if (cb_setEPCAndTIDMode == null)
                cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCAndTIDMode);
            return cb_setEPCAndTIDMode;
        }

        /// <summary>
        /// Calls SetEPCAndTIDMode on the .NET implementation and returns its bool to Java.
        /// </summary>
        static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDMode ();
        }
#pragma warning restore 0169

        IntPtr id_setEPCAndTIDMode;
        /// <summary>
        /// Signature ()Z; only the object handle and the cached method ID are passed.
        /// </summary>
        public unsafe bool SetEPCAndTIDMode ()
        {
            if (id_setEPCAndTIDMode == IntPtr.Zero)
                id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDMode);
            return __rm;
        }

        static Delegate cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setEPCAndTIDUserMode, which takes two ints.
        /// </summary>
        static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
        {
            if (cb_setEPCAndTIDUserMode_II == null)
                cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetEPCAndTIDUserMode_II);
            return cb_setEPCAndTIDUserMode_II;
        }

        /// <summary>
        /// Forwards both ints in order and returns the implementation's result.
        /// </summary>
        static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDUserMode (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setEPCAndTIDUserMode_II;
        /// <summary>
        /// Signature (II)Z: the two ints fill slots 0 and 1 in declaration order.
        /// </summary>
        public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
        {
            if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
                id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDUserMode_II, __args);
            return __rm;
        }

        static Delegate cb_setEPCAndTIDUserModeEx_IIIII;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for setEPCAndTIDUserModeEx; the Func lists jnienv, this, five ints and the bool
        /// result.
        /// </summary>
        static Delegate GetSetEPCAndTIDUserModeEx_IIIIIHandler ()
        {
            if (cb_setEPCAndTIDUserModeEx_IIIII == null)
                cb_setEPCAndTIDUserModeEx_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, bool>) n_SetEPCAndTIDUserModeEx_IIIII);
            return cb_setEPCAndTIDUserModeEx_IIIII;
        }

        /// <summary>
        /// Passes the five ints straight through; none needs conversion.
        /// </summary>
        static bool n_SetEPCAndTIDUserModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        IntPtr id_setEPCAndTIDUserModeEx_IIIII;
        /// <summary>
        /// Signature (IIIII)Z: five ints and no object arguments, so nothing has to be released
        /// after the call.
        /// </summary>
        public unsafe bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
        {
            if (id_setEPCAndTIDUserModeEx_IIIII == IntPtr.Zero)
                id_setEPCAndTIDUserModeEx_IIIII = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserModeEx", "(IIIII)Z");
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDUserModeEx_IIIII, __args);
            return __rm;
        }

        static Delegate cb_setEPCMode;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for setEPCMode.
        /// </summary>
        static Delegate GetSetEPCModeHandler ()
        {
            if (cb_setEPCMode == null)
                cb_setEPCMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCMode);
            return cb_setEPCMode;
        }

        /// <summary>
        /// Returns the implementation's SetEPCMode result to Java.
        /// </summary>
        static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetEPCMode ();
        }
#pragma warning restore 0169

        IntPtr id_setEPCMode;
        /// <summary>
        /// Signature ()Z, with no argument block.
        /// </summary>
        public unsafe bool SetEPCMode ()
        {
            if (id_setEPCMode == IntPtr.Zero)
                id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setEPCMode);
            return __rm;
        }

        static Delegate cb_setFastID_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setFastID, whose single argument is a JNI boolean.
        /// </summary>
        static Delegate GetSetFastID_ZHandler ()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        /// <summary>
        /// The boolean arrives already marshaled as a .NET bool and is forwarded as is.
        /// </summary>
        static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFastID (p0);
        }
#pragma warning restore 0169

        IntPtr id_setFastID_Z;
        /// <summary>
        /// Signature (Z)Z: the bool is wrapped in a JValue as a Java boolean, and a boolean comes
        /// back.
        /// </summary>
        public unsafe bool SetFastID (bool p0)
        {
            if (id_setFastID_Z == IntPtr.Zero)
                id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setFastID_Z, __args);
            return __rm;
        }

        static Delegate cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for setFilter: three ints followed by a string handle.
        /// </summary>
        static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
        {
            if (cb_setFilter_IIILjava_lang_String_ == null)
                cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_SetFilter_IIILjava_lang_String_);
            return cb_setFilter_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts only the trailing string; the three leading ints pass through.
        /// </summary>
        static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetFilter (p0, p1, p2, p3!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setFilter_IIILjava_lang_String_;
        /// <summary>
        /// Signature (IIILjava/lang/String;)Z. Here the string is the last parameter, so it sits in
        /// slot 3 after three ints, and its temporary is released once the call returns.
        /// </summary>
        public unsafe bool SetFilter (int p0, int p1, int p2, string p3)
        {
            if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
                id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
            IntPtr native_p3 = JNIEnv.NewString (p3);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_p3);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setFilter_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p3);
            return __rm;
        }

        static Delegate cb_setFreHop_F;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for setFreHop, whose argument is a JNI float.
        /// </summary>
        static Delegate GetSetFreHop_FHandler ()
        {
            if (cb_setFreHop_F == null)
                cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetFreHop_F);
            return cb_setFreHop_F;
        }

        /// <summary>
        /// The float arrives as a JNI float and is forwarded without conversion.
        /// </summary>
        static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFreHop (p0);
        }
#pragma warning restore 0169

        IntPtr id_setFreHop_F;
        /// <summary>
        /// Signature (F)Z, the only float-taking member in this class. JValue(float) stores the
        /// value as a Java float, so a caller holding a double must narrow it first.
        /// </summary>
        public unsafe bool SetFreHop (float p0)
        {
            if (id_setFreHop_F == IntPtr.Zero)
                id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setFreHop_F, __args);
            return __rm;
        }

        static Delegate cb_setFrequencyMode_I;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setFrequencyMode.
        /// </summary>
        static Delegate GetSetFrequencyMode_IHandler ()
        {
            if (cb_setFrequencyMode_I == null)
                cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetFrequencyMode_I);
            return cb_setFrequencyMode_I;
        }

        /// <summary>
        /// Forwards the int mode value and returns the implementation's bool.
        /// </summary>
        static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetFrequencyMode (p0);
        }
#pragma warning restore 0169

        IntPtr id_setFrequencyMode_I;
        /// <summary>
        /// Signature (I)Z; the read side is the FrequencyMode property.
        /// </summary>
        public unsafe bool SetFrequencyMode (int p0)
        {
            if (id_setFrequencyMode_I == IntPtr.Zero)
                id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setFrequencyMode_I, __args);
            return __rm;
        }

        static Delegate cb_setGen2_IIIIIIIIIIIIII;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the fourteen-int setGen2 callback: the Func has sixteen inputs (jnienv,
        /// this and the fourteen ints) plus the bool result.
        /// </summary>
        static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
        {
            if (cb_setGen2_IIIIIIIIIIIIII == null)
                cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, int, int, int, int, int, int, bool>) n_SetGen2_IIIIIIIIIIIIII);
            return cb_setGen2_IIIIIIIIIIIIII;
        }

        /// <summary>
        /// Forwards all fourteen ints in their original order to the .NET SetGen2.
        /// </summary>
        static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
        }
#pragma warning restore 0169

        IntPtr id_setGen2_IIIIIIIIIIIIII;
        /// <summary>
        /// Signature (IIIIIIIIIIIIII)Z: fourteen ints and a boolean result. The read side, GetGen2,
        /// returns a char array rather than ints.
        /// </summary>
        public unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
        {
            if (id_setGen2_IIIIIIIIIIIIII == IntPtr.Zero)
                id_setGen2_IIIIIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "setGen2", "(IIIIIIIIIIIIII)Z");
            // Fourteen slots, p0 to p13 at indexes 0 to 13. Adding or reordering a parameter means
            // changing the signature string, the slot count and these assignments together.
            JValue* __args = stackalloc JValue [14];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (p8);
            __args [9] = new JValue (p9);
            __args [10] = new JValue (p10);
            __args [11] = new JValue (p11);
            __args [12] = new JValue (p12);
            __args [13] = new JValue (p13);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setGen2_IIIIIIIIIIIIII, __args);
            return __rm;
        }

        static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Built from an Action since setInventoryCallback returns void.
        /// </summary>
        static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
            return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        }

        /// <summary>
        /// Resolves the inventory callback peer without taking ownership and forwards it, null
        /// included.
        /// </summary>
        static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetInventoryCallback (p0!);
        }
#pragma warning restore 0169

        IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
        /// <summary>
        /// Same null handling as SetConnectionStatusCallback: null sends a Java null, and any other
        /// value must be a Java.Lang.Object so its handle can be passed.
        /// </summary>
        public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
        {
            if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
                id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
        }

        static Delegate cb_setPower_I;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setPower.
        /// </summary>
        static Delegate GetSetPower_IHandler ()
        {
            if (cb_setPower_I == null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetPower_I);
            return cb_setPower_I;
        }

        /// <summary>
        /// Forwards the int to the .NET SetPower and returns its result.
        /// </summary>
        static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetPower (p0);
        }
#pragma warning restore 0169

        IntPtr id_setPower_I;
        /// <summary>
        /// Signature (I)Z; the value read back through the Power property comes from a separate
        /// Java call.
        /// </summary>
        public unsafe bool SetPower (int p0)
        {
            if (id_setPower_I == IntPtr.Zero)
                id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setPower_I, __args);
            return __rm;
        }

        static Delegate cb_setProtocol_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for setProtocol.
        /// </summary>
        static Delegate GetSetProtocol_IHandler ()
        {
            if (cb_setProtocol_I == null)
                cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetProtocol_I);
            return cb_setProtocol_I;
        }

        /// <summary>
        /// Passes the int through and returns the implementation's bool.
        /// </summary>
        static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetProtocol (p0);
        }
#pragma warning restore 0169

        IntPtr id_setProtocol_I;
        /// <summary>
        /// Signature (I)Z; one int in slot 0.
        /// </summary>
        public unsafe bool SetProtocol (int p0)
        {
            if (id_setProtocol_I == IntPtr.Zero)
                id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setProtocol_I, __args);
            return __rm;
        }

        static Delegate cb_setPwm_II;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setPwm, which takes two ints.
        /// </summary>
        static Delegate GetSetPwm_IIHandler ()
        {
            if (cb_setPwm_II == null)
                cb_setPwm_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetPwm_II);
            return cb_setPwm_II;
        }

        /// <summary>
        /// Forwards both ints in order.
        /// </summary>
        static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetPwm (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_setPwm_II;
        /// <summary>
        /// Signature (II)Z: p0 in slot 0, p1 in slot 1.
        /// </summary>
        public unsafe bool SetPwm (int p0, int p1)
        {
            if (id_setPwm_II == IntPtr.Zero)
                id_setPwm_II = JNIEnv.GetMethodID (class_ref, "setPwm", "(II)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setPwm_II, __args);
            return __rm;
        }

        static Delegate cb_setQTPara_Z;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for setQTPara, whose argument is a JNI boolean.
        /// </summary>
        static Delegate GetSetQTPara_ZHandler ()
        {
            if (cb_setQTPara_Z == null)
                cb_setQTPara_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetQTPara_Z);
            return cb_setQTPara_Z;
        }

        /// <summary>
        /// Forwards the bool and returns the implementation's result.
        /// </summary>
        static bool n_SetQTPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetQTPara (p0);
        }
#pragma warning restore 0169

        IntPtr id_setQTPara_Z;
        /// <summary>
        /// Signature (Z)Z. The reading side, GetQTPara, returns an int array rather than a boolean.
        /// </summary>
        public unsafe bool SetQTPara (bool p0)
        {
            if (id_setQTPara_Z == IntPtr.Zero)
                id_setQTPara_Z = JNIEnv.GetMethodID (class_ref, "setQTPara", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setQTPara_Z, __args);
            return __rm;
        }

        static Delegate cb_setRFLink_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for setRFLink.
        /// </summary>
        static Delegate GetSetRFLink_IHandler ()
        {
            if (cb_setRFLink_I == null)
                cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetRFLink_I);
            return cb_setRFLink_I;
        }

        /// <summary>
        /// Passes the int through to the .NET SetRFLink.
        /// </summary>
        static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetRFLink (p0);
        }
#pragma warning restore 0169

        IntPtr id_setRFLink_I;
        /// <summary>
        /// Signature (I)Z; the value read back comes from the RFLink property's own Java call.
        /// </summary>
        public unsafe bool SetRFLink (int p0)
        {
            if (id_setRFLink_I == IntPtr.Zero)
                id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setRFLink_I, __args);
            return __rm;
        }

        static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setTagFocus, which takes a boolean.
        /// </summary>
        static Delegate GetSetTagFocus_ZHandler ()
        {
            if (cb_setTagFocus_Z == null)
                cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetTagFocus_Z);
            return cb_setTagFocus_Z;
        }

        /// <summary>
        /// Forwards the bool to the .NET SetTagFocus.
        /// </summary>
        static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetTagFocus (p0);
        }
#pragma warning restore 0169

        IntPtr id_setTagFocus_Z;
        /// <summary>
        /// Signature (Z)Z: one boolean in slot 0, a boolean result.
        /// </summary>
        public unsafe bool SetTagFocus (bool p0)
        {
            if (id_setTagFocus_Z == IntPtr.Zero)
                id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setTagFocus_Z, __args);
            return __rm;
        }

        static Delegate cb_startInventoryTag;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for startInventoryTag, which takes no arguments.
        /// </summary>
        static Delegate GetStartInventoryTagHandler ()
        {
            if (cb_startInventoryTag == null)
                cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartInventoryTag);
            return cb_startInventoryTag;
        }

        /// <summary>
        /// Calls StartInventoryTag on the .NET implementation and returns its bool.
        /// </summary>
        static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartInventoryTag ();
        }
#pragma warning restore 0169

        IntPtr id_startInventoryTag;
        /// <summary>
        /// Signature ()Z. This class keeps no running state between StartInventoryTag and
        /// StopInventory; each is a plain call on the wrapped object.
        /// </summary>
        public unsafe bool StartInventoryTag ()
        {
            if (id_startInventoryTag == IntPtr.Zero)
                id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_startInventoryTag);
            return __rm;
        }

        static Delegate cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for startLocation: Context handle, string handle, two ints and a callback
        /// handle.
        /// </summary>
        static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
        {
            if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
                cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
            return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
        }

        /// <summary>
        /// Converts three kinds of argument: the Context and IUHFLocationCallback handles become
        /// managed peers, the string becomes a .NET string, and the two ints pass through.
        /// </summary>
        static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartLocation (p0!, p1!, p2, p3, p4!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
        /// <summary>
        /// The signature mixes borrowed object handles (context in slot 0, callback in slot 4) with
        /// one temporary string in slot 1 and two ints in slots 2 and 3. Only the string reference
        /// is created here, so only it is deleted afterwards.
        /// </summary>
        public unsafe bool StartLocation (global::Android.Content.Context p0, string p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4)
        {
            if (id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == IntPtr.Zero)
                id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNIEnv.GetMethodID (class_ref, "startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // As with p0, a non-null callback must be a Java.Lang.Object or the cast throws; null
            // is sent as a Java null.
            __args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        static Delegate cb_stopInventory;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for stopInventory.
        /// </summary>
        static Delegate GetStopInventoryHandler ()
        {
            if (cb_stopInventory == null)
                cb_stopInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopInventory);
            return cb_stopInventory;
        }

        /// <summary>
        /// Forwards the call and returns the implementation's bool.
        /// </summary>
        static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopInventory ();
        }
#pragma warning restore 0169

        IntPtr id_stopInventory;
        /// <summary>
        /// Signature ()Z with no arguments.
        /// </summary>
        public unsafe bool StopInventory ()
        {
            if (id_stopInventory == IntPtr.Zero)
                id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_stopInventory);
            return __rm;
        }

        static Delegate cb_stopLocation;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for stopLocation.
        /// </summary>
        static Delegate GetStopLocationHandler ()
        {
            if (cb_stopLocation == null)
                cb_stopLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopLocation);
            return cb_stopLocation;
        }

        /// <summary>
        /// Calls StopLocation on the .NET implementation and returns its bool.
        /// </summary>
        static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StopLocation ();
        }
#pragma warning restore 0169

        IntPtr id_stopLocation;
        /// <summary>
        /// Signature ()Z. The location callback passed to StartLocation is not released here; this
        /// class never holds it beyond that call.
        /// </summary>
        public unsafe bool StopLocation ()
        {
            if (id_stopLocation == IntPtr.Zero)
                id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_stopLocation);
            return __rm;
        }

        static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for uhfBlockPermalock: two strings, seven ints and a byte array handle.
        /// </summary>
        static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
        {
            if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
                cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, int, IntPtr, bool>) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
            return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        }

        /// <summary>
        /// The byte[] argument is copied into a .NET array and written back into the same Java
        /// array after the implementation returns, so it can carry data back to the Java caller.
        /// The strings are only copied in.
        /// </summary>
        static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfBlockPermalock (p0!, p1, p2, p3, p4!, p5, p6, p7, p8, p9!);
            if (p9 != null)
                JNIEnv.CopyArray (p9, native_p9);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;IIII[B)Z: string, three ints, string,
        /// four ints, byte array. The strings go in one direction only; p9 is copied out to a Java
        /// byte[] and, when not null, refreshed from it after the call, so bytes Java writes into
        /// it reach the caller.
        /// </summary>
        public unsafe bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
        {
            if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
                id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p9 = JNIEnv.NewArray (p9);
            JValue* __args = stackalloc JValue [10];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (p8);
            __args [9] = new JValue (native_p9);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            // The byte array is copied back before its reference is deleted; when p9 is null both
            // steps are skipped.
            if (p9 != null) {
                JNIEnv.CopyArray (native_p9, p9);
                JNIEnv.DeleteLocalRef (native_p9);
            }
            return __rm;
        }

        static Delegate cb_uhfGBTagLock_Ljava_lang_String_III;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the four-argument uhfGBTagLock overload.
        /// </summary>
        static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler ()
        {
            if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
                cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_UhfGBTagLock_Ljava_lang_String_III);
            return cb_uhfGBTagLock_Ljava_lang_String_III;
        }

        /// <summary>
        /// Converts the string, forwards the three ints and returns the bool.
        /// </summary>
        static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UhfGBTagLock (p0!, p1, p2, p3);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfGBTagLock_Ljava_lang_String_III;
        /// <summary>
        /// Signature (Ljava/lang/String;III)Z; the one string temporary is freed after the call.
        /// </summary>
        public unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3)
        {
            if (id_uhfGBTagLock_Ljava_lang_String_III == IntPtr.Zero)
                id_uhfGBTagLock_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;III)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_uhfGBTagLock_Ljava_lang_String_III, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the eight-argument uhfGBTagLock overload.
        /// </summary>
        static Delegate GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
        {
            if (cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == null)
                cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>) n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III);
            return cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
        }

        /// <summary>
        /// Converts both strings and forwards all eight values in order.
        /// </summary>
        static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UhfGBTagLock (p0!, p1, p2, p3, p4!, p5, p6, p7);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;III)Z, the same layout as the
        /// eight-argument EraseData and ReadData overloads, but a different Java method with its
        /// own ID field.
        /// </summary>
        public unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
        {
            if (id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
                id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue* __args = stackalloc JValue [8];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for uhfJump2Boot.
        /// </summary>
        static Delegate GetUhfJump2BootHandler ()
        {
            if (cb_uhfJump2Boot == null)
                cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfJump2Boot);
            return cb_uhfJump2Boot;
        }

        /// <summary>
        /// Forwards the call and returns the implementation's bool.
        /// </summary>
        static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfJump2Boot ();
        }
#pragma warning restore 0169

        IntPtr id_uhfJump2Boot;
        /// <summary>
        /// A different Java method from the longer-named jump member earlier in the class, with its
        /// own ID field. Both take no arguments and return a boolean.
        /// </summary>
        public unsafe bool UhfJump2Boot ()
        {
            if (id_uhfJump2Boot == IntPtr.Zero)
                id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_uhfJump2Boot);
            return __rm;
        }

        static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for uhfStartUpdate.
        /// </summary>
        static Delegate GetUhfStartUpdateHandler ()
        {
            if (cb_uhfStartUpdate == null)
                cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStartUpdate);
            return cb_uhfStartUpdate;
        }

        /// <summary>
        /// Calls UhfStartUpdate on the .NET implementation and returns its bool.
        /// </summary>
        static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStartUpdate ();
        }
#pragma warning restore 0169

        IntPtr id_uhfStartUpdate;
        /// <summary>
        /// Signature ()Z. This class does not order UhfStartUpdate, UhfUpdating and UhfStopUpdate;
        /// each call goes straight to Java.
        /// </summary>
        public unsafe bool UhfStartUpdate ()
        {
            if (id_uhfStartUpdate == IntPtr.Zero)
                id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_uhfStartUpdate);
            return __rm;
        }

        static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for uhfStopUpdate.
        /// </summary>
        static Delegate GetUhfStopUpdateHandler ()
        {
            if (cb_uhfStopUpdate == null)
                cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStopUpdate);
            return cb_uhfStopUpdate;
        }

        /// <summary>
        /// Forwards the call and returns the implementation's bool.
        /// </summary>
        static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UhfStopUpdate ();
        }
#pragma warning restore 0169

        IntPtr id_uhfStopUpdate;
        /// <summary>
        /// Signature ()Z with no argument block.
        /// </summary>
        public unsafe bool UhfStopUpdate ()
        {
            if (id_uhfStopUpdate == IntPtr.Zero)
                id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_uhfStopUpdate);
            return __rm;
        }

        static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for uhfUpdating, whose single argument is a Java byte array handle.
        /// </summary>
        static Delegate GetUhfUpdating_arrayBHandler ()
        {
            if (cb_uhfUpdating_arrayB == null)
                cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UhfUpdating_arrayB);
            return cb_uhfUpdating_arrayB;
        }

        /// <summary>
        /// Copies the Java byte[] in and, after the implementation returns, copies it back into the
        /// same Java array, unless it was null.
        /// </summary>
        static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.UhfUpdating (p0!);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_uhfUpdating_arrayB;
        /// <summary>
        /// Signature ([B)Z: p0 is copied into a new Java byte[] for the call and, when not null,
        /// copied back afterwards, so bytes Java changes in place show up in the caller's array.
        /// Example: pass new byte[]{1,2}; if Java sets element 1 to 9, p0 is {1,9} on return.
        /// </summary>
        public unsafe bool UhfUpdating (byte[] p0)
        {
            if (id_uhfUpdating_arrayB == IntPtr.Zero)
                id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_uhfUpdating_arrayB, __args);
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __rm;
        }

        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the five-argument writeData overload.
        /// </summary>
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts both string handles and forwards the three ints between them.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData (p0!, p1, p2, p3, p4!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;)Z, five slots. The two string
        /// temporaries are released after the call.
        /// </summary>
        public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4)
        {
            if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the nine-argument writeData overload.
        /// </summary>
        static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
        {
            if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
                cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
            return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the three strings at p0, p4 and p8 and forwards all nine values in order.
        /// </summary>
        static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteData (p0!, p1, p2, p3, p4!, p5, p6, p7, p8!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
        /// <summary>
        /// Nine-argument overload, signature
        /// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z. It has the same layout
        /// as BlockWriteData but targets a different Java method, so its ID is looked up and cached
        /// separately even though the JNI signature is identical.
        /// </summary>
        public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
        {
            if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p8 = JNIEnv.NewString (p8);
            JValue* __args = stackalloc JValue [9];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (native_p8);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p8);
            return __rm;
        }

        static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the six-argument writeDataToEpc overload.
        /// </summary>
        static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the three strings and passes the three ints through in their positions.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc (p0!, p1, p2, p3, p4!, p5!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Signature (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z, the same
        /// parameter layout as the six-argument LockMem. Three string temporaries are created and
        /// released.
        /// </summary>
        public unsafe bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5)
        {
            if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __rm;
        }

        static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the two-string writeDataToEpc overload.
        /// </summary>
        static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both strings and calls the two-argument WriteDataToEpc.
        /// </summary>
        static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.WriteDataToEpc (p0!, p1!);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string overload, signature (Ljava/lang/String;Ljava/lang/String;)Z. Its ID field is
        /// separate from the six-argument overload's.
        /// </summary>
        public unsafe bool WriteDataToEpc (string p0, string p1)
        {
            if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        static Delegate cb_getAllTagTotalFromFlash;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getAllTagTotalFromFlash.
        /// </summary>
        static Delegate GetGetAllTagTotalFromFlashHandler ()
        {
            if (cb_getAllTagTotalFromFlash == null)
                cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllTagTotalFromFlash);
            return cb_getAllTagTotalFromFlash;
        }

        /// <summary>
        /// Returns the implementation's AllTagTotalFromFlash as a JNI int.
        /// </summary>
        static int n_GetAllTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AllTagTotalFromFlash;
        }
#pragma warning restore 0169

        IntPtr id_getAllTagTotalFromFlash;
        /// <summary>
        /// Reads getAllTagTotalFromFlash (()I) on every access; nothing here ties it to the list
        /// from TagDataFromFlash.
        /// </summary>
        public unsafe int AllTagTotalFromFlash {
            get {
                if (id_getAllTagTotalFromFlash == IntPtr.Zero)
                    id_getAllTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getAllTagTotalFromFlash", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getAllTagTotalFromFlash);
            }
        }

        static Delegate cb_getNewTagTotalFromFlash;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for getNewTagTotalFromFlash.
        /// </summary>
        static Delegate GetGetNewTagTotalFromFlashHandler ()
        {
            if (cb_getNewTagTotalFromFlash == null)
                cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNewTagTotalFromFlash);
            return cb_getNewTagTotalFromFlash;
        }

        /// <summary>
        /// Passes the .NET NewTagTotalFromFlash value back to Java.
        /// </summary>
        static int n_GetNewTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NewTagTotalFromFlash;
        }
#pragma warning restore 0169

        IntPtr id_getNewTagTotalFromFlash;
        /// <summary>
        /// A separate Java getter from AllTagTotalFromFlash, with its own ID field; each read calls
        /// Java again.
        /// </summary>
        public unsafe int NewTagTotalFromFlash {
            get {
                if (id_getNewTagTotalFromFlash == IntPtr.Zero)
                    id_getNewTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getNewTagTotalFromFlash", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getNewTagTotalFromFlash);
            }
        }

        static Delegate cb_getReaderAwaitSleepTime;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getReaderAwaitSleepTime.
        /// </summary>
        static Delegate GetGetReaderAwaitSleepTimeHandler ()
        {
            if (cb_getReaderAwaitSleepTime == null)
                cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReaderAwaitSleepTime);
            return cb_getReaderAwaitSleepTime;
        }

        /// <summary>
        /// Returns the implementation's ReaderAwaitSleepTime to Java as an int.
        /// </summary>
        static int n_GetReaderAwaitSleepTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReaderAwaitSleepTime;
        }
#pragma warning restore 0169

        IntPtr id_getReaderAwaitSleepTime;
        /// <summary>
        /// Read through getReaderAwaitSleepTime with ()I. Writes use SetReaderAwaitSleepTime, which
        /// returns a boolean.
        /// </summary>
        public unsafe int ReaderAwaitSleepTime {
            get {
                if (id_getReaderAwaitSleepTime == IntPtr.Zero)
                    id_getReaderAwaitSleepTime = JNIEnv.GetMethodID (class_ref, "getReaderAwaitSleepTime", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getReaderAwaitSleepTime);
            }
        }

        static Delegate cb_getTagDataFromFlash;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for getTagDataFromFlash, whose result is a Java list handle.
        /// </summary>
        static Delegate GetGetTagDataFromFlashHandler ()
        {
            if (cb_getTagDataFromFlash == null)
                cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagDataFromFlash);
            return cb_getTagDataFromFlash;
        }

        /// <summary>
        /// Converts the implementation's list to a new local Java list reference for the caller.
        /// </summary>
        static IntPtr n_GetTagDataFromFlash (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return  global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.TagDataFromFlash);
        }
#pragma warning restore 0169

        IntPtr id_getTagDataFromFlash;
        /// <summary>
        /// Signature ()Ljava/util/List;. The returned reference goes to JavaList with
        /// TransferLocalRef. Each read makes a new Java call and returns a new wrapper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? TagDataFromFlash {
            get {
                if (id_getTagDataFromFlash == IntPtr.Zero)
                    id_getTagDataFromFlash = JNIEnv.GetMethodID (class_ref, "getTagDataFromFlash", "()Ljava/util/List;");
                return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTagDataFromFlash), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_deleteAllTagToFlash;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for deleteAllTagToFlash.
        /// </summary>
        static Delegate GetDeleteAllTagToFlashHandler ()
        {
            if (cb_deleteAllTagToFlash == null)
                cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeleteAllTagToFlash);
            return cb_deleteAllTagToFlash;
        }

        /// <summary>
        /// Forwards the call and returns the implementation's bool.
        /// </summary>
        static bool n_DeleteAllTagToFlash (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeleteAllTagToFlash ();
        }
#pragma warning restore 0169

        IntPtr id_deleteAllTagToFlash;
        /// <summary>
        /// Signature ()Z with no arguments.
        /// </summary>
        public unsafe bool DeleteAllTagToFlash ()
        {
            if (id_deleteAllTagToFlash == IntPtr.Zero)
                id_deleteAllTagToFlash = JNIEnv.GetMethodID (class_ref, "deleteAllTagToFlash", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_deleteAllTagToFlash);
            return __rm;
        }

        static Delegate cb_readTagFromBufferList;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for readTagFromBufferList.
        /// </summary>
        static Delegate GetReadTagFromBufferListHandler ()
        {
            if (cb_readTagFromBufferList == null)
                cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadTagFromBufferList);
            return cb_readTagFromBufferList;
        }

        /// <summary>
        /// Turns the implementation's list into a new local Java list reference.
        /// </summary>
        static IntPtr n_ReadTagFromBufferList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return  global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ReadTagFromBufferList ());
        }
#pragma warning restore 0169

        IntPtr id_readTagFromBufferList;
        /// <summary>
        /// A method rather than a property, but with the same conversion as TagDataFromFlash: a
        /// JavaList of UHFTAGInfo takes over Java's List reference, and a Java null comes back as
        /// null, as the nullable return type allows.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList ()
        {
            if (id_readTagFromBufferList == IntPtr.Zero)
                id_readTagFromBufferList = JNIEnv.GetMethodID (class_ref, "readTagFromBufferList", "()Ljava/util/List;");
            return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readTagFromBufferList), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setReaderAwaitSleepTime_I;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setReaderAwaitSleepTime.
        /// </summary>
        static Delegate GetSetReaderAwaitSleepTime_IHandler ()
        {
            if (cb_setReaderAwaitSleepTime_I == null)
                cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetReaderAwaitSleepTime_I);
            return cb_setReaderAwaitSleepTime_I;
        }

        /// <summary>
        /// Forwards the int and returns the implementation's bool.
        /// </summary>
        static bool n_SetReaderAwaitSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetReaderAwaitSleepTime (p0);
        }
#pragma warning restore 0169

        IntPtr id_setReaderAwaitSleepTime_I;
        /// <summary>
        /// Signature (I)Z; one int in slot 0.
        /// </summary>
        public unsafe bool SetReaderAwaitSleepTime (int p0)
        {
            if (id_setReaderAwaitSleepTime_I == IntPtr.Zero)
                id_setReaderAwaitSleepTime_I = JNIEnv.GetMethodID (class_ref, "setReaderAwaitSleepTime", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setReaderAwaitSleepTime_I, __args);
            return __rm;
        }

        static Delegate cb_getBattery;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getBattery.
        /// </summary>
        static Delegate GetGetBatteryHandler ()
        {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBattery);
            return cb_getBattery;
        }

        /// <summary>
        /// Returns the .NET Battery value to Java as an int.
        /// </summary>
        static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Battery;
        }
#pragma warning restore 0169

        IntPtr id_getBattery;
        /// <summary>
        /// Each read calls getBattery (()I); there is no cached value and no setter.
        /// </summary>
        public unsafe int Battery {
            get {
                if (id_getBattery == IntPtr.Zero)
                    id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getBattery);
            }
        }

        static Delegate cb_getSTM32Version;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for getSTM32Version, whose result is a Java string handle.
        /// </summary>
        static Delegate GetGetSTM32VersionHandler ()
        {
            if (cb_getSTM32Version == null)
                cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSTM32Version);
            return cb_getSTM32Version;
        }

        /// <summary>
        /// Creates a new Java string from the implementation's result for the Java caller.
        /// </summary>
        static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.STM32Version);
        }
#pragma warning restore 0169

        IntPtr id_getSTM32Version;
        /// <summary>
        /// Separate from Version and with its own Java method. The returned string reference is
        /// released by GetString, so the property yields a nullable .NET string.
        /// </summary>
        public unsafe string? STM32Version {
            get {
                if (id_getSTM32Version == IntPtr.Zero)
                    id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_blinkOfLed_III;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for blinkOfLed, which takes three ints.
        /// </summary>
        static Delegate GetBlinkOfLed_IIIHandler ()
        {
            if (cb_blinkOfLed_III == null)
                cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_BlinkOfLed_III);
            return cb_blinkOfLed_III;
        }

        /// <summary>
        /// Forwards the three ints in order and returns the implementation's bool.
        /// </summary>
        static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BlinkOfLed (p0, p1, p2);
        }
#pragma warning restore 0169

        IntPtr id_blinkOfLed_III;
        /// <summary>
        /// Signature (III)Z: three ints in slots 0 to 2.
        /// </summary>
        public unsafe bool BlinkOfLed (int p0, int p1, int p2)
        {
            if (id_blinkOfLed_III == IntPtr.Zero)
                id_blinkOfLed_III = JNIEnv.GetMethodID (class_ref, "blinkOfLed", "(III)Z");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_blinkOfLed_III, __args);
            return __rm;
        }

        static Delegate cb_closeLed;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for closeLed.
        /// </summary>
        static Delegate GetCloseLedHandler ()
        {
            if (cb_closeLed == null)
                cb_closeLed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseLed);
            return cb_closeLed;
        }

        /// <summary>
        /// Forwards the call to the .NET CloseLed.
        /// </summary>
        static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CloseLed ();
        }
#pragma warning restore 0169

        IntPtr id_closeLed;
        /// <summary>
        /// Signature ()Z. This class tracks no LED state, so calling it and OpenLed in any order
        /// just passes each call to Java.
        /// </summary>
        public unsafe bool CloseLed ()
        {
            if (id_closeLed == IntPtr.Zero)
                id_closeLed = JNIEnv.GetMethodID (class_ref, "closeLed", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_closeLed);
            return __rm;
        }

        static Delegate cb_openLed;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for openLed.
        /// </summary>
        static Delegate GetOpenLedHandler ()
        {
            if (cb_openLed == null)
                cb_openLed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenLed);
            return cb_openLed;
        }

        /// <summary>
        /// Forwards the call to the .NET OpenLed and returns its bool.
        /// </summary>
        static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.OpenLed ();
        }
#pragma warning restore 0169

        IntPtr id_openLed;
        /// <summary>
        /// Signature ()Z with no arguments.
        /// </summary>
        public unsafe bool OpenLed ()
        {
            if (id_openLed == IntPtr.Zero)
                id_openLed = JNIEnv.GetMethodID (class_ref, "openLed", "()Z");
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_openLed);
            return __rm;
        }

        static Delegate cb_scanBarcode;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for scanBarcode, whose result is a Java string handle.
        /// </summary>
        static Delegate GetScanBarcodeHandler ()
        {
            if (cb_scanBarcode == null)
                cb_scanBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanBarcode);
            return cb_scanBarcode;
        }

        /// <summary>
        /// Creates a new Java string from the implementation's result.
        /// </summary>
        static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ScanBarcode ());
        }
#pragma warning restore 0169

        IntPtr id_scanBarcode;
        /// <summary>
        /// Signature ()Ljava/lang/String;. GetString converts the result and releases its
        /// reference; the result may be null.
        /// </summary>
        public unsafe string? ScanBarcode ()
        {
            if (id_scanBarcode == IntPtr.Zero)
                id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_scanBarcodeToBytes;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for scanBarcodeToBytes.
        /// </summary>
        static Delegate GetScanBarcodeToBytesHandler ()
        {
            if (cb_scanBarcodeToBytes == null)
                cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanBarcodeToBytes);
            return cb_scanBarcodeToBytes;
        }

        /// <summary>
        /// Copies the implementation's byte array into a new Java byte[].
        /// </summary>
        static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.ScanBarcodeToBytes ());
        }
#pragma warning restore 0169

        IntPtr id_scanBarcodeToBytes;
        /// <summary>
        /// Signature ()[B; the bytes are copied into a new .NET array. This is a separate Java call
        /// from ScanBarcode, not a conversion of its result.
        /// </summary>
        public unsafe byte[] ScanBarcodeToBytes ()
        {
            if (id_scanBarcodeToBytes == IntPtr.Zero)
                id_scanBarcodeToBytes = JNIEnv.GetMethodID (class_ref, "scanBarcodeToBytes", "()[B");
            byte[] __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_scanBarcodeToBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
            return __rm;
        }

        static Delegate cb_setBeep_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for setBeep, which takes a boolean.
        /// </summary>
        static Delegate GetSetBeep_ZHandler ()
        {
            if (cb_setBeep_Z == null)
                cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetBeep_Z);
            return cb_setBeep_Z;
        }

        /// <summary>
        /// Forwards the bool and returns the implementation's result.
        /// </summary>
        static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetBeep (p0);
        }
#pragma warning restore 0169

        IntPtr id_setBeep_Z;
        /// <summary>
        /// Signature (Z)Z: one boolean in slot 0.
        /// </summary>
        public unsafe bool SetBeep (bool p0)
        {
            if (id_setBeep_Z == IntPtr.Zero)
                id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setBeep_Z, __args);
            return __rm;
        }

        static Delegate cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Built from an Action because setKeyEventCallback returns void.
        /// </summary>
        static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
        {
            if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
                cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
            return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
        }

        /// <summary>
        /// Resolves the key-event callback peer without taking ownership and forwards it, null
        /// included.
        /// </summary>
        static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetKeyEventCallback (p0!);
        }
#pragma warning restore 0169

        IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
        /// <summary>
        /// p0 is declared non-nullable, but the code still maps null to a Java null. A non-null
        /// value must be a Java.Lang.Object for the cast to succeed.
        /// </summary>
        public unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback p0)
        {
            if (id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == IntPtr.Zero)
                id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNIEnv.GetMethodID (class_ref, "setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_, __args);
        }

        static Delegate cb_triggerBeep_I;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for triggerBeep, which takes one int.
        /// </summary>
        static Delegate GetTriggerBeep_IHandler ()
        {
            if (cb_triggerBeep_I == null)
                cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_TriggerBeep_I);
            return cb_triggerBeep_I;
        }

        /// <summary>
        /// Forwards the int to the .NET TriggerBeep and returns its bool.
        /// </summary>
        static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUSB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TriggerBeep (p0);
        }
#pragma warning restore 0169

        IntPtr id_triggerBeep_I;
        /// <summary>
        /// Signature (I)Z: a single int in slot 0.
        /// </summary>
        public unsafe bool TriggerBeep (int p0)
        {
            if (id_triggerBeep_I == IntPtr.Zero)
                id_triggerBeep_I = JNIEnv.GetMethodID (class_ref, "triggerBeep", "(I)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_triggerBeep_I, __args);
            return __rm;
        }
        /// <summary>
        /// Static peer description that names the Java interface and this invoker type.
        /// JniPeerMembers, ThresholdType and java_class_ref all read it, so Validate cannot find
        /// the interface class without it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUSB", typeof (IRFIDWithUHFUSBInvoker));
    }
}
