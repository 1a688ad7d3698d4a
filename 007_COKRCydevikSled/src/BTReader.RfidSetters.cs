/*
 * Exposes the RFID read, configuration, inventory-stop and firmware-update operations of a Java
 * BTReader object to .NET, and lets .NET subclasses override them so that calls made from Java
 * reach managed code. Each public override packs its arguments into a stack-allocated JNI argument
 * buffer and turns strings and arrays into Java local references. It then invokes the Java method
 * through _members using a name-and-signature key, and releases those references in a finally
 * block. In the other direction, each Register attribute names a static Get...Handler that builds
 * and caches a delegate over a matching static n_ method. That n_ method finds the managed peer
 * from the Java object handle, converts the arguments to .NET types and calls the virtual method.
 * Every RF_ method and n_ callback shown passes its int result through unchanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
    public partial class BTReader 
        : AbstractReader, IBluetoothManager
    {
        // Java documentation for `RF_READ(int, int, int, java.lang.String, boolean)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_READ' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
        [Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
        public override unsafe int RF_READ (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
        {
            // Creates a Java string local reference before the try block, so the finally block
            // always has a value to release.
            IntPtr native_accessPassword = JNIEnv.NewString (accessPassword);
            // The try/finally releases the string even when the Java call throws and the exception
            // surfaces on the managed side.
            try {
                // Five slots match the five parameters of (IIILjava/lang/String;Z)I. Because
                // stackalloc keeps the buffer off the managed heap, it needs no pinning and is
                // gone when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Argument order must follow the Java signature exactly: the three ints come
                // first, as memory type, start location and length.
                __args [0] = new JniArgumentValue (RFMemType);
                __args [1] = new JniArgumentValue (startlocation);
                __args [2] = new JniArgumentValue (length);
                // The password travels as its JNI handle, not as managed text.
                __args [3] = new JniArgumentValue (native_accessPassword);
                // The bool fills the Z position of the signature.
                __args [4] = new JniArgumentValue (enableSelection);
                // The key is the method name, a dot, then the JNI signature. It must match the
                // signature in the Register attribute, or the Java method cannot be resolved at
                // runtime.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_READ.(IIILjava/lang/String;Z)I", this, __args);
            } finally {
                // Local references are a limited resource of the current JNI frame, so each call
                // frees its own string.
                JNIEnv.DeleteLocalRef (native_accessPassword);
            }
        }

        /// <summary>
        /// Runs when Java calls RF_READ on an object whose managed class overrides it. The runtime
        /// passes the JNI environment and raw handles, and this method turns them back into .NET
        /// values before dispatching.
        /// </summary>
        static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, bool enableSelection)
        {
            // DoNotTransfer leaves ownership of the handle with the Java caller, so nothing here
            // frees it. The ! asserts that a managed peer is found.
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. The Java reference stays owned by the
            // caller.
            var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed override of RF_READ receives the converted
            // arguments.
            int __ret = __this.RF_READ (RFMemType, startlocation, length, accessPassword, enableSelection);
            return __ret;
        }

        /// <summary>
        /// Named as the connector in RF_RemoveSelection's Register attribute. The runtime calls it
        /// when it binds the Java native callback for a managed subclass.
        /// </summary>
        static Delegate GetRF_RemoveSelectionHandler ()
        {
            // Builds the delegate only while the static cache is empty; later calls return the
            // stored instance.
            if (cb_RF_RemoveSelection == null)
                cb_RF_RemoveSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_RemoveSelection);
            // The cached delegate wraps n_RF_RemoveSelection, so its delegate type must match that
            // method's parameter list and int return.
            return cb_RF_RemoveSelection;
        }

        /// <summary>
        /// This callback has no arguments beyond the JNI environment and the object handle, so it
        /// only needs to resolve the peer.
        /// </summary>
        static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
        {
            // The peer lookup does not take ownership of native__this.
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the most-derived managed RF_RemoveSelection.
            int __ret = __this.RF_RemoveSelection ();
            return __ret;
        }

        // Java documentation for `RF_RemoveSelection()`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_RemoveSelection' and count(parameter)=0]"
        [Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
        public override unsafe int RF_RemoveSelection ()
        {
            // The Java method takes no parameters, so null replaces the argument buffer. The key
            // "RF_RemoveSelection.()I" must match the registered signature.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_RemoveSelection.()I", this, null);
        }

        /// <summary>
        /// Connector for RF_ResetConfigToFactoryDefaults. It uses the same lazy-cache pattern and
        /// the same delegate shape as the other parameterless handlers.
        /// </summary>
        static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
        {
            // The delegate is created once per process and reused for every later registration.
            if (cb_RF_ResetConfigToFactoryDefaults == null)
                cb_RF_ResetConfigToFactoryDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_ResetConfigToFactoryDefaults);
            return cb_RF_ResetConfigToFactoryDefaults;
        }

        /// <summary>
        /// Converts the Java call back into the managed virtual method; no arguments need
        /// conversion.
        /// </summary>
        static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Whatever int the override returns goes straight back to the Java caller.
            int __ret = __this.RF_ResetConfigToFactoryDefaults ();
            return __ret;
        }

        // Java documentation for `RF_ResetConfigToFactoryDefaults()`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_ResetConfigToFactoryDefaults' and count(parameter)=0]"
        [Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
        public override unsafe int RF_ResetConfigToFactoryDefaults ()
        {
            // No arguments are passed, and the Java int result is returned as-is.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_ResetConfigToFactoryDefaults.()I", this, null);
        }

        /// <summary>
        /// Connector for RF_SetAccessTimeout. Its delegate type differs from the parameterless
        /// handlers because the callback takes one extra int.
        /// </summary>
        static Delegate GetRF_SetAccessTimeout_IHandler ()
        {
            if (cb_RF_SetAccessTimeout_I == null)
                cb_RF_SetAccessTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetAccessTimeout_I);
            return cb_RF_SetAccessTimeout_I;
        }

        /// <summary>
        /// Java passes millisec as a plain int, so nothing needs converting beyond finding the
        /// peer.
        /// </summary>
        static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int millisec)
        {
            // The handle is borrowed from the Java caller and never freed here.
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.RF_SetAccessTimeout (millisec);
            return __ret;
        }

        // Java documentation for `RF_SetAccessTimeout(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetAccessTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
        public override unsafe int RF_SetAccessTimeout (int millisec)
        {
            // One slot holds the single int. Primitives need no JNI reference, so this method has
            // no finally block.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (millisec);
            // The value is not range-checked here, so any int, including zero or a negative
            // number, reaches the Java method.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetAccessTimeout.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetDutyCycle. It shares the one-int delegate shape with the other
        /// single-int setters.
        /// </summary>
        static Delegate GetRF_SetDutyCycle_IHandler ()
        {
            // The cache field is static, so all BTReader instances share one delegate.
            if (cb_RF_SetDutyCycle_I == null)
                cb_RF_SetDutyCycle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDutyCycle_I);
            return cb_RF_SetDutyCycle_I;
        }

        /// <summary>
        /// Routes a Java call of RF_SetDutyCycle to the managed override.
        /// </summary>
        static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int millisec)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int argument passes through unchanged.
            int __ret = __this.RF_SetDutyCycle (millisec);
            return __ret;
        }

        // Java documentation for `RF_SetDutyCycle(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetDutyCycle' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
        public override unsafe int RF_SetDutyCycle (int millisec)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (millisec);
            // Returns the Java int result untouched; this method does no interpretation of it.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDutyCycle.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetDwelltime. The cache is filled on first use.
        /// </summary>
        static Delegate GetRF_SetDwelltime_IHandler ()
        {
            if (cb_RF_SetDwelltime_I == null)
                cb_RF_SetDwelltime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetDwelltime_I);
            return cb_RF_SetDwelltime_I;
        }

        /// <summary>
        /// Java-to-managed entry point for RF_SetDwelltime.
        /// </summary>
        static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int RFDwell)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a subclass override receives the value.
            int __ret = __this.RF_SetDwelltime (RFDwell);
            return __ret;
        }

        // Java documentation for `RF_SetDwelltime(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetDwelltime' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
        public override unsafe int RF_SetDwelltime (int RFDwell)
        {
            // Single-slot buffer for the RFDwell int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFDwell);
            // The key's signature part must stay in step with the Register attribute above.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetDwelltime.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for the overload that takes an int region and a string array. The signature
        /// encoded in its name keeps it distinct from the ISO-code overload's handler.
        /// </summary>
        static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
        {
            // The delegate type differs from the int setters because the callback takes an int
            // plus one object handle.
            if (cb_RF_SetEnableChannels_IarrayLjava_lang_String_ == null)
                cb_RF_SetEnableChannels_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RF_SetEnableChannels_IarrayLjava_lang_String_);
            return cb_RF_SetEnableChannels_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java hands over its array as a handle. The array is copied into a managed string[] for
        /// the override, and changes are written back afterwards.
        /// </summary>
        static int n_RF_SetEnableChannels_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int region, IntPtr native_channels)
        {
            // The peer is looked up without taking ownership of the Java object.
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray builds a new managed array from the Java elements. The nullable cast and
            // the check below treat the result as possibly null.
            var channels = (string[]?) JNIEnv.GetArray (native_channels, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The override receives the managed copy and may change its elements in place.
            int __ret = __this.RF_SetEnableChannels (region, channels);
            // Writes any element changes back into the caller's Java array, so Java sees what the
            // override did. The copy is skipped when there is no array.
            if (channels != null)
                JNIEnv.CopyArray (channels, native_channels);
            return __ret;
        }

        // Java documentation for `RF_SetEnableChannels(int, java.lang.String[])`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetEnableChannels' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]']]"
        [Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
        public override unsafe int RF_SetEnableChannels (int region, string[]? channels)
        {
            // Builds a Java String[] local reference holding the managed elements. It is created
            // before the try block so the finally block can reach it.
            IntPtr native_channels = JNIEnv.NewArray (channels);
            try {
                // Two slots hold the int region and then the array handle, matching
                // (I[Ljava/lang/String;)I.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (region);
                __args [1] = new JniArgumentValue (native_channels);
                // Java may modify the array during this call; the finally block brings those
                // changes back.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetEnableChannels.(I[Ljava/lang/String;)I", this, __args);
            } finally {
                // Copy-back and release happen only for a non-null managed array.
                if (channels != null) {
                    // Copies the Java array's elements back into the managed array, so the caller
                    // sees any changes Java made during the call.
                    JNIEnv.CopyArray (native_channels, channels);
                    // The Java array is released only after the copy, since the copy reads from
                    // it.
                    JNIEnv.DeleteLocalRef (native_channels);
                }
                // Keeps the managed array reachable until the Java call and the copy-back have
                // both finished.
                GC.KeepAlive (channels);
            }
        }

        /// <summary>
        /// Connector for the overload keyed by an ISO code string plus a channel array. It is
        /// cached like the others.
        /// </summary>
        static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call of the ISO-code overload. Both object arguments arrive as raw
        /// handles.
        /// </summary>
        static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isoCode, IntPtr native_channels)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the ISO code into a managed string; the Java reference stays with the
            // caller.
            var isoCode = JNIEnv.GetString (native_isoCode, JniHandleOwnership.DoNotTransfer);
            // Builds a managed copy of the channel array, which may be null.
            var channels = (string[]?) JNIEnv.GetArray (native_channels, JniHandleOwnership.DoNotTransfer, typeof (string));
            int __ret = __this.RF_SetEnableChannels (isoCode, channels);
            // Copies any element changes the override made back into the caller's Java array.
            if (channels != null)
                JNIEnv.CopyArray (channels, native_channels);
            return __ret;
        }

        // Java documentation for `RF_SetEnableChannels(java.lang.String, java.lang.String[])`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetEnableChannels' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
        [Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public override unsafe int RF_SetEnableChannels (string isoCode, string[]? channels)
        {
            // Both Java references are created before the try block, so the finally block can
            // release them whether or not the call throws.
            IntPtr native_isoCode = JNIEnv.NewString (isoCode);
            // The array becomes a new Java String[] holding the managed elements.
            IntPtr native_channels = JNIEnv.NewArray (channels);
            try {
                // The slots follow (Ljava/lang/String;[Ljava/lang/String;)I: the ISO code first,
                // then the array.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_isoCode);
                __args [1] = new JniArgumentValue (native_channels);
                // This signature selects the string-keyed overload rather than the int-region one.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
            } finally {
                // The ISO string is always released. The array is released only when the caller
                // supplied one.
                JNIEnv.DeleteLocalRef (native_isoCode);
                if (channels != null) {
                    // Copies Java-side changes to the elements back into the caller's array before
                    // the Java array is released.
                    JNIEnv.CopyArray (native_channels, channels);
                    JNIEnv.DeleteLocalRef (native_channels);
                }
                // Keeps the managed array alive through the whole interop sequence.
                GC.KeepAlive (channels);
            }
        }

        /// <summary>
        /// Connector for RF_SetInventorySessionTarget, using the shared one-int delegate shape.
        /// </summary>
        static Delegate GetRF_SetInventorySessionTarget_IHandler ()
        {
            if (cb_RF_SetInventorySessionTarget_I == null)
                cb_RF_SetInventorySessionTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetInventorySessionTarget_I);
            return cb_RF_SetInventorySessionTarget_I;
        }

        /// <summary>
        /// Entry from Java for RF_SetInventorySessionTarget, forwarding the int to the override.
        /// </summary>
        static int n_RF_SetInventorySessionTarget_I (IntPtr jnienv, IntPtr native__this, int RFInvSessionTarget)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The value is forwarded unchanged.
            int __ret = __this.RF_SetInventorySessionTarget (RFInvSessionTarget);
            return __ret;
        }

        // Java documentation for `RF_SetInventorySessionTarget(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetInventorySessionTarget' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
        public override unsafe int RF_SetInventorySessionTarget (int RFInvSessionTarget)
        {
            // One slot holds the session-target int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFInvSessionTarget);
            // No validation happens here; the Java side decides what the int means and what result
            // to return.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetInventorySessionTarget.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetRFMode. It is built lazily and then cached.
        /// </summary>
        static Delegate GetRF_SetRFMode_IHandler ()
        {
            if (cb_RF_SetRFMode_I == null)
                cb_RF_SetRFMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRFMode_I);
            return cb_RF_SetRFMode_I;
        }

        /// <summary>
        /// Routes a Java RF_SetRFMode call into managed code.
        /// </summary>
        static int n_RF_SetRFMode_I (IntPtr jnienv, IntPtr native__this, int RFMode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch reaches any managed override.
            int __ret = __this.RF_SetRFMode (RFMode);
            return __ret;
        }

        // Java documentation for `RF_SetRFMode(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetRFMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
        public override unsafe int RF_SetRFMode (int RFMode)
        {
            // A single int argument, so no references need releasing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFMode);
            // The Java method's int result is returned to the caller unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRFMode.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetRadioPowerState.
        /// </summary>
        static Delegate GetRF_SetRadioPowerState_IHandler ()
        {
            if (cb_RF_SetRadioPowerState_I == null)
                cb_RF_SetRadioPowerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRadioPowerState_I);
            return cb_RF_SetRadioPowerState_I;
        }

        /// <summary>
        /// Java-to-managed entry for RF_SetRadioPowerState.
        /// </summary>
        static int n_RF_SetRadioPowerState_I (IntPtr jnienv, IntPtr native__this, int RFPower)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards RFPower as received.
            int __ret = __this.RF_SetRadioPowerState (RFPower);
            return __ret;
        }

        // Java documentation for `RF_SetRadioPowerState(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetRadioPowerState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
        public override unsafe int RF_SetRadioPowerState (int RFPower)
        {
            // The buffer holds the one RFPower int.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFPower);
            // The int result is returned as-is.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRadioPowerState.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for the int-based RF_SetRegion. Its ISO-string counterpart has its own handler
        /// below.
        /// </summary>
        static Delegate GetRF_SetRegion_IHandler ()
        {
            if (cb_RF_SetRegion_I == null)
                cb_RF_SetRegion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRegion_I);
            return cb_RF_SetRegion_I;
        }

        /// <summary>
        /// Handles Java calls to the int form of RF_SetRegion.
        /// </summary>
        static int n_RF_SetRegion_I (IntPtr jnienv, IntPtr native__this, int RFRegion)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed override with the int unchanged.
            int __ret = __this.RF_SetRegion (RFRegion);
            return __ret;
        }

        // Java documentation for `RF_SetRegion(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetRegion' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
        public override unsafe int RF_SetRegion (int RFRegion)
        {
            // One int slot, matching (I)I.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFRegion);
            // Resolving by this key picks the int overload and not RF_SetRegionISO.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRegion.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetRegionISO. The delegate type reflects one object-handle argument
        /// rather than an int.
        /// </summary>
        static Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler ()
        {
            if (cb_RF_SetRegionISO_Ljava_lang_String_ == null)
                cb_RF_SetRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetRegionISO_Ljava_lang_String_);
            return cb_RF_SetRegionISO_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call that passes the region as a Java string handle.
        /// </summary>
        static int n_RF_SetRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_RFRegion)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the region text into a managed string without taking ownership of the handle.
            var RFRegion = JNIEnv.GetString (native_RFRegion, JniHandleOwnership.DoNotTransfer);
            // The override receives managed text, not a handle.
            int __ret = __this.RF_SetRegionISO (RFRegion);
            return __ret;
        }

        // Java documentation for `RF_SetRegionISO(java.lang.String)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetRegionISO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
        public override unsafe int RF_SetRegionISO (string RFRegion)
        {
            // The region string is created as a local reference before the try block, so the
            // finally block can delete it.
            IntPtr native_RFRegion = JNIEnv.NewString (RFRegion);
            try {
                // One slot holds the string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_RFRegion);
                // The Java int result is returned after the reference is released in the finally
                // block.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRegionISO.(Ljava/lang/String;)I", this, __args);
            } finally {
                // Frees the string reference on both success and exception paths.
                JNIEnv.DeleteLocalRef (native_RFRegion);
            }
        }

        /// <summary>
        /// Connector for RF_SetRssiTrackingState.
        /// </summary>
        static Delegate GetRF_SetRssiTrackingState_IHandler ()
        {
            if (cb_RF_SetRssiTrackingState_I == null)
                cb_RF_SetRssiTrackingState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetRssiTrackingState_I);
            return cb_RF_SetRssiTrackingState_I;
        }

        /// <summary>
        /// Java-to-managed entry for RF_SetRssiTrackingState.
        /// </summary>
        static int n_RF_SetRssiTrackingState_I (IntPtr jnienv, IntPtr native__this, int RFRssi)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards RFRssi unchanged to the override.
            int __ret = __this.RF_SetRssiTrackingState (RFRssi);
            return __ret;
        }

        // Java documentation for `RF_SetRssiTrackingState(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetRssiTrackingState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
        public override unsafe int RF_SetRssiTrackingState (int RFRssi)
        {
            // Single int slot; no cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFRssi);
            // Returns the Java method's result directly.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetRssiTrackingState.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetSelection. Its delegate takes one object handle for the
        /// SelectionCriterias argument.
        /// </summary>
        static Delegate GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler ()
        {
            if (cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ == null)
                cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_);
            return cb_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
        }

        /// <summary>
        /// Handles a Java call that passes a SelectionCriterias object handle.
        /// </summary>
        static int n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectionCriteria)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java SelectionCriterias handle in its managed peer without taking
            // ownership. The ! asserts that a peer results.
            var selectionCriteria = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.SelectionCriterias> (native_selectionCriteria, JniHandleOwnership.DoNotTransfer)!;
            // The override receives the managed peer object.
            int __ret = __this.RF_SetSelection (selectionCriteria);
            return __ret;
        }

        // Java documentation for `RF_SetSelection(co.kr.cydevik.sled.SelectionCriterias)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetSelection' and count(parameter)=1 and parameter[1][@type='co.kr.cydevik.sled.SelectionCriterias']]"
        [Register ("RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler")]
        public override unsafe int RF_SetSelection (global::CO.KR.Cydevik.Sled.SelectionCriterias? selectionCriteria)
        {
            // There is no local reference to delete here; the finally block exists only to keep
            // the argument alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // peer's existing handle is passed directly and no new reference is created.
                __args [0] = new JniArgumentValue (selectionCriteria == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectionCriteria).Handle);
                // The signature names the SelectionCriterias class, so the handle must refer to an
                // instance of it.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSelection.(Lco/kr/cydevik/sled/SelectionCriterias;)I", this, __args);
            } finally {
                // Keeps the managed peer reachable until the Java call returns, so its handle
                // stays valid for the whole call.
                GC.KeepAlive (selectionCriteria);
            }
        }

        /// <summary>
        /// Connector for RF_SetSelectionFlag.
        /// </summary>
        static Delegate GetRF_SetSelectionFlag_IHandler ()
        {
            if (cb_RF_SetSelectionFlag_I == null)
                cb_RF_SetSelectionFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSelectionFlag_I);
            return cb_RF_SetSelectionFlag_I;
        }

        /// <summary>
        /// Java-to-managed entry for RF_SetSelectionFlag.
        /// </summary>
        static int n_RF_SetSelectionFlag_I (IntPtr jnienv, IntPtr native__this, int RFSelectionFlag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the flag int as received.
            int __ret = __this.RF_SetSelectionFlag (RFSelectionFlag);
            return __ret;
        }

        // Java documentation for `RF_SetSelectionFlag(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetSelectionFlag' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
        public override unsafe int RF_SetSelectionFlag (int RFSelectionFlag)
        {
            // One slot holds the flag value.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFSelectionFlag);
            // The result is returned without interpretation.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSelectionFlag.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetSession, using the shared one-int delegate shape.
        /// </summary>
        static Delegate GetRF_SetSession_IHandler ()
        {
            if (cb_RF_SetSession_I == null)
                cb_RF_SetSession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetSession_I);
            return cb_RF_SetSession_I;
        }

        /// <summary>
        /// Routes a Java RF_SetSession call to the managed override.
        /// </summary>
        static int n_RF_SetSession_I (IntPtr jnienv, IntPtr native__this, int RFSession)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int passes through unchanged.
            int __ret = __this.RF_SetSession (RFSession);
            return __ret;
        }

        // Java documentation for `RF_SetSession(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetSession' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
        public override unsafe int RF_SetSession (int RFSession)
        {
            // Single-slot buffer for the session value.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFSession);
            // Any int value is passed to the Java method unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSession.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetSingulationControl. Its delegate type carries three int arguments.
        /// </summary>
        static Delegate GetRF_SetSingulationControl_IIIHandler ()
        {
            if (cb_RF_SetSingulationControl_III == null)
                cb_RF_SetSingulationControl_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_RF_SetSingulationControl_III);
            return cb_RF_SetSingulationControl_III;
        }

        /// <summary>
        /// Receives the three ints from Java and forwards them in the same order.
        /// </summary>
        static int n_RF_SetSingulationControl_III (IntPtr jnienv, IntPtr native__this, int RFSingulation, int minSingulation, int maxSingulation)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Argument order is RFSingulation, minSingulation, maxSingulation on both sides.
            int __ret = __this.RF_SetSingulationControl (RFSingulation, minSingulation, maxSingulation);
            return __ret;
        }

        // Java documentation for `RF_SetSingulationControl(int, int, int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetSingulationControl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
        public override unsafe int RF_SetSingulationControl (int RFSingulation, int minSingulation, int maxSingulation)
        {
            // Three slots, matching (III)I. No check is made here that the minimum does not exceed
            // the maximum.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // Slot order must match the Java parameter order, or the values would land in the
            // wrong parameters.
            __args [0] = new JniArgumentValue (RFSingulation);
            __args [1] = new JniArgumentValue (minSingulation);
            __args [2] = new JniArgumentValue (maxSingulation);
            // The Java int result is returned unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetSingulationControl.(III)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_SetToggle.
        /// </summary>
        static Delegate GetRF_SetToggle_IHandler ()
        {
            if (cb_RF_SetToggle_I == null)
                cb_RF_SetToggle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RF_SetToggle_I);
            return cb_RF_SetToggle_I;
        }

        /// <summary>
        /// Java-to-managed entry for RF_SetToggle.
        /// </summary>
        static int n_RF_SetToggle_I (IntPtr jnienv, IntPtr native__this, int RFToggle)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards RFToggle unchanged.
            int __ret = __this.RF_SetToggle (RFToggle);
            return __ret;
        }

        // Java documentation for `RF_SetToggle(int)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_SetToggle' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
        public override unsafe int RF_SetToggle (int RFToggle)
        {
            // One int slot for the toggle value.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (RFToggle);
            // The result passes straight back to the caller.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_SetToggle.(I)I", this, __args);
        }

        /// <summary>
        /// Connector for RF_StopInventory, using the parameterless delegate shape.
        /// </summary>
        static Delegate GetRF_StopInventoryHandler ()
        {
            if (cb_RF_StopInventory == null)
                cb_RF_StopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RF_StopInventory);
            return cb_RF_StopInventory;
        }

        /// <summary>
        /// Handles a Java call to RF_StopInventory; there are no arguments to convert.
        /// </summary>
        static int n_RF_StopInventory (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch lets a managed subclass supply its own stop behaviour.
            int __ret = __this.RF_StopInventory ();
            return __ret;
        }

        // Java documentation for `RF_StopInventory()`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_StopInventory' and count(parameter)=0]"
        [Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
        public override unsafe int RF_StopInventory ()
        {
            // No arguments, so null is passed for the buffer.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_StopInventory.()I", this, null);
        }

        /// <summary>
        /// Connector for RF_UpdateRFIDFirmware. Its delegate takes one string handle.
        /// </summary>
        static Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
        {
            if (cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ == null)
                cb_RF_UpdateRFIDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RF_UpdateRFIDFirmware_Ljava_lang_String_);
            return cb_RF_UpdateRFIDFirmware_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call that passes the firmware path as a Java string.
        /// </summary>
        static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
        {
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the path into a managed string. The caller keeps ownership of the Java
            // reference.
            var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
            // The override receives the path as managed text.
            int __ret = __this.RF_UpdateRFIDFirmware (filepath);
            return __ret;
        }

        // Java documentation for `RF_UpdateRFIDFirmware(java.lang.String)`.
        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']/method[@name='RF_UpdateRFIDFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
        public override unsafe int RF_UpdateRFIDFirmware (string filepath)
        {
            // The path becomes a Java string local reference, created before the try block so the
            // finally block can free it.
            IntPtr native_filepath = JNIEnv.NewString (filepath);
            try {
                // One slot holds the path handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filepath);
                // The method returns only after the Java call does, and its int result is passed
                // back unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("RF_UpdateRFIDFirmware.(Ljava/lang/String;)I", this, __args);
            } finally {
                // Releases the path reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_filepath);
            }
        }

        /// <summary>
        /// Connector for the RF_WRITE callback. Its delegate type lists two ints, two object
        /// handles and a boolean, in Java parameter order.
        /// </summary>
        static Delegate GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler ()
        {
            // Built once and cached in a static field, like every other handler in this class.
            if (cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLZ_I) n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z);
            return cb_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Runs when Java calls RF_WRITE on a managed subclass. The data and password arrive as
        /// Java string handles, and the boolean arrives as a bool.
        /// </summary>
        static int n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, IntPtr native_data, IntPtr native_accessPassword, bool enableSelection)
        {
            // Finds the managed peer without taking ownership of the Java object.
            var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the data string to managed text, leaving the Java reference with the
            // caller.
            var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Converts the access password in the same way.
            var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer);
            // Calls the managed RF_WRITE with the arguments in the same order as the Java
            // signature (IILjava/lang/String;Ljava/lang/String;Z)I.
            int __ret = __this.RF_WRITE (RFMemType, startlocation, data, accessPassword, enableSelection);
            // The override's int result becomes the Java method's return value.
            return __ret;
        }
    }
}
