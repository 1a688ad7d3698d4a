/*
 * Exposes a Java Bluetooth LE label-printer connection class to C# through the Android JNI bridge,
 * while the Java object does the real work. Each public member forwards to that Java object by JNI
 * name and signature through the shared _members table. Calls from C# marshal their arguments into
 * JniArgumentValue arrays and invoke the Java method virtually. When a C# subclass overrides a
 * member, the Register attribute names a handler; the static n_ callback it returns turns the raw
 * JNI pointers back into managed objects and calls the override. Fields are read and written
 * directly on the Java object, with no accessor methods in between.
 */
using System;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Labelprinter.Connectivity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']"
    [global::Android.Runtime.Register("com/seltetec/labelprinter/connectivity/BluetoothLEService", DoNotGenerateAcw=true)]
    public class BluetoothLEService : global::Java.Lang.Object {

        /// <summary>
        /// Intent action and extra names bound by their Java field names; as C# constants they are
        /// copied into every assembly that uses them at build time, so a change on the Java side
        /// only shows up after a rebuild.
        /// </summary>
        [Register ("ACTION_DATA_AVAILABLE")]
        public const string ActionDataAvailable = (string) "com.example.bluetooth.le.ACTION_DATA_AVAILABLE";

        [Register ("ACTION_GATT_CONNECTED")]
        public const string ActionGattConnected = (string) "com.example.bluetooth.le.ACTION_GATT_CONNECTED";

        [Register ("ACTION_GATT_DISCONNECTED")]
        public const string ActionGattDisconnected = (string) "com.example.bluetooth.le.ACTION_GATT_DISCONNECTED";

        [Register ("ACTION_GATT_SERVICES_DISCOVERED")]
        public const string ActionGattServicesDiscovered = (string) "com.example.bluetooth.le.ACTION_GATT_SERVICES_DISCOVERED";

        [Register ("EXTRA_DATA")]
        public const string ExtraData = (string) "com.example.bluetooth.le.EXTRA_DATA";

        /// <summary>
        /// Cached delegate for the CodepageforBLE getter callback; it stays null until
        /// GetGetCodepageforBLEHandler first runs, and later lookups reuse it.
        /// </summary>
        static Delegate cb_getCodepageforBLE_Ljava_lang_String;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the CodepageforBLE getter, so the runtime calls this
        /// only when a C# subclass overrides that getter. The null check takes no lock, so two
        /// threads can each build a delegate; the last write wins, and both delegates wrap the same
        /// method.
        /// </summary>
        static Delegate GetGetCodepageforBLEHandler ()
        {
            if (cb_getCodepageforBLE_Ljava_lang_String == null)
                cb_getCodepageforBLE_Ljava_lang_String = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodepageforBLE);
            return cb_getCodepageforBLE_Ljava_lang_String;
        }

        /// <summary>
        /// Java-to-C# entry point. It finds the managed peer for the Java this pointer without
        /// taking ownership of the reference, reads the property (which may be an override), and
        /// returns a fresh local JNI string for Java to take over.
        /// </summary>
        static IntPtr n_GetCodepageforBLE (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CodepageforBLE);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the CodepageforBLE setter callback, built lazily by the handler
        /// below.
        /// </summary>
        static Delegate cb_setCodepageforBLE_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCodepageforBLE_Ljava_lang_String_Handler ()
        {
            if (cb_setCodepageforBLE_Ljava_lang_String_ == null)
                cb_setCodepageforBLE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodepageforBLE_Ljava_lang_String_);
            return cb_setCodepageforBLE_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the incoming Java string into a managed string and leaves the caller's reference
        /// untouched (DoNotTransfer). It then assigns through the property, so a setter override
        /// gets the value.
        /// </summary>
        static void n_SetCodepageforBLE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codepage)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string codepage = JNIEnv.GetString (native_codepage, JniHandleOwnership.DoNotTransfer);
            __this.CodepageforBLE = codepage;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the PrinterModelforBLE getter callback; it follows the same lazy
        /// pattern as the codepage pair.
        /// </summary>
        static Delegate cb_getPrinterModelforBLE_Ljava_lang_String;
