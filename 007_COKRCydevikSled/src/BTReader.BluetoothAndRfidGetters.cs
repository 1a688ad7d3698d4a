/*
 * Connects the managed BTReader class to a Java reader class so that each Bluetooth and RFID
 * operation can be called from either runtime. Managed calls go out through
 * _members.InstanceMethods, using a key made of the Java method name, a dot and its JNI
 * descriptor, with arguments packed into a stack array. Calls from Java come in through static n_
 * methods. Each n_ method looks up the managed peer, converts arguments, calls the virtual member
 * so that a managed override runs, and converts the result back. Each Get…Handler lazily builds
 * and caches the delegate that the Register attribute names for that n_ method. String and
 * collection values cross the boundary as JNI references, and every local reference created here
 * is released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
    public partial class BTReader
    {
        /// <summary>
        /// Java reaches this method when it calls BT_Disable on an object backed by a managed peer.
        /// GetObject with DoNotTransfer finds or builds the BTReader for the incoming handle
        /// without taking ownership of it, so the JNI frame of the caller still releases it. The
        /// call then goes through the virtual BT_Disable, so a managed subclass override runs
        /// instead of the Java method.
        /// </summary>
        static bool n_BT_Disable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool is handed back to Java as the jboolean that the "()Z" descriptor promises.
            return __this.BT_Disable();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_Disable' and count(parameter)=0]"
        [Register("BT_Disable", "()Z", "GetBT_DisableHandler")]
        public virtual unsafe bool BT_Disable() => _members.InstanceMethods.InvokeVirtualBooleanMethod("BT_Disable.()Z", this, null);

#pragma warning restore CA1416
        /// <summary>
        /// The Register attribute names this as the connector for BT_Disconnect, and the runtime
        /// calls it when it binds the native method. The delegate is kept in a static field so the
        /// same instance is returned each time. This also keeps it reachable for as long as native
        /// code holds its function pointer.
        /// </summary>
        static Delegate GetBT_DisconnectHandler()
        {
            // The first call builds the marshaling wrapper and later calls reuse it. Leaving out
            // the cache would hand native code a fresh delegate each time, and that delegate could
            // be garbage-collected while Java still calls through it.
            if (cb_BT_Disconnect == null)
                cb_BT_Disconnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_BT_Disconnect));
            return cb_BT_Disconnect;
        }

        /// <summary>
        /// The int return matches the "()I" descriptor. The value is passed through to Java
        /// unchanged, with no mapping of status codes here.
        /// </summary>
        static int n_BT_Disconnect(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BT_Disconnect();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_Disconnect' and count(parameter)=0]"
        [Register("BT_Disconnect", "()I", "GetBT_DisconnectHandler")]
        public virtual unsafe int BT_Disconnect() => _members.InstanceMethods.InvokeVirtualInt32Method("BT_Disconnect.()I", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// The delegate type _JniMarshal_PP_Z fits n_BT_Enable: two pointer parameters (JNI
        /// environment and the Java this) and a boolean result.
        /// </summary>
        static Delegate GetBT_EnableHandler()
        {
            if (cb_BT_Enable == null)
                cb_BT_Enable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_BT_Enable));
            return cb_BT_Enable;
        }

        /// <summary>
        /// Same peer lookup and dispatch as the other no-argument boolean entry points. A managed
        /// override of BT_Enable decides the result that Java sees.
        /// </summary>
        static bool n_BT_Enable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BT_Enable();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_Enable' and count(parameter)=0]"
        [Register("BT_Enable", "()Z", "GetBT_EnableHandler")]
        public virtual unsafe bool BT_Enable() => _members.InstanceMethods.InvokeVirtualBooleanMethod("BT_Enable.()Z", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// Same lazy caching as the other handlers, with the int-returning delegate shape
        /// _JniMarshal_PP_I.
        /// </summary>
        static Delegate GetBT_GetConnectStateHandler()
        {
            if (cb_BT_GetConnectState == null)
                cb_BT_GetConnectState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_BT_GetConnectState));
            return cb_BT_GetConnectState;
        }

        /// <summary>
        /// The connection state comes back as a raw int. No meaning is given to particular values
        /// here, so callers on either side interpret it themselves.
        /// </summary>
        static int n_BT_GetConnectState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BT_GetConnectState();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_GetConnectState' and count(parameter)=0]"
        [Register("BT_GetConnectState", "()I", "GetBT_GetConnectStateHandler")]
        public virtual unsafe int BT_GetConnectState() => _members.InstanceMethods.InvokeVirtualInt32Method("BT_GetConnectState.()I", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// _JniMarshal_PP_L returns an IntPtr because the Java method returns an object reference
        /// (a String) instead of a primitive.
        /// </summary>
        static Delegate GetBT_GetConnectedDeviceAddrHandler()
        {
            if (cb_BT_GetConnectedDeviceAddr == null)
                cb_BT_GetConnectedDeviceAddr = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_BT_GetConnectedDeviceAddr));
            return cb_BT_GetConnectedDeviceAddr;
        }

        /// <summary>
        /// Used when Java calls the address getter on a managed peer. The managed string result
        /// must be turned back into a Java object before it can be returned.
        /// </summary>
        static IntPtr n_BT_GetConnectedDeviceAddr(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new local reference to a Java String. Ownership of it passes to
            // Java together with the return value, so it is not deleted here.
            return JNIEnv.NewString(__this.BT_GetConnectedDeviceAddr());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_GetConnectedDeviceAddr' and count(parameter)=0]"
        [Register("BT_GetConnectedDeviceAddr", "()Ljava/lang/String;", "GetBT_GetConnectedDeviceAddrHandler")]
        public virtual unsafe string BT_GetConnectedDeviceAddr() => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("BT_GetConnectedDeviceAddr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the device-name getter. It has the same object-returning shape as the
        /// address getter.
        /// </summary>
        static Delegate GetBT_GetConnectedDeviceNameHandler()
        {
            if (cb_BT_GetConnectedDeviceName == null)
                cb_BT_GetConnectedDeviceName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_BT_GetConnectedDeviceName));
            return cb_BT_GetConnectedDeviceName;
        }

        /// <summary>
        /// Mirror image of the public getter. That getter reads Java's result with
        /// TransferLocalRef, so the managed side releases that reference once it has converted the
        /// string. This method instead creates a reference for Java to own.
        /// </summary>
        static IntPtr n_BT_GetConnectedDeviceName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BT_GetConnectedDeviceName());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_GetConnectedDeviceName' and count(parameter)=0]"
        [Register("BT_GetConnectedDeviceName", "()Ljava/lang/String;", "GetBT_GetConnectedDeviceNameHandler")]
        public virtual unsafe string BT_GetConnectedDeviceName() => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("BT_GetConnectedDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1416
        /// <summary>
        /// The paired-device getter returns a java.util.Set, so its delegate also carries an
        /// object-reference result.
        /// </summary>
        static Delegate GetBT_GetPairedDevicesHandler()
        {
            if (cb_BT_GetPairedDevices == null)
                cb_BT_GetPairedDevices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_BT_GetPairedDevices));
            return cb_BT_GetPairedDevices;
        }

        /// <summary>
        /// Converts in the opposite direction to the public getter. That getter exposes Java's Set
        /// as an ICollection&lt;BluetoothDevice&gt; through JavaSet.FromJniHandle, while this
        /// method turns a managed collection back into a Java Set handle.
        /// </summary>
        static IntPtr n_BT_GetPairedDevices(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle yields a local reference to a Java Set of BluetoothDevice objects.
            // That reference becomes the return value, so Java owns it.
            return Android.Runtime.JavaSet<Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle(__this.BT_GetPairedDevices());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_GetPairedDevices' and count(parameter)=0]"
        [Register("BT_GetPairedDevices", "()Ljava/util/Set;", "GetBT_GetPairedDevicesHandler")]
        public virtual unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> BT_GetPairedDevices() => Android.Runtime.JavaSet<Android.Bluetooth.BluetoothDevice>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("BT_GetPairedDevices.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the enabled-state query. It follows the same boolean-returning delegate
        /// shape as BT_Enable.
        /// </summary>
        static Delegate GetBT_IsEnabledHandler()
        {
            if (cb_BT_IsEnabled == null)
                cb_BT_IsEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_BT_IsEnabled));
            return cb_BT_IsEnabled;
        }

        /// <summary>
        /// Dispatches to the virtual BT_IsEnabled, so an override on the managed peer answers
        /// Java's query.
        /// </summary>
        static bool n_BT_IsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BT_IsEnabled();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_IsEnabled' and count(parameter)=0]"
        [Register("BT_IsEnabled", "()Z", "GetBT_IsEnabledHandler")]
        public virtual unsafe bool BT_IsEnabled() => _members.InstanceMethods.InvokeVirtualBooleanMethod("BT_IsEnabled.()Z", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// Caches the scan-start delegate in the same way as the other handlers.
        /// </summary>
        static Delegate GetBT_StartScanHandler()
        {
            if (cb_BT_StartScan == null)
                cb_BT_StartScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_BT_StartScan));
            return cb_BT_StartScan;
        }

        /// <summary>
        /// Scan start reports success as a bool. Whatever the managed override returns is what Java
        /// receives.
        /// </summary>
        static bool n_BT_StartScan(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BT_StartScan();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_StartScan' and count(parameter)=0]"
        [Register("BT_StartScan", "()Z", "GetBT_StartScanHandler")]
        public virtual unsafe bool BT_StartScan() => _members.InstanceMethods.InvokeVirtualBooleanMethod("BT_StartScan.()Z", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// Handler for stopping a scan. It has the same shape as the scan-start handler.
        /// </summary>
        static Delegate GetBT_StopScanHandler()
        {
            if (cb_BT_StopScan == null)
                cb_BT_StopScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_BT_StopScan));
            return cb_BT_StopScan;
        }

        /// <summary>
        /// Peer lookup never takes ownership of native__this, so repeated calls do not consume the
        /// Java object's reference.
        /// </summary>
        static bool n_BT_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BT_StopScan();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_StopScan' and count(parameter)=0]"
        [Register("BT_StopScan", "()Z", "GetBT_StopScanHandler")]
        public virtual unsafe bool BT_StopScan() => _members.InstanceMethods.InvokeVirtualBooleanMethod("BT_StopScan.()Z", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// Handler for unpairing every device. It has the boolean-returning shape with no
        /// arguments.
        /// </summary>
        static Delegate GetBT_UnpairAllDevicesHandler()
        {
            if (cb_BT_UnpairAllDevices == null)
                cb_BT_UnpairAllDevices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_BT_UnpairAllDevices));
            return cb_BT_UnpairAllDevices;
        }

        /// <summary>
        /// The result of the bulk unpair is a single bool for the whole operation. No per-device
        /// result is reported through this path.
        /// </summary>
        static bool n_BT_UnpairAllDevices(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BT_UnpairAllDevices();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_UnpairAllDevices' and count(parameter)=0]"
        [Register("BT_UnpairAllDevices", "()Z", "GetBT_UnpairAllDevicesHandler")]
        public virtual unsafe bool BT_UnpairAllDevices() => _members.InstanceMethods.InvokeVirtualBooleanMethod("BT_UnpairAllDevices.()Z", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// _JniMarshal_PPL_Z adds one object-reference parameter after the environment and this
        /// pointers. That parameter carries the address string from Java.
        /// </summary>
        static Delegate GetBT_UnpairDevice_Ljava_lang_String_Handler()
        {
            if (cb_BT_UnpairDevice_Ljava_lang_String_ == null)
                cb_BT_UnpairDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_BT_UnpairDevice_Ljava_lang_String_));
            return cb_BT_UnpairDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for the one-argument unpair method. Both the this handle and the address
        /// handle belong to the JNI frame of the caller.
        /// </summary>
        static bool n_BT_UnpairDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_address)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer reads the Java string into a managed string but leaves
            // its reference alone. Deleting it here would release a reference that Java still
            // owns.
            var address = JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer);
            return __this.BT_UnpairDevice(address);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='BT_UnpairDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("BT_UnpairDevice", "(Ljava/lang/String;)Z", "GetBT_UnpairDevice_Ljava_lang_String_Handler")]
        public virtual unsafe bool BT_UnpairDevice(string? address)
        {
            // Creates a local reference that this method owns. It must live until the Java call
            // returns and is released in the finally block.
            IntPtr native_address = JNIEnv.NewString(address);
            try
            {
                // The stack buffer holds one JniArgumentValue per parameter in the
                // "(Ljava/lang/String;)Z" descriptor. It needs no heap allocation and lasts only
                // for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_address);
                // The method key pairs the name with its descriptor, so that Java overloads taking
                // other parameter types are not chosen.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("BT_UnpairDevice.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                // Runs even if the Java call throws. Without it, a caller that unpairs devices in
                // a loop on one thread would keep adding local references to the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef(native_address);
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// _JniMarshal_PPIIIL_I takes three ints and one object reference after the two pointers
        /// and returns an int, matching "(IIILjava/lang/String;)I".
        /// </summary>
        static Delegate GetRF_BlockErase_IIILjava_lang_String_Handler()
        {
            if (cb_RF_BlockErase_IIILjava_lang_String_ == null)
                cb_RF_BlockErase_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_I(n_RF_BlockErase_IIILjava_lang_String_));
            return cb_RF_BlockErase_IIILjava_lang_String_;
        }

        /// <summary>
        /// The three ints come across unchanged. Only the password handle needs converting before
        /// the call is forwarded.
        /// </summary>
        static int n_RF_BlockErase_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int RFMemType, int offset, int count, IntPtr native_accessPassword)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The password is read without taking ownership, so the reference that Java passed
            // stays valid for Java.
            var accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            return __this.RF_BlockErase(RFMemType, offset, count, accessPassword);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_BlockErase' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [Register("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
        public override unsafe int RF_BlockErase(int RFMemType, int offset, int count, string accessPassword)
        {
            // RF_BlockErase overrides a base-class member, so calls made through the base type
            // also reach this Java invocation.
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // Four slots, one for each parameter in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(RFMemType);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(count);
                // Trace for RF_BlockErase(m, o, c, p): slots 0 to 2 get m, o and c, and slot 3
                // gets the handle for p. This matches "(IIILjava/lang/String;)I" position by
                // position. Swapping any two assignments would send the wrong values to Java
                // without any error.
                __args[3] = new JniArgumentValue(native_accessPassword);
                // The int result from Java is returned unchanged to the managed caller.
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_BlockErase.(IIILjava/lang/String;)I", this, __args);
            }
            finally
            {
                // Frees the password reference after the Java call, whether it returned or threw.
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Same four-argument delegate shape as the block-erase handler. Only the target n_ method
        /// differs.
        /// </summary>
        static Delegate GetRF_BlockPermalock_IIILjava_lang_String_Handler()
        {
            if (cb_RF_BlockPermalock_IIILjava_lang_String_ == null)
                cb_RF_BlockPermalock_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_I(n_RF_BlockPermalock_IIILjava_lang_String_));
            return cb_RF_BlockPermalock_IIILjava_lang_String_;
        }

        /// <summary>
        /// The parameters are forwarded in the order blockPtr, blockRange, action, accessPassword,
        /// which must match the Java signature.
        /// </summary>
        static int n_RF_BlockPermalock_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int blockPtr, int blockRange, int action, IntPtr native_accessPassword)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts only the password. The block pointer, range and action ints arrive ready to
            // use.
            var accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            return __this.RF_BlockPermalock(blockPtr, blockRange, action, accessPassword);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_BlockPermalock' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [Register("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
        public override unsafe int RF_BlockPermalock(int blockPtr, int blockRange, int action, string? accessPassword)
        {
            // The password may be null on this overload. The local reference from NewString is
            // released in the finally block below.
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // Four argument slots, filled in descriptor order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(blockPtr);
                __args[1] = new JniArgumentValue(blockRange);
                __args[2] = new JniArgumentValue(action);
                __args[3] = new JniArgumentValue(native_accessPassword);
                // Uses the name-plus-descriptor key, so the Java method chosen is the one taking
                // three ints and a String.
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_BlockPermalock.(IIILjava/lang/String;)I", this, __args);
            }
            finally
            {
                // Releases the single reference this method created.
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// _JniMarshal_PPIILL_I takes two ints and two object references, for the data string and
        /// the password string.
        /// </summary>
        static Delegate GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ == null)
                cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILL_I(n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_));
            return cb_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles belong to Java. Each one is converted separately, and neither is
        /// deleted here.
        /// </summary>
        static int n_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int RFMemType, int offset, IntPtr native_data, IntPtr native_accessPassword)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Data is read first and the password second, in the same order as the descriptor.
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again, because freeing the password reference is left to Java's frame.
            var accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            return __this.RF_BlockWrite(RFMemType, offset, data, accessPassword);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_BlockWrite' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe int RF_BlockWrite(int RFMemType, int offset, string? data, string? accessPassword)
        {
            // Two local references are created for one call. Both stay alive until the Java method
            // returns.
            IntPtr native_data = JNIEnv.NewString(data);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // Trace for RF_BlockWrite(t, o, d, p): the slots hold t, o, the handle for d and
                // the handle for p, matching "(IILjava/lang/String;Ljava/lang/String;)I".
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(RFMemType);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(native_data);
                __args[3] = new JniArgumentValue(native_accessPassword);
                // Returns Java's int status directly.
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_BlockWrite.(IILjava/lang/String;Ljava/lang/String;)I", this, __args);
            }
            finally
            {
                // Both references are released in the finally block. Releasing only one would
                // leave the other on the thread's local reference table after each write.
                JNIEnv.DeleteLocalRef(native_data);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
        }
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the access-timeout getter. It has the int-returning delegate shape.
        /// </summary>
        static Delegate GetRF_GetAccessTimeoutHandler()
        {
            if (cb_RF_GetAccessTimeout == null)
                cb_RF_GetAccessTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetAccessTimeout));
            return cb_RF_GetAccessTimeout;
        }

        /// <summary>
        /// The timeout is returned as a plain int, in whatever units the managed override uses.
        /// </summary>
        static int n_RF_GetAccessTimeout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetAccessTimeout();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetAccessTimeout' and count(parameter)=0]"
        [Register("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
        public override unsafe int RF_GetAccessTimeout() => _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetAccessTimeout.()I", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// This getter returns a String, so its delegate returns an object reference.
        /// </summary>
        static Delegate GetRF_GetAvailableRegionAtThisDeviceHandler()
        {
            if (cb_RF_GetAvailableRegionAtThisDevice == null)
                cb_RF_GetAvailableRegionAtThisDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RF_GetAvailableRegionAtThisDevice));
            return cb_RF_GetAvailableRegionAtThisDevice;
        }

        /// <summary>
        /// Java reaches this method to ask the managed peer for the region text.
        /// </summary>
        static IntPtr n_RF_GetAvailableRegionAtThisDevice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new String reference is handed to Java as the return value.
            return JNIEnv.NewString(__this.RF_GetAvailableRegionAtThisDevice());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetAvailableRegionAtThisDevice' and count(parameter)=0]"
        [Register("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
        public override unsafe string RF_GetAvailableRegionAtThisDevice() => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("RF_GetAvailableRegionAtThisDevice.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1416
        /// <summary>
        /// The channel getter returns a String[] ("[Ljava/lang/String;"), so the result is again an
        /// object reference.
        /// </summary>
        static Delegate GetRF_GetDefaultChannelsHandler()
        {
            if (cb_RF_GetDefaultChannels == null)
                cb_RF_GetDefaultChannels = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RF_GetDefaultChannels));
            return cb_RF_GetDefaultChannels;
        }

        /// <summary>
        /// Converts the managed string array from the override into a Java array.
        /// </summary>
        static IntPtr n_RF_GetDefaultChannels(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java String[] from the managed array. The public getter does the
            // reverse with GetArray and typeof(string), then casts the result to string?[]?.
            return JNIEnv.NewArray(__this.RF_GetDefaultChannels());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetDefaultChannels' and count(parameter)=0]"
        [Register("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
        public override unsafe string?[]? RF_GetDefaultChannels() => (string?[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("RF_GetDefaultChannels.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the duty-cycle getter. It has the int-returning delegate shape.
        /// </summary>
        static Delegate GetRF_GetDutyCycleHandler()
        {
            if (cb_RF_GetDutyCycle == null)
                cb_RF_GetDutyCycle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetDutyCycle));
            return cb_RF_GetDutyCycle;
        }

        /// <summary>
        /// Forwards to the virtual getter and passes its int straight back.
        /// </summary>
        static int n_RF_GetDutyCycle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetDutyCycle();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetDutyCycle' and count(parameter)=0]"
        [Register("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
        public override unsafe int RF_GetDutyCycle() => _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetDutyCycle.()I", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// Same caching pattern, applied to the dwell-time getter.
        /// </summary>
        static Delegate GetRF_GetDwelltimeHandler()
        {
            if (cb_RF_GetDwelltime == null)
                cb_RF_GetDwelltime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetDwelltime));
            return cb_RF_GetDwelltime;
        }

        /// <summary>
        /// Dwell time is returned as a bare int. No unit conversion happens on either side.
        /// </summary>
        static int n_RF_GetDwelltime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetDwelltime();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetDwelltime' and count(parameter)=0]"
        [Register("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
        public override unsafe int RF_GetDwelltime() => _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetDwelltime.()I", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the enabled-channel list. It returns an object reference, like the
        /// default-channel handler.
        /// </summary>
        static Delegate GetRF_GetEnableChannelsHandler()
        {
            if (cb_RF_GetEnableChannels == null)
                cb_RF_GetEnableChannels = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RF_GetEnableChannels));
            return cb_RF_GetEnableChannels;
        }

        /// <summary>
        /// The enabled-channel list follows the same array path as the default-channel list.
        /// </summary>
        static IntPtr n_RF_GetEnableChannels(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java String[] for the return value, so ownership of it passes to the
            // caller.
            return JNIEnv.NewArray(__this.RF_GetEnableChannels());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetEnableChannels' and count(parameter)=0]"
        [Register("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
        public override unsafe string?[]? RF_GetEnableChannels() => (string?[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("RF_GetEnableChannels.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the inventory session and target getter. It has the int-returning delegate
        /// shape.
        /// </summary>
        static Delegate GetRF_GetInventorySessionTargetHandler()
        {
            if (cb_RF_GetInventorySessionTarget == null)
                cb_RF_GetInventorySessionTarget = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetInventorySessionTarget));
            return cb_RF_GetInventorySessionTarget;
        }

        /// <summary>
        /// Session and target are returned together as one int. Any packing of the two is left to
        /// the override and its callers.
        /// </summary>
        static int n_RF_GetInventorySessionTarget(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetInventorySessionTarget();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetInventorySessionTarget' and count(parameter)=0]"
        [Register("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
        public override unsafe int RF_GetInventorySessionTarget() => _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetInventorySessionTarget.()I", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// The version getter returns a String, so its delegate carries an object-reference result.
        /// </summary>
        static Delegate GetRF_GetLibVersionHandler()
        {
            if (cb_RF_GetLibVersion == null)
                cb_RF_GetLibVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RF_GetLibVersion));
            return cb_RF_GetLibVersion;
        }

        /// <summary>
        /// Answers Java's version query from the managed peer.
        /// </summary>
        static IntPtr n_RF_GetLibVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed version string into a Java String reference for the return
            // value.
            return JNIEnv.NewString(__this.RF_GetLibVersion());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetLibVersion' and count(parameter)=0]"
        [Register("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
        public override unsafe string RF_GetLibVersion() => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("RF_GetLibVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the maximum singulation-control value. It has the int-returning delegate
        /// shape.
        /// </summary>
        static Delegate GetRF_GetMaxSingulationControlHandler()
        {
            if (cb_RF_GetMaxSingulationControl == null)
                cb_RF_GetMaxSingulationControl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetMaxSingulationControl));
            return cb_RF_GetMaxSingulationControl;
        }

        /// <summary>
        /// Returns the upper bound as a plain int. It pairs with the minimum getter below.
        /// </summary>
        static int n_RF_GetMaxSingulationControl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetMaxSingulationControl();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetMaxSingulationControl' and count(parameter)=0]"
        [Register("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
        public override unsafe int RF_GetMaxSingulationControl() => _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetMaxSingulationControl.()I", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the minimum singulation-control value.
        /// </summary>
        static Delegate GetRF_GetMinSingulationControlHandler()
        {
            if (cb_RF_GetMinSingulationControl == null)
                cb_RF_GetMinSingulationControl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetMinSingulationControl));
            return cb_RF_GetMinSingulationControl;
        }

        /// <summary>
        /// Returns the lower bound as a plain int.
        /// </summary>
        static int n_RF_GetMinSingulationControl(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RF_GetMinSingulationControl();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetMinSingulationControl' and count(parameter)=0]"
        [Register("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
        public override unsafe int RF_GetMinSingulationControl() => _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetMinSingulationControl.()I", this, null);
#pragma warning restore CA1416
        /// <summary>
        /// The RFID version is returned as a String, using the object-returning delegate shape.
        /// </summary>
        static Delegate GetRF_GetRFIDVersionHandler()
        {
            if (cb_RF_GetRFIDVersion == null)
                cb_RF_GetRFIDVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RF_GetRFIDVersion));
            return cb_RF_GetRFIDVersion;
        }

        /// <summary>
        /// Looks up the peer and asks it for the RFID version text.
        /// </summary>
        static IntPtr n_RF_GetRFIDVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the managed result in a new Java String reference.
            return JNIEnv.NewString(__this.RF_GetRFIDVersion());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_GetRFIDVersion' and count(parameter)=0]"
        [Register("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
        public override unsafe string RF_GetRFIDVersion() => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("RF_GetRFIDVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
#pragma warning restore CA1416
        /// <summary>
        /// Handler for the RF mode getter. It has the int-returning delegate shape.
        /// </summary>
        static Delegate GetRF_GetRFModeHandler()
        {
            if (cb_RF_GetRFMode == null)
                cb_RF_GetRFMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetRFMode));
            return cb_RF_GetRFMode;
        }

        /// <summary>
        /// Java reaches the managed RF mode getter through this method.
        /// </summary>
        static int n_RF_GetRFMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int returned here is exactly what the virtual RF_GetRFMode produced.
            return __this.RF_GetRFMode();
        }
    }
}
