/*
 * Exposes a Java infrared device object to C# through the Infrared wrapper. Each public member
 * resolves a Java method by its name and JNI signature through the shared _members table, then
 * invokes that method on the wrapped Java object, converting strings, booleans, ints and byte
 * arrays across the boundary. The static Instance property calls the Java getInstance to obtain an
 * object, and the Open overloads, Send, Receive, SwitchBaudrate, the LED calls and Close then act
 * on it. Each overridable member also has a lazily cached delegate and a static n_ callback, named
 * in its Register attribute, through which Java calls reach a managed override. The wrapper
 * members all read _members, which is built once when the type initialises.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']"
    [Register("com/dorvivex/deviceapi/Infrared", DoNotGenerateAcw = true)]
    public partial class Infrared : global::Java.Lang.Object, IInfrared
    {
        /// <summary>
        /// JNI class handle for com/dorvivex/deviceapi/Infrared, resolved through _members, so it
        /// depends on _members being initialised first.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the same member table the calls below use, so lookups made by the base
        /// class resolve against this Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this marks the class where these bindings stop, which the
        /// runtime uses to tell an exact Infrared object from a managed subclass.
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
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over
        /// releasing that reference. The runtime uses this constructor when a Java Infrared object
        /// has to be surfaced as a managed instance, for example the result of Instance.
        /// </summary>
        protected Infrared(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getIDAndPowerWithWattmeter(). It stays null
        /// until the handler below is first asked for it, and is then reused.
        /// </summary>
        private static Delegate cb_getIDAndPowerWithWattmeter;

        /// <summary>
        /// Named as the connector in the getter's Register attribute, so it supplies the callback
        /// when Java calls must reach a managed subclass that overrides IDAndPowerWithWattmeter.
        /// </summary>
        static Delegate GetGetIDAndPowerWithWattmeterHandler()
        {
            if (cb_getIDAndPowerWithWattmeter == null)
                cb_getIDAndPowerWithWattmeter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIDAndPowerWithWattmeter);
            return cb_getIDAndPowerWithWattmeter;
        }

        /// <summary>
        /// Runs when Java calls getIDAndPowerWithWattmeter() on an object backed by a managed
        /// subclass. The caller still owns native__this, hence DoNotTransfer, and the virtual
        /// property is read so the override answers; its text becomes a new Java string returned to
        /// the caller.
        /// </summary>
        static IntPtr n_GetIDAndPowerWithWattmeter(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.IDAndPowerWithWattmeter);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='getIDAndPowerWithWattmeter' and count(parameter)=0]"
        public unsafe virtual string IDAndPowerWithWattmeter
        {
            [Register("getIDAndPowerWithWattmeter", "()Ljava/lang/String;", "GetGetIDAndPowerWithWattmeterHandler")]
            get
            {
                // The key has the form name.signature; _members uses it to find and cache the Java
                // method ID, so it must match the Java declaration exactly: no arguments and a
                // String result.
                const string __id = "getIDAndPowerWithWattmeter.()Ljava/lang/String;";

                try
                {
                    // When the object is exactly Infrared, InvokeVirtual uses Java virtual
                    // dispatch. For a managed subclass it calls this class's method non-virtually,
                    // so a base call made from an override does not loop back into that override.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the conversion release the returned local reference
                    // once the text has been copied into a .NET string.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='getInstance' and count(parameter)=0]"
        public unsafe static global::Com.Dorvivex.Deviceapi.Infrared Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/deviceapi/Infrared;", "")]
            get
            {
                // This is a static Java method, and the empty connector in the Register attribute
                // gives it no managed override path.
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/Infrared;";

                try
                {
                    // Invoked on the class rather than on an object, so no receiver is passed.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Turns the returned local reference into the managed Infrared wrapper and
                    // takes ownership of that reference. A wrapper already bound to the same Java
                    // object is reused rather than duplicated.
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_getIDAndPowerWithWattmeter, here for isPowerOn().
        /// </summary>
        static Delegate cb_isPowerOn;
#pragma warning disable 0169
        static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPowerOn);
            return cb_isPowerOn;
        }

        /// <summary>
        /// Reads the virtual IsPowerOn so that a managed override answers Java callers.
        /// </summary>
        static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='isPowerOn' and count(parameter)=0]"
        public unsafe virtual bool IsPowerOn
        {
            [Register("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get
            {
                // ()Z means no arguments and a Java boolean result, which is returned directly as
                // a C# bool.
                const string __id = "isPowerOn.()Z";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Forwards a Java close() call to the virtual Close and hands its bool back unchanged.
        /// </summary>
        static bool n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Close();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()Z", "GetCloseHandler")]
        public unsafe virtual bool Close()
        {
            const string __id = "close.()Z";

            try
            {
                // The boolean comes straight from the Java close(); this side adds no state or
                // checks of its own.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_closeLED;
#pragma warning disable 0169
        static Delegate GetCloseLEDHandler()
        {
            if (cb_closeLED == null)
                cb_closeLED = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CloseLED);
            return cb_closeLED;
        }

        /// <summary>
        /// Void callback: nothing is marshalled back, the managed override simply runs.
        /// </summary>
        static void n_CloseLED(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseLED();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='closeLED' and count(parameter)=0]"
        [Register("closeLED", "()V", "GetCloseLEDHandler")]
        public unsafe virtual void CloseLED()
        {
            const string __id = "closeLED.()V";

            try
            {
                // ()V takes no arguments and returns nothing, so the void invoke is used and no
                // result reaches the caller.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Kept separate from cb_getIDAndPowerWithWattmeter because the overload taking an int has
        /// its own signature and its own handler.
        /// </summary>
        static Delegate cb_getIDAndPowerWithWattmeter_I;
#pragma warning disable 0169
        static Delegate GetGetIDAndPowerWithWattmeter_IHandler()
        {
            if (cb_getIDAndPowerWithWattmeter_I == null)
                cb_getIDAndPowerWithWattmeter_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetIDAndPowerWithWattmeter_I);
            return cb_getIDAndPowerWithWattmeter_I;
        }

        /// <summary>
        /// p0 arrives as a plain Java int and is passed unchanged to the managed overload.
        /// </summary>
        static IntPtr n_GetIDAndPowerWithWattmeter_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetIDAndPowerWithWattmeter(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='getIDAndPowerWithWattmeter' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getIDAndPowerWithWattmeter", "(I)Ljava/lang/String;", "GetGetIDAndPowerWithWattmeter_IHandler")]
        public unsafe virtual string GetIDAndPowerWithWattmeter(int p0)
        {
            // Shares its Java name with the IDAndPowerWithWattmeter property; only the (I) in the
            // signature selects this overload.
            const string __id = "getIDAndPowerWithWattmeter.(I)Ljava/lang/String;";

            try
            {
                // One-slot argument buffer on the stack; slot order must follow the parameter
                // order in the signature.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_open;
#pragma warning disable 0169
        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Open);
            return cb_open;
        }

        /// <summary>
        /// Java open() with no arguments reaches the managed parameterless Open, never one of the
        /// int overloads.
        /// </summary>
        static bool n_Open(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='open' and count(parameter)=0]"
        [Register("open", "()Z", "GetOpenHandler")]
        public unsafe virtual bool Open()
        {
            const string __id = "open.()Z";

            try
            {
                // The four Open overloads map to separate Java open methods taking 0, 1, 2 or 4
                // ints. The signature in the key, not the C# parameter count alone, decides which
                // one runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_open_I;
#pragma warning disable 0169
        static Delegate GetOpen_IHandler()
        {
            if (cb_open_I == null)
                cb_open_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_Open_I);
            return cb_open_I;
        }

        static bool n_Open_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("open", "(I)Z", "GetOpen_IHandler")]
        public unsafe virtual bool Open(int p0)
        {
            const string __id = "open.(I)Z";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // p0 is passed as a Java int with no range check on this side.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_open_II;
#pragma warning disable 0169
        static Delegate GetOpen_IIHandler()
        {
            if (cb_open_II == null)
                cb_open_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_Z)n_Open_II);
            return cb_open_II;
        }

        static bool n_Open_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("open", "(II)Z", "GetOpen_IIHandler")]
        public unsafe virtual bool Open(int p0, int p1)
        {
            const string __id = "open.(II)Z";

            try
            {
                // Two slots, filled in order: p0 first and p1 second, matching (II).
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_open_IIII;
#pragma warning disable 0169
        static Delegate GetOpen_IIIIHandler()
        {
            if (cb_open_IIII == null)
                cb_open_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_Z)n_Open_IIII);
            return cb_open_IIII;
        }

        /// <summary>
        /// All four ints are forwarded in the same order to the managed override.
        /// </summary>
        static bool n_Open_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='open' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("open", "(IIII)Z", "GetOpen_IIIIHandler")]
        public unsafe virtual bool Open(int p0, int p1, int p2, int p3)
        {
            const string __id = "open.(IIII)Z";

            try
            {
                // Example: Open(1, 2, 3, 4) fills slots 0 to 3 with 1, 2, 3 and 4, which Java
                // receives as its first to fourth int parameters.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate cb_openLED;
#pragma warning disable 0169
        static Delegate GetOpenLEDHandler()
        {
            if (cb_openLED == null)
                cb_openLED = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OpenLED);
            return cb_openLED;
        }

        static void n_OpenLED(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Void callback for openLED(): the managed OpenLED runs and nothing is returned to
            // Java.
            __this.OpenLED();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='openLED' and count(parameter)=0]"
        [Register("openLED", "()V", "GetOpenLEDHandler")]
        public unsafe virtual void OpenLED()
        {
            const string __id = "openLED.()V";

            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_receive;
#pragma warning disable 0169
        static Delegate GetReceiveHandler()
        {
            if (cb_receive == null)
                cb_receive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Receive);
            return cb_receive;
        }

        /// <summary>
        /// Copies the byte array returned by the managed Receive into a new Java byte array and
        /// returns that reference to the Java caller.
        /// </summary>
        static IntPtr n_Receive(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.Receive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='receive' and count(parameter)=0]"
        [Register("receive", "()[B", "GetReceiveHandler")]
        public unsafe virtual byte[] Receive()
        {
            const string __id = "receive.()[B";

            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the Java byte[] into a new .NET byte[]; TransferLocalRef then lets the
                // call release the returned reference.
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        static Delegate cb_send_arrayB;
#pragma warning disable 0169
        static Delegate GetSend_arrayBHandler()
        {
            if (cb_send_arrayB == null)
                cb_send_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Send_arrayB);
            return cb_send_arrayB;
        }

        /// <summary>
        /// Java passes in an array it still owns, so it is read with DoNotTransfer into a managed
        /// copy. After the override runs, the copy is written back into the Java array, so in-place
        /// changes made by the override reach the Java caller; the write-back is skipped when p0 is
        /// null.
        /// </summary>
        static bool n_Send_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.Send(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("send", "([B)Z", "GetSend_arrayBHandler")]
        public unsafe virtual bool Send(byte[] p0)
        {
            const string __id = "send.([B)Z";
            // Created before the try so that the finally block can copy back from this Java copy
            // of p0 and then delete it.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The argument carries the Java array reference, not the managed array.
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies the Java array back into p0, so bytes changed on the Java side during
                    // send show up in the caller's array, then frees the local reference. Both
                    // steps are skipped when p0 is null.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the native call and the copy-back have finished.
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_switchBaudrate_IIII;
#pragma warning disable 0169
        static Delegate GetSwitchBaudrate_IIIIHandler()
        {
            if (cb_switchBaudrate_IIII == null)
                cb_switchBaudrate_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_Z)n_SwitchBaudrate_IIII);
            return cb_switchBaudrate_IIII;
        }

        static bool n_SwitchBaudrate_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.Infrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Infrared>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands all four ints to the managed override in their original order.
            return __this.SwitchBaudrate(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Infrared']/method[@name='switchBaudrate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("switchBaudrate", "(IIII)Z", "GetSwitchBaudrate_IIIIHandler")]
        public unsafe virtual bool SwitchBaudrate(int p0, int p1, int p2, int p3)
        {
            const string __id = "switchBaudrate.(IIII)Z";

            try
            {
                // The four values go over unchanged and in order, with no validation on this side;
                // the Java boolean result is returned as is.
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Binds this class to the Java class path given here. Every method key above is resolved
        /// against it and cached in this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/Infrared", typeof(Infrared));
    }
}