#pragma warning disable 0169
        static Delegate GetGetPrinterModelforBLEHandler ()
        {
            if (cb_getPrinterModelforBLE_Ljava_lang_String == null)
                cb_getPrinterModelforBLE_Ljava_lang_String = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModelforBLE);
            return cb_getPrinterModelforBLE_Ljava_lang_String;
        }

        /// <summary>
        /// Reads the PrinterModelforBLE property on the managed peer, which may be overridden, and
        /// hands Java a new local string reference.
        /// </summary>
        static IntPtr n_GetPrinterModelforBLE (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PrinterModelforBLE);
        }
#pragma warning restore 0169

        static Delegate cb_setPrinterModelforBLE_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPrinterModelforBLE_Ljava_lang_String_Handler ()
        {
            if (cb_setPrinterModelforBLE_Ljava_lang_String_ == null)
                cb_setPrinterModelforBLE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrinterModelforBLE_Ljava_lang_String_);
            return cb_setPrinterModelforBLE_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java model string and stores it through the property setter, so any
        /// override sees the value.
        /// </summary>
        static void n_SetPrinterModelforBLE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string model = JNIEnv.GetString (native_model, JniHandleOwnership.DoNotTransfer);
            __this.PrinterModelforBLE = model;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the connect callback; it is only requested when a subclass overrides
        /// Connect.
        /// </summary>
        static Delegate cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetConnect_Ljava_lang_String_Handler ()
        {
            if (cb_connect_Ljava_lang_String_ == null)
                cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
            return cb_connect_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java address string into a managed string and dispatches to Connect. For a
        /// subclass override this runs the override, and the override can still reach the Java code
        /// through base.Connect.
        /// </summary>
        static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            __this.Connect (address);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the parameterless disconnect callback (the PP_V shape means JNI env
        /// and this, returning nothing).
        /// </summary>
        static Delegate cb_disconnect;
#pragma warning disable 0169
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Resolves the peer and calls Disconnect. No arguments need marshalling, so nothing is
        /// released afterwards.
        /// </summary>
        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getIntervalTime callback. The Java method returns void, so
        /// neither direction carries a value.
        /// </summary>
        static Delegate cb_getIntervalTime;
#pragma warning disable 0169
        static Delegate GetGetIntervalTimeHandler ()
        {
            if (cb_getIntervalTime == null)
                cb_getIntervalTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIntervalTime);
            return cb_getIntervalTime;
        }

        /// <summary>
        /// Calls GetIntervalTime on the peer and discards nothing, because the signature returns
        /// void.
        /// </summary>
        static void n_GetIntervalTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetIntervalTime ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setCharacteristicNotification, whose JNI shape takes one object and
        /// one boolean.
        /// </summary>
        static Delegate cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
#pragma warning disable 0169
        static Delegate GetSetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler ()
        {
            if (cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z == null)
                cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z);
            return cb_setCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z;
        }

        /// <summary>
        /// Wraps the Java characteristic reference in a managed BluetoothGattCharacteristic without
        /// taking ownership. The boolean arrives already converted, so it goes straight to the
        /// method.
        /// </summary>
        static void n_SetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic, bool enabled)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.SetCharacteristicNotification (characteristic, enabled);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the stop callback.
        /// </summary>
        static Delegate cb_stop;
#pragma warning disable 0169
        static Delegate GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop;
        }

        /// <summary>
        /// Resolves the peer and forwards to Stop, which may be an override.
        /// </summary>
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Stop ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the write callback, which takes a Java byte array.
        /// </summary>
        static Delegate cb_write_arrayB;
