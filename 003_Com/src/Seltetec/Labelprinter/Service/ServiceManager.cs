/*
 * Exposes a Java ServiceManager object to C#: each public member packs its arguments into JNI
 * values and calls the Java method named in its Register attribute through the shared _members
 * lookup, so all printer state and results live on the Java side. Calls also run the other way
 * through pairs of static Get...Handler and n_... methods: when a managed subclass overrides a
 * virtual member, the runtime asks the named handler for a delegate, and Java calls n_..., which
 * finds the managed peer and runs the override. Strings and byte arrays become JNI local
 * references for the length of each call, and byte arrays are copied back afterwards. The only
 * managed state is the peer handle and the cached delegates, so a Java instance must exist, either
 * from the public constructor or from a wrapped reference, before any member is used.
 */
using Android.Runtime;
using System;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Java.Interop;
using Java.Lang;

namespace Com.Seltetec.Labelprinter.Service
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type, so
    /// the Java class named here must already exist in the app, and every member below reaches it
    /// by JNI name and signature.
    /// </summary>
    [Register("com/seltetec/labelprinter/service/ServiceManager", DoNotGenerateAcw = true)]
    public class ServiceManager : Java.Lang.Object
    {
        /// <summary>
        /// Both constants are copied into calling code at compile time, so a caller built against
        /// one value keeps that value until it is rebuilt; the Register name ties each one to the
        /// Java field of the same name.
        /// </summary>
        [Register("D")]
        public const bool D = false;

        [Register("TAG")]
        public const string Tag = "ServiceManager";

        /// <summary>
        /// Keyed on the Java class path and this managed type, this object resolves and caches the
        /// JNI class and method IDs. Each "name.(signature)" string passed to InstanceMethods must
        /// match a Java method exactly, or the call fails at run time when the method is looked up.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/seltetec/labelprinter/service/ServiceManager", typeof(ServiceManager));

        /// <summary>
        /// One delegate cache per Java overload, filled on first request by its Get...Handler.
        /// Overloads of connect and executeCommand need separate fields because each has its own
        /// JNI signature and its own native entry point.
        /// </summary>
        private static System.Delegate cb_getCodePage;
        private static System.Delegate cb_setCodePage_I;
        private static System.Delegate cb_isConnected;
        private static System.Delegate cb_getPrinterInch;
        private static System.Delegate cb_getPrinterModel;
        private static System.Delegate cb_getResponseLength;
        private static System.Delegate cb_setResponseLength_I;
        private static System.Delegate cb_bytesWrite_arrayB;
        private static System.Delegate cb_connect;
        private static System.Delegate cb_connect_Landroid_hardware_usb_UsbDevice_;
        private static System.Delegate cb_connect_Ljava_lang_String_;
        private static System.Delegate cb_connect_Ljava_lang_String_I;
        private static System.Delegate cb_connect_Ljava_lang_String_II;
        private static System.Delegate cb_disconnect;
        private static System.Delegate cb_executeCommand_arrayBZ;
        private static System.Delegate cb_executeCommand_IarrayB;
        private static System.Delegate cb_executeCommand_II;
        private static System.Delegate cb_executeCommand_ILjava_lang_String_;
        private static System.Delegate cb_executeCommand_Ljava_lang_String_Z;
        private static System.Delegate cb_findBluetoothPrinters;
        private static System.Delegate cb_findNetworkPrinters_I;
        private static System.Delegate cb_findUsbPrinters;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members cache that the instance
        /// calls use.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base Java.Lang.Object reads this to find the class and method cache for this peer
        /// type, so it must return the same _members that the members below use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and managed type
        /// where this binding level starts; the base compares them with the runtime type of an
        /// instance when deciding how to dispatch calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a Java object, for example when
        /// GetObject&lt;ServiceManager&gt; in a callback needs a managed peer for a handle that
        /// Java passed in; transfer says whether this wrapper takes over that reference.
        /// </summary>
        protected ServiceManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object by calling its (Context, Handler, Looper) constructor; null
        /// arguments reach Java as null references.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V", "")]
        public unsafe ServiceManager(Context context, Handler uiHandler, Looper looper) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V";
            // A nonzero handle means the peer was already bound to a Java object, for instance
            // when a managed subclass is created from the Java side, so building a second Java
            // object here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // The three argument slots live on the stack and are only valid inside this call,
                // which is why they are filled and used within the same try block.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                args[1] = new JniArgumentValue(uiHandler == null ? IntPtr.Zero : ((Java.Lang.Object)uiHandler).Handle);
                args[2] = new JniArgumentValue(looper == null ? IntPtr.Zero : ((Java.Lang.Object)looper).Handle);
                // StartCreateInstance allocates the Java object for the runtime type of this
                // instance, so a subclass gets its own Java class if it has one. SetHandle must
                // run before FinishCreateInstance so the Java constructor, which
                // FinishCreateInstance runs, can call back into this peer. TransferLocalRef makes
                // the peer take over the local reference instead of leaking it.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the managed wrappers reachable until the JNI call has returned; otherwise
                // a wrapper could be collected and its Java reference released while Java is still
                // reading the handle copied into args.
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(uiHandler);
                System.GC.KeepAlive(looper);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of getCodePage. It builds the delegate only on
        /// the first request and returns the cached one after that. JNINativeWrapper.CreateDelegate
        /// wraps n_GetCodePage so that a managed exception is handled by the runtime instead of
        /// unwinding through Java frames.
        /// </summary>
        private static System.Delegate GetGetCodePageHandler()
        {
            if (cb_getCodePage == null)
                cb_getCodePage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCodePage));
            return cb_getCodePage;
        }

        /// <summary>
        /// Entry point when Java calls getCodePage on an object whose managed peer overrides
        /// CodePage. DoNotTransfer is used because the this reference belongs to the JNI call frame
        /// and is freed by Java, not by the peer.
        /// </summary>
        private static int n_GetCodePage(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CodePage;
        }

        private static System.Delegate GetSetCodePage_IHandler()
        {
            if (cb_setCodePage_I == null)
                cb_setCodePage_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetCodePage_I));
            return cb_setCodePage_I;
        }

        private static void n_SetCodePage_I(IntPtr jnienv, IntPtr native__this, int codePage)
        {
            Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CodePage = codePage;
        }

        /// <summary>
        /// Reads and writes go straight to Java on every access; no value is cached here, so two
        /// reads can return different values if the Java side changes the code page in between.
        /// </summary>
        public virtual unsafe int CodePage
        {
            [Register("getCodePage", "()I", "GetGetCodePageHandler")]
            get
            {
                // The null argument pointer matches the empty parameter list "()I"; a signature
                // and an argument count that disagree would corrupt the call.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCodePage.()I", this, null);
            }
            [Register("setCodePage", "(I)V", "GetSetCodePage_IHandler")]
            set
            {
                // A one-slot stack buffer holds the int value for setCodePage, which takes a
                // single int as "(I)V" declares.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCodePage.(I)V", this, args);
            }
        }

        private static System.Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
            return cb_isConnected;
        }

        private static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConnected;
        }

        /// <summary>
        /// Read only: Java has no setter registered for isConnected, so the n_IsConnected callback
        /// covers only the getter.
        /// </summary>
        public virtual unsafe bool IsConnected
        {
            [Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.()Z", this, null);
            }
        }

        private static System.Delegate GetGetPrinterInchHandler()
        {
            if (cb_getPrinterInch == null)
                cb_getPrinterInch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrinterInch));
            return cb_getPrinterInch;
        }

        private static int n_GetPrinterInch(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrinterInch;
        }

        /// <summary>
        /// Like IsConnected, this is a getter only, and the value comes from Java on each read.
        /// </summary>
        public virtual unsafe int PrinterInch
        {
            [Register("getPrinterInch", "()I", "GetGetPrinterInchHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPrinterInch.()I", this, null);
            }
        }

        private static System.Delegate GetGetPrinterModelHandler()
        {
            if (cb_getPrinterModel == null)
                cb_getPrinterModel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrinterModel));
            return cb_getPrinterModel;
        }

        /// <summary>
        /// Converts the managed override's string into a new Java string whose local reference is
        /// returned to Java, which then owns it; a null PrinterModel becomes a null Java reference.
        /// </summary>
        private static IntPtr n_GetPrinterModel(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrinterModel);
        }

        public virtual unsafe string PrinterModel
        {
            [Register("getPrinterModel", "()Ljava/lang/String;", "GetGetPrinterModelHandler")]
            get
            {
                // The Java call returns a local reference. GetString with TransferLocalRef
                // converts it to a C# string and releases that reference, and a null Java result
                // gives a null string.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrinterModel.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetResponseLengthHandler()
        {
            if (cb_getResponseLength == null)
                cb_getResponseLength = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetResponseLength));
            return cb_getResponseLength;
        }

        private static int n_GetResponseLength(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseLength;
        }

        private static System.Delegate GetSetResponseLength_IHandler()
        {
            if (cb_setResponseLength_I == null)
                cb_setResponseLength_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetResponseLength_I));
            return cb_setResponseLength_I;
        }

        private static void n_SetResponseLength_I(IntPtr jnienv, IntPtr native__this, int responseLength)
        {
            Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseLength = responseLength;
        }

        /// <summary>
        /// Has a getter and a setter, both sent to Java on every access like CodePage; the value is
        /// never stored in managed memory.
        /// </summary>
        public virtual unsafe int ResponseLength
        {
            [Register("getResponseLength", "()I", "GetGetResponseLengthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getResponseLength.()I", this, null);
            }
            [Register("setResponseLength", "(I)V", "GetSetResponseLength_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setResponseLength.(I)V", this, args);
            }
        }

        private static System.Delegate GetBytesWrite_arrayBHandler()
        {
            if (cb_bytesWrite_arrayB == null)
                cb_bytesWrite_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_BytesWrite_arrayB));
            return cb_bytesWrite_arrayB;
        }

        /// <summary>
        /// Java hands in its own byte[], which is copied into a new managed array, passed to the
        /// override, and then copied back into the Java array, so writes the override makes into
        /// the buffer reach the Java caller. A null Java array gives a null managed array, and
        /// nothing is copied back.
        /// </summary>
        private static void n_BytesWrite_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native__out)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native__out, JniHandleOwnership.DoNotTransfer, typeof(byte));
            manager.BytesWrite(data);
            // The copy-back runs only for a non-null array; the array length is fixed on both
            // sides, so an override can change elements but cannot resize the buffer Java sees.
            if (data != null)
                JNIEnv.CopyArray(data, native__out);
        }

        /// <summary>
        /// Passes a byte buffer to Java and keeps it in sync both ways. Example: a caller passes
        /// new byte[8]; NewArray copies those 8 bytes into a new Java array, Java may change them,
        /// and after the call the 8 Java bytes are copied back over the caller's array, so the same
        /// array object holds the results.
        /// </summary>
        [Register("bytesWrite", "([B)V", "GetBytesWrite_arrayBHandler")]
        public virtual unsafe void BytesWrite(byte[] @out)
        {
            // NewArray copies the managed bytes at call time, so changes to @out made on another
            // thread during the Java call are not seen by Java and are overwritten by the
            // copy-back.
            IntPtr native__out = JNIEnv.NewArray(@out);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native__out);
                _members.InstanceMethods.InvokeVirtualVoidMethod("bytesWrite.([B)V", this, args);
            }
            finally
            {
                // For a null @out no Java array was created, so there is nothing to copy back or
                // release; the copy-back has to come before DeleteLocalRef because the reference
                // is invalid afterwards.
                if (@out != null)
                {
                    JNIEnv.CopyArray(native__out, @out);
                    JNIEnv.DeleteLocalRef(native__out);
                }
                // Keeps @out alive until both copies have finished.
                System.GC.KeepAlive(@out);
            }
        }

        private static System.Delegate GetConnectHandler()
        {
            if (cb_connect == null)
                cb_connect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Connect));
            return cb_connect;
        }

        private static void n_Connect(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Connect();
        }

        /// <summary>
        /// Each connect overload is a separate Java method picked by its signature string, so the
        /// managed overloads map one-to-one to Java overloads and each has its own connector and
        /// delegate cache.
        /// </summary>
        [Register("connect", "()V", "GetConnectHandler")]
        public virtual unsafe void Connect()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("connect.()V", this, null);
        }

        private static System.Delegate GetConnect_Landroid_hardware_usb_UsbDevice_Handler()
        {
            if (cb_connect_Landroid_hardware_usb_UsbDevice_ == null)
                cb_connect_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Connect_Landroid_hardware_usb_UsbDevice_));
            return cb_connect_Landroid_hardware_usb_UsbDevice_;
        }

        /// <summary>
        /// Both the peer and the UsbDevice are looked up from references owned by the JNI frame,
        /// hence DoNotTransfer for each; a null Java device gives a null managed device.
        /// </summary>
        private static void n_Connect_Landroid_hardware_usb_UsbDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_device)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var device = Java.Lang.Object.GetObject<UsbDevice>(native_device, JniHandleOwnership.DoNotTransfer);
            manager.Connect(device);
        }

        [Register("connect", "(Landroid/hardware/usb/UsbDevice;)V", "GetConnect_Landroid_hardware_usb_UsbDevice_Handler")]
        public virtual unsafe void Connect(UsbDevice device)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null device is passed to Java as a null reference, and KeepAlive in the
                // finally block keeps the wrapper alive so its handle stays valid during the call.
                args[0] = new JniArgumentValue(device == null ? IntPtr.Zero : ((Java.Lang.Object)device).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("connect.(Landroid/hardware/usb/UsbDevice;)V", this, args);
            }
            finally
            {
                System.GC.KeepAlive(device);
            }
        }

        private static System.Delegate GetConnect_Ljava_lang_String_Handler()
        {
            if (cb_connect_Ljava_lang_String_ == null)
                cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Connect_Ljava_lang_String_));
            return cb_connect_Ljava_lang_String_;
        }

        private static void n_Connect_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; DoNotTransfer leaves the Java
            // reference to the calling frame, which frees it.
            string address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            manager.Connect(address);
        }

        /// <summary>
        /// Sends a single string to connect(String); the address format is whatever the Java method
        /// accepts, since none is checked here.
        /// </summary>
        [Register("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
        public virtual unsafe void Connect(string address)
        {
            // NewString creates a local reference that this method owns, so the finally block
            // releases it even when the Java call throws; without that, repeated calls would fill
            // the JNI local reference table.
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_address);
                _members.InstanceMethods.InvokeVirtualVoidMethod("connect.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        private static System.Delegate GetConnect_Ljava_lang_String_IHandler()
        {
            if (cb_connect_Ljava_lang_String_I == null)
                cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_Connect_Ljava_lang_String_I));
            return cb_connect_Ljava_lang_String_I;
        }

        private static void n_Connect_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_address, int type)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            manager.Connect(address, type);
        }

        /// <summary>
        /// Adds an int to the string overload; its values are passed through unchecked and only the
        /// Java method gives them meaning.
        /// </summary>
        [Register("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
        public virtual unsafe void Connect(string address, int type)
        {
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_address);
                // Argument order has to follow the signature "(Ljava/lang/String;I)V": the string
                // reference first, then the int.
                args[1] = new JniArgumentValue(type);
                _members.InstanceMethods.InvokeVirtualVoidMethod("connect.(Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_address);
            }
        }

        private static System.Delegate GetConnect_Ljava_lang_String_IIHandler()
        {
            if (cb_connect_Ljava_lang_String_II == null)
                cb_connect_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_Connect_Ljava_lang_String_II));
            return cb_connect_Ljava_lang_String_II;
        }

        /// <summary>
        /// host, port and timeout arrive in the order of the Java signature (String, int, int), and
        /// that order must hold when they are passed on to the override.
        /// </summary>
        private static void n_Connect_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_host, int port, int timeout)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string host = JNIEnv.GetString(native_host, JniHandleOwnership.DoNotTransfer);
            manager.Connect(host, port, timeout);
        }

        /// <summary>
        /// Three-argument connect: the host string goes in as a local reference released in
        /// finally, and port and timeout go in unchanged in the order the "(Ljava/lang/String;II)V"
        /// signature gives.
        /// </summary>
        [Register("connect", "(Ljava/lang/String;II)V", "GetConnect_Ljava_lang_String_IIHandler")]
        public virtual unsafe void Connect(string host, int port, int timeout)
        {
            IntPtr native_host = JNIEnv.NewString(host);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_host);
                args[1] = new JniArgumentValue(port);
                args[2] = new JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod("connect.(Ljava/lang/String;II)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_host);
            }
        }

        private static System.Delegate GetDisconnectHandler()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Disconnect));
            return cb_disconnect;
        }

        private static void n_Disconnect(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disconnect();
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any failure on the Java side reaches C# as an
        /// exception from the JNI call.
        /// </summary>
        [Register("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("disconnect.()V", this, null);
        }

        private static System.Delegate GetExecuteCommand_arrayBZHandler()
        {
            if (cb_executeCommand_arrayBZ == null)
                cb_executeCommand_arrayBZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_ExecuteCommand_arrayBZ));
            return cb_executeCommand_arrayBZ;
        }

        /// <summary>
        /// Same copy-in, call, copy-back pattern as n_BytesWrite, with getResponse passed through
        /// as a JNI boolean.
        /// </summary>
        private static void n_ExecuteCommand_arrayBZ(IntPtr jnienv, IntPtr native__this, IntPtr native__out, bool getResponse)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native__out, JniHandleOwnership.DoNotTransfer, typeof(byte));
            manager.ExecuteCommand(data, getResponse);
            if (data != null)
                JNIEnv.CopyArray(data, native__out);
        }

        [Register("executeCommand", "([BZ)V", "GetExecuteCommand_arrayBZHandler")]
        public virtual unsafe void ExecuteCommand(byte[] @out, bool getResponse)
        {
            IntPtr native__out = JNIEnv.NewArray(@out);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native__out);
                // The boolean is packed as the second slot to match "([BZ)V".
                args[1] = new JniArgumentValue(getResponse);
                _members.InstanceMethods.InvokeVirtualVoidMethod("executeCommand.([BZ)V", this, args);
            }
            finally
            {
                if (@out != null)
                {
                    JNIEnv.CopyArray(native__out, @out);
                    JNIEnv.DeleteLocalRef(native__out);
                }
                System.GC.KeepAlive(@out);
            }
        }

        private static System.Delegate GetExecuteCommand_IarrayBHandler()
        {
            if (cb_executeCommand_IarrayB == null)
                cb_executeCommand_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_ExecuteCommand_IarrayB));
            return cb_executeCommand_IarrayB;
        }

        /// <summary>
        /// Shares the PPIL_V delegate type with the (int, String) overload because both take an int
        /// followed by a reference; only the conversion of that reference differs, array here and
        /// string there.
        /// </summary>
        private static void n_ExecuteCommand_IarrayB(IntPtr jnienv, IntPtr native__this, int process, IntPtr native__out)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native__out, JniHandleOwnership.DoNotTransfer, typeof(byte));
            manager.ExecuteCommand(process, data);
            if (data != null)
                JNIEnv.CopyArray(data, native__out);
        }

        /// <summary>
        /// The int comes first here, unlike the (byte[], boolean) overload, and the buffer is still
        /// copied back after the call.
        /// </summary>
        [Register("executeCommand", "(I[B)V", "GetExecuteCommand_IarrayBHandler")]
        public virtual unsafe void ExecuteCommand(int process, byte[] @out)
        {
            IntPtr native__out = JNIEnv.NewArray(@out);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // The slot order follows "(I[B)V"; putting the array in slot 0 would make Java
                // read a handle as an int.
                args[0] = new JniArgumentValue(process);
                args[1] = new JniArgumentValue(native__out);
                _members.InstanceMethods.InvokeVirtualVoidMethod("executeCommand.(I[B)V", this, args);
            }
            finally
            {
                if (@out != null)
                {
                    JNIEnv.CopyArray(native__out, @out);
                    JNIEnv.DeleteLocalRef(native__out);
                }
                System.GC.KeepAlive(@out);
            }
        }

        private static System.Delegate GetExecuteCommand_IIHandler()
        {
            if (cb_executeCommand_II == null)
                cb_executeCommand_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_ExecuteCommand_II));
            return cb_executeCommand_II;
        }

        /// <summary>
        /// Both ints are passed straight through; no conversion or cleanup is needed, so this
        /// callback has no follow-up step.
        /// </summary>
        private static void n_ExecuteCommand_II(IntPtr jnienv, IntPtr native__this, int process, int param)
        {
            Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecuteCommand(process, param);
        }

        /// <summary>
        /// Plain value arguments need no local references, so unlike the string and array overloads
        /// this one has no try/finally.
        /// </summary>
        [Register("executeCommand", "(II)V", "GetExecuteCommand_IIHandler")]
        public virtual unsafe void ExecuteCommand(int process, int param)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(process);
            args[1] = new JniArgumentValue(param);
            _members.InstanceMethods.InvokeVirtualVoidMethod("executeCommand.(II)V", this, args);
        }

        private static System.Delegate GetExecuteCommand_ILjava_lang_String_Handler()
        {
            if (cb_executeCommand_ILjava_lang_String_ == null)
                cb_executeCommand_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_ExecuteCommand_ILjava_lang_String_));
            return cb_executeCommand_ILjava_lang_String_;
        }

        /// <summary>
        /// Despite the parameter name, the reference here is a Java String, which is copied into a
        /// managed string before the override runs; strings are immutable, so nothing is copied
        /// back.
        /// </summary>
        private static void n_ExecuteCommand_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int process, IntPtr native__out)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native__out, JniHandleOwnership.DoNotTransfer);
            manager.ExecuteCommand(process, command);
        }

        [Register("executeCommand", "(ILjava/lang/String;)V", "GetExecuteCommand_ILjava_lang_String_Handler")]
        public virtual unsafe void ExecuteCommand(int process, string @out)
        {
            IntPtr native__out = JNIEnv.NewString(@out);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(process);
                args[1] = new JniArgumentValue(native__out);
                _members.InstanceMethods.InvokeVirtualVoidMethod("executeCommand.(ILjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native__out);
            }
        }

        private static System.Delegate GetExecuteCommand_Ljava_lang_String_ZHandler()
        {
            if (cb_executeCommand_Ljava_lang_String_Z == null)
                cb_executeCommand_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_ExecuteCommand_Ljava_lang_String_Z));
            return cb_executeCommand_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Mirrors n_ExecuteCommand_ILjava_lang_String_ with the argument order swapped, (String,
        /// boolean) instead of (int, String), and uses the PPLZ_V delegate type to match.
        /// </summary>
        private static void n_ExecuteCommand_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native__out, bool getResponse)
        {
            var manager = Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native__out, JniHandleOwnership.DoNotTransfer);
            manager.ExecuteCommand(command, getResponse);
        }

        /// <summary>
        /// String version of ExecuteCommand(byte[], bool): the command text is sent as a Java
        /// string, and getResponse is passed as a JNI boolean.
        /// </summary>
        [Register("executeCommand", "(Ljava/lang/String;Z)V", "GetExecuteCommand_Ljava_lang_String_ZHandler")]
        public virtual unsafe void ExecuteCommand(string @out, bool getResponse)
        {
            IntPtr native__out = JNIEnv.NewString(@out);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native__out);
                args[1] = new JniArgumentValue(getResponse);
                _members.InstanceMethods.InvokeVirtualVoidMethod("executeCommand.(Ljava/lang/String;Z)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native__out);
            }
        }

        private static System.Delegate GetFindBluetoothPrintersHandler()
        {
            if (cb_findBluetoothPrinters == null)
                cb_findBluetoothPrinters = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FindBluetoothPrinters));
            return cb_findBluetoothPrinters;
        }

        private static void n_FindBluetoothPrinters(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindBluetoothPrinters();
        }

        /// <summary>
        /// Only starts the Java call and returns nothing, so any results have to come back through
        /// the Java object itself; this wrapper receives none.
        /// </summary>
        [Register("findBluetoothPrinters", "()V", "GetFindBluetoothPrintersHandler")]
        public virtual unsafe void FindBluetoothPrinters()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("findBluetoothPrinters.()V", this, null);
        }

        private static System.Delegate GetFindNetworkPrinters_IHandler()
        {
            if (cb_findNetworkPrinters_I == null)
                cb_findNetworkPrinters_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_FindNetworkPrinters_I));
            return cb_findNetworkPrinters_I;
        }

        private static void n_FindNetworkPrinters_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindNetworkPrinters(timeout);
        }

        /// <summary>
        /// The timeout is passed unchanged as a JNI int; its unit and valid range are set by the
        /// Java method.
        /// </summary>
        [Register("findNetworkPrinters", "(I)V", "GetFindNetworkPrinters_IHandler")]
        public virtual unsafe void FindNetworkPrinters(int timeout)
        {
            // One stack slot holds the timeout, matching "(I)V".
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod("findNetworkPrinters.(I)V", this, args);
        }

        private static System.Delegate GetFindUsbPrintersHandler()
        {
            if (cb_findUsbPrinters == null)
                cb_findUsbPrinters = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_FindUsbPrinters));
            return cb_findUsbPrinters;
        }

        private static void n_FindUsbPrinters(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ServiceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindUsbPrinters();
        }

        /// <summary>
        /// Like FindBluetoothPrinters, a no-argument void call on the Java object, which the
        /// runtime can route to n_FindUsbPrinters when a managed subclass overrides it.
        /// </summary>
        [Register("findUsbPrinters", "()V", "GetFindUsbPrintersHandler")]
        public virtual unsafe void FindUsbPrinters()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("findUsbPrinters.()V", this, null);
        }
    }
}