#pragma warning disable 0169
        static Delegate GetWrite_arrayBHandler ()
        {
            if (cb_write_arrayB == null)
                cb_write_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_arrayB);
            return cb_write_arrayB;
        }

        /// <summary>
        /// Copies the Java byte array into a new managed array before calling Write. Afterwards it
        /// copies the managed contents back, so edits the override makes in place reach the
        /// caller's Java array; for example, if the override sets buffer[0] to 0, the Java caller
        /// sees 0. A null Java array gives a null buffer, and nothing is copied back.
        /// </summary>
        static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
        {
            global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Labelprinter.Connectivity.BluetoothLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.Write (buffer);
            if (buffer != null)
                JNIEnv.CopyArray (buffer, native_buffer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/constructor[@name='BluetoothLEService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
        public unsafe BluetoothLEService (global::Android.Content.Context context, global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this peer. Stopping here
            // keeps one managed object from being bound to a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two JNI argument slots on the stack. A null context or handler is sent as a null
                // JNI reference rather than throwing here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                // Passing GetType() lets a C# subclass get its own Java class created instead of
                // the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", GetType (), __args);
                // The handle is bound before FinishCreateInstance runs the Java constructor. That
                // way any callback into an overridden member during construction already finds
                // this managed peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", this, __args);
            } finally {
                // Keeps both managed wrappers alive until the Java constructor returns, since only
                // their raw handles sit in the argument array.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (handler);
            }
        }

        /// <summary>
        /// Reads and writes the Java static int field directly on every access; nothing is cached
        /// on the C# side.
        /// </summary>
        [global::Android.Runtime.Register ("DEFINE_RETRY_CONNECTION_TIMES")]
        public static int DefineRetryConnectionTimes {
            get { return _members.StaticFields.GetInt32Value ("DEFINE_RETRY_CONNECTION_TIMES.I"); }
            set { _members.StaticFields.SetValue ("DEFINE_RETRY_CONNECTION_TIMES.I", value); }
        }

        /// <summary>
        /// Unlike the static fields above, the retry count goes through Java static getter and
        /// setter methods, so any logic in those methods applies.
        /// </summary>
        public static unsafe int CntRetry {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='getCntRetry' and count(parameter)=0]"
            [Register ("getCntRetry", "()I", "")]
            get {
                return _members.StaticMethods.InvokeInt32Method ("getCntRetry.()I", null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='setCntRetry' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setCntRetry", "(I)V", "")]
            set {
                // A single int argument is passed by value; no reference needs releasing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod ("setCntRetry.(I)V", __args);
            }
        }

        [global::Android.Runtime.Register ("LIST_NAME")]
        public string ListName {
            // GetString takes over the local reference returned by the field read
            // (TransferLocalRef) and frees it once the managed copy exists.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LIST_NAME.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Creates a temporary local Java string, stores it in the field, then deletes the
                // local reference in finally. The Java field keeps its own reference, so the
                // stored value survives the delete.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("LIST_NAME.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("LIST_UUID")]
        public string ListUuid {
            // Same ownership pattern as ListName: the field's local reference is consumed while it
            // is turned into a managed string.
            get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LIST_UUID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // The temporary local string is released even if the field write throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("LIST_UUID.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("mGattCharacteristics")]
        public global::System.Collections.IList MGattCharacteristics {
            // Returns a JavaList wrapper over the Java ArrayList field. Changes made through the
            // returned IList act on the Java list itself, not on a copy.
            get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mGattCharacteristics.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Converts the managed IList into a local Java list reference, stores it in the
                // field, and frees the local reference afterwards.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mGattCharacteristics.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("mNotifyCharacteristic")]
        public global::Android.Bluetooth.BluetoothGattCharacteristic MNotifyCharacteristic {
            // Wraps the current Java notify characteristic in a managed object and takes over the
            // local reference from the field read.
            get { return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (_members.InstanceFields.GetObjectValue ("mNotifyCharacteristic.Landroid/bluetooth/BluetoothGattCharacteristic;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // ToLocalJniHandle yields a local reference for the value, which is released once
                // the field holds it.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mNotifyCharacteristic.Landroid/bluetooth/BluetoothGattCharacteristic;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("mWriteCharacteristic")]
        public global::Android.Bluetooth.BluetoothGattCharacteristic MWriteCharacteristic {
            // Reads the Java write characteristic field and wraps it; the wrapper shares the
            // underlying Java object.
            get { return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (_members.InstanceFields.GetObjectValue ("mWriteCharacteristic.Landroid/bluetooth/BluetoothGattCharacteristic;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // Writes the characteristic into the Java field, with the same local-reference
                // cleanup as the other object fields.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mWriteCharacteristic.Landroid/bluetooth/BluetoothGattCharacteristic;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("RESET_RETRY_CONNECTION_TIMES")]
        public static int ResetRetryConnectionTimes {
            // Another static int read and written straight on the Java class each time.
            get { return _members.StaticFields.GetInt32Value ("RESET_RETRY_CONNECTION_TIMES.I"); }
            set { _members.StaticFields.SetValue ("RESET_RETRY_CONNECTION_TIMES.I", value); }
        }

        /// <summary>
        /// One static table for the whole class. It resolves and caches the Java class and the
        /// member IDs looked up by "name.signature" strings, and every call and field access in
        /// this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/connectivity/BluetoothLEService", typeof (BluetoothLEService));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same cached peer type as
        /// ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected BluetoothLEService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
        public virtual unsafe void Connect (string address)
        {
            // The address becomes a temporary local Java string, which is deleted in finally even
            // when the Java connect throws.
            IntPtr native_address = JNIEnv.NewString (address);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_address);
                // This is a virtual invoke, but for a subclass instance it binds non-virtually to
                // the Java implementation, as ThresholdType allows. That keeps base.Connect from
                // recursing into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_address);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='disconnect' and count(parameter)=0]"
        [Register ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            // No arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
        }

        public virtual unsafe string CodepageforBLE {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='getCodepageforBLE' and count(parameter)=0]"
            [Register ("getCodepageforBLE", "()Ljava/lang/String;", "GetGetCodepageforBLEHandler")]
            get {
                // The returned local string reference is consumed by GetString, leaving no JNI
                // reference behind.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCodepageforBLE.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCodepageforBLE", "(Ljava/lang/String;)V", "GetSetCodepageforBLE_Ljava_lang_String_Handler")]
            set {
                // The codepage string goes to the Java setter as a temporary local reference that
                // is released afterwards.
                IntPtr native_codepage = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_codepage);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCodepageforBLE.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_codepage);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='getIntervalTime' and count(parameter)=0]"
        [Register ("getIntervalTime", "()V", "GetGetIntervalTimeHandler")]
        public virtual unsafe void GetIntervalTime ()
        {
            // Runs the Java method purely for its effects on the Java object; nothing comes back.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("getIntervalTime.()V", this, null);
        }

        public virtual unsafe string PrinterModelforBLE {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='getPrinterModelforBLE' and count(parameter)=0]"
            [Register ("getPrinterModelforBLE", "()Ljava/lang/String;", "GetGetPrinterModelforBLEHandler")]
            get {
                // Calls the Java getter and turns its result into a managed string, releasing the
                // local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterModelforBLE.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPrinterModelforBLE", "(Ljava/lang/String;)V", "GetSetPrinterModelforBLE_Ljava_lang_String_Handler")]
            set {
                // The model string is passed to the Java setter and its local reference deleted in
                // finally.
                IntPtr native_model = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_model);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPrinterModelforBLE.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_model);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='setCharacteristicNotification' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[2][@type='boolean']]"
        [Register ("setCharacteristicNotification", "(Landroid/bluetooth/BluetoothGattCharacteristic;Z)V", "GetSetCharacteristicNotification_Landroid_bluetooth_BluetoothGattCharacteristic_ZHandler")]
        public virtual unsafe void SetCharacteristicNotification (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, bool enabled)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null characteristic is passed to Java as a null reference; the boolean goes
                // through unchanged.
                __args [0] = new JniArgumentValue ((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristic).Handle);
                __args [1] = new JniArgumentValue (enabled);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCharacteristicNotification.(Landroid/bluetooth/BluetoothGattCharacteristic;Z)V", this, __args);
            } finally {
                // Keeps the managed characteristic alive until the Java call returns, because only
                // its handle was placed in the arguments.
                global::System.GC.KeepAlive (characteristic);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='stop' and count(parameter)=0]"
        [Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            // Forwards to the Java stop method with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.labelprinter.connectivity']/class[@name='BluetoothLEService']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("write", "([B)V", "GetWrite_arrayBHandler")]
        public virtual unsafe void Write (byte[] buffer)
        {
            // NewArray copies the managed bytes into a new Java array. After the call, the finally
            // block copies the Java contents back into buffer, so any change the Java write makes
            // to the array is visible in the caller's buffer. When buffer is null, neither the
            // copy-back nor the reference delete happens.
            IntPtr native_buffer = JNIEnv.NewArray (buffer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_buffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("write.([B)V", this, __args);
            } finally {
                if (buffer != null) {
                    JNIEnv.CopyArray (native_buffer, buffer);
                    JNIEnv.DeleteLocalRef (native_buffer);
                }
                // Keeps buffer reachable until the copy-back and reference cleanup above are
                // finished.
                global::System.GC.KeepAlive (buffer);
            }
        }

    }
}
