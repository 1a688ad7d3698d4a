/*
 * Exposes a Java UHF temperature-tag reader class to C# through JNI, along with its nested
 * callback interface, enum and data class. Each public member forwards to the Java method named in
 * its Register attribute through the shared _members peer table. C# strings and arrays become
 * temporary JNI references, which are released in finally blocks. The static n_ methods handle
 * calls in the other direction: when Java invokes an overridable method, the cached delegate from
 * the matching Get…Handler unwraps the JNI arguments and calls the C# virtual. Inventory results
 * reach managed code through IUHFInventoryTempCallback, which carries a TempertureInfo per call.
 * Reader objects come from the static Instance property, which asks Java on every read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Deviceapi.Interfaces;
using Com.Dorvivex.Custom.Interfaces;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi;

namespace Com.Dorvivex.Custom
{
    /// <summary>
    /// Maps this class to the Java type named here. DoNotGenerateAcw stops the build from emitting
    /// a Java wrapper class for this type, so the named Java class itself is what gets loaded and
    /// called at run time.
    /// </summary>
    [Register("com/dorvivex/custom/UHFTemperatureTagsAPI", DoNotGenerateAcw = true)]
    public class UHFTemperatureTagsAPI : RFIDWithUHFUART, IUHFTemperatureTagsAPI
    {
        /// <summary>
        /// _members resolves the Java class and looks up methods by the "name.signature" strings
        /// used below. Every call in this class goes through it, so a mistyped signature string
        /// fails when that member is called, not when the code is built.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/custom/UHFTemperatureTagsAPI", typeof(UHFTemperatureTagsAPI));

        /// <summary>
        /// One cached delegate per overridable Java method. Each starts null, is filled by its
        /// Get…Handler on first request, and is then reused, because no code here ever clears it.
        /// </summary>
        private static Delegate cb_getRFIDWithUHFA4;
        private static Delegate cb_checkTagState;
        private static Delegate cb_checkTagState_IIILjava_lang_String_;
        private static Delegate cb_initRegFile_IIILjava_lang_String_;
        private static Delegate cb_readTagTemp_IIILjava_lang_String_arrayF;
        private static Delegate cb_setEPCAndTemperatureMode;
        private static Delegate cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
        private static Delegate cb_startLogging_FFII;
        private static Delegate cb_startLogging_IIILjava_lang_String_FFII;
        private static Delegate cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
        private static Delegate cb_stopLogging_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members on each access rather than stored
        /// in a field.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the Java.Lang.Object base. The base uses them when deciding how to dispatch calls for
        /// this level of the class hierarchy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected UHFTemperatureTagsAPI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe UHFTemperatureTagsAPI Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/custom/UHFTemperatureTagsAPI;", "")]
            get
            {
                // Each read of Instance repeats the static getInstance call with no arguments.
                // TransferLocalRef hands the returned local reference to GetObject, which may
                // return an existing wrapper for the same Java object instead of a new one.
                JniObjectReference instanceRef = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/dorvivex/custom/UHFTemperatureTagsAPI;", null);
                return Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(instanceRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of RFIDWithUHFA4. It wraps n_GetRFIDWithUHFA4
        /// in a native-callable delegate on first request and returns that same cached delegate
        /// afterwards.
        /// </summary>
        private static Delegate GetGetRFIDWithUHFA4Handler()
        {
            if (cb_getRFIDWithUHFA4 == null)
                cb_getRFIDWithUHFA4 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRFIDWithUHFA4));
            return cb_getRFIDWithUHFA4;
        }

        /// <summary>
        /// Java-to-managed entry for this getter. DoNotTransfer leaves nativeThis owned by Java.
        /// ToLocalJniHandle turns the managed result into a new local reference, which Java
        /// receives as the return value.
        /// </summary>
        private static IntPtr n_GetRFIDWithUHFA4(IntPtr jnienv, IntPtr nativeThis)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.RFIDWithUHFA4);
        }

        public virtual unsafe IRFIDWithUHFA4 RFIDWithUHFA4
        {
            [Register("getRFIDWithUHFA4", "()Lcom/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4;", "GetGetRFIDWithUHFA4Handler")]
            get
            {
                // InvokeVirtualObjectMethod dispatches through Java, so an override of
                // getRFIDWithUHFA4 on the Java side is honoured. A null Java result gives a zero
                // handle, and GetObject then returns null.
                JniObjectReference readerRef = _members.InstanceMethods.InvokeVirtualObjectMethod("getRFIDWithUHFA4.()Lcom/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4;", this, null);
                return Java.Lang.Object.GetObject<IRFIDWithUHFA4>(readerRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetCheckTagStateHandler()
        {
            if (cb_checkTagState == null)
                cb_checkTagState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_CheckTagState));
            return cb_checkTagState;
        }

        private static IntPtr n_CheckTagState(IntPtr jnienv, IntPtr nativeThis)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle converts whatever IList<TagState> the managed override returns into
            // a java.util.List reference for the Java caller.
            return global::Android.Runtime.JavaList<TagState>.ToLocalJniHandle(self.CheckTagState());
        }

        [Register("checkTagState", "()Ljava/util/List;", "GetCheckTagStateHandler")]
        public virtual unsafe IList<TagState> CheckTagState()
        {
            JniObjectReference listRef = _members.InstanceMethods.InvokeVirtualObjectMethod("checkTagState.()Ljava/util/List;", this, null);
            // FromJniHandle turns the returned java.util.List into an IList<TagState>.
            // TransferLocalRef gives that wrapper ownership of the local reference, so it is not
            // deleted here.
            return global::Android.Runtime.JavaList<TagState>.FromJniHandle(listRef.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetCheckTagState_IIILjava_lang_String_Handler()
        {
            if (cb_checkTagState_IIILjava_lang_String_ == null)
                cb_checkTagState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_L(n_CheckTagState_IIILjava_lang_String_));
            return cb_checkTagState_IIILjava_lang_String_;
        }

        /// <summary>
        /// GetString reads the Java string without taking ownership of nativeP3. A null Java string
        /// arrives as a null C# string and is passed on to the override unchanged.
        /// </summary>
        private static IntPtr n_CheckTagState_IIILjava_lang_String_(IntPtr jnienv, IntPtr nativeThis, int p0, int p1, int p2, IntPtr nativeP3)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(nativeP3, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<TagState>.ToLocalJniHandle(self.CheckTagState(p0, p1, p2, text));
        }

        [Register("checkTagState", "(IIILjava/lang/String;)Ljava/util/List;", "GetCheckTagState_IIILjava_lang_String_Handler")]
        public virtual unsafe IList<TagState> CheckTagState(int p0, int p1, int p2, string p3)
        {
            // NewString creates a local reference that has to be freed. The finally block deletes
            // it even when the Java call throws, because repeated calls would otherwise keep
            // filling the JNI local-reference table.
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // The arguments are laid out in Java parameter order to match the signature: three
                // ints, then the string handle. A different order or count would pass wrong values
                // or fail the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                JniObjectReference listRef = _members.InstanceMethods.InvokeVirtualObjectMethod("checkTagState.(IIILjava/lang/String;)Ljava/util/List;", this, args);
                return global::Android.Runtime.JavaList<TagState>.FromJniHandle(listRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        private static Delegate GetInitRegFile_IIILjava_lang_String_Handler()
        {
            if (cb_initRegFile_IIILjava_lang_String_ == null)
                cb_initRegFile_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_Z(n_InitRegFile_IIILjava_lang_String_));
            return cb_initRegFile_IIILjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for initRegFile overrides. The ints pass through as they are, and
        /// the string is converted without taking ownership; the override's bool becomes the Java
        /// boolean result.
        /// </summary>
        private static bool n_InitRegFile_IIILjava_lang_String_(IntPtr jnienv, IntPtr nativeThis, int p0, int p1, int p2, IntPtr nativeP3)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(nativeP3, JniHandleOwnership.DoNotTransfer);
            return self.InitRegFile(p0, p1, p2, text);
        }

        /// <summary>
        /// Forwards to Java's initRegFile and returns its boolean unchanged. The string gets the
        /// same create-then-delete local-reference handling as CheckTagState.
        /// </summary>
        [Register("initRegFile", "(IIILjava/lang/String;)Z", "GetInitRegFile_IIILjava_lang_String_Handler")]
        public virtual unsafe bool InitRegFile(int p0, int p1, int p2, string p3)
        {
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("initRegFile.(IIILjava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        private static Delegate GetReadTagTemp_IIILjava_lang_String_arrayFHandler()
        {
            if (cb_readTagTemp_IIILjava_lang_String_arrayF == null)
                cb_readTagTemp_IIILjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILL_Z(n_ReadTagTemp_IIILjava_lang_String_arrayF));
            return cb_readTagTemp_IIILjava_lang_String_arrayF;
        }

        /// <summary>
        /// Java-to-managed entry for readTagTemp overrides. The Java float array is read into a
        /// managed array, the override may write into it, and CopyArray writes those values back so
        /// the Java caller sees them. Example: Java passes a 3-element array, the override sets
        /// index 0 to 36.5f, and after CopyArray the Java array holds 36.5f at index 0.
        /// </summary>
        private static bool n_ReadTagTemp_IIILjava_lang_String_arrayF(IntPtr jnienv, IntPtr nativeThis, int p0, int p1, int p2, IntPtr nativeP3, IntPtr nativeP4)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(nativeP3, JniHandleOwnership.DoNotTransfer);
            // The copy-back below runs only when a managed array was produced. A null array
            // argument therefore reaches the override as null and nothing is written back.
            var temperatures = (float[])JNIEnv.GetArray(nativeP4, JniHandleOwnership.DoNotTransfer, typeof(float));
            bool result = self.ReadTagTemp(p0, p1, p2, text, temperatures);
            if (temperatures != null)
                JNIEnv.CopyArray(temperatures, nativeP4);
            return result;
        }

        /// <summary>
        /// p4 works as an output buffer. Its contents are copied into a new Java float array, Java
        /// may write into that array, and the finally block copies the Java array back into p4, so
        /// callers read results from the same array they passed.
        /// </summary>
        [Register("readTagTemp", "(IIILjava/lang/String;[F)Z", "GetReadTagTemp_IIILjava_lang_String_arrayFHandler")]
        public virtual unsafe bool ReadTagTemp(int p0, int p1, int p2, string p3, float[] p4)
        {
            IntPtr native_p3 = JNIEnv.NewString(p3);
            // NewArray copies the current contents of p4 into a fresh Java array. When p4 is null,
            // the finally block below skips both the copy-back and the delete.
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                args[4] = new JniArgumentValue(native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("readTagTemp.(IIILjava/lang/String;[F)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
                // The copy-back sits in finally, so anything Java wrote reaches p4 even if the
                // call throws. The delete has to come after the copy, because the copy reads from
                // native_p4.
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                // KeepAlive keeps p4 reachable until the native call and the copy-back have both
                // finished.
                GC.KeepAlive(p4);
            }
        }

        private static Delegate GetSetEPCAndTemperatureModeHandler()
        {
            if (cb_setEPCAndTemperatureMode == null)
                cb_setEPCAndTemperatureMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCAndTemperatureMode));
            return cb_setEPCAndTemperatureMode;
        }

        /// <summary>
        /// Java-to-managed entry for setEPCAndTemperatureMode overrides. The override receives no
        /// arguments, and its bool becomes the Java result.
        /// </summary>
        private static bool n_SetEPCAndTemperatureMode(IntPtr jnienv, IntPtr nativeThis)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.SetEPCAndTemperatureMode();
        }

        /// <summary>
        /// Takes no arguments and returns Java's boolean as it is. Nothing here records whether the
        /// mode was set.
        /// </summary>
        [Register("setEPCAndTemperatureMode", "()Z", "GetSetEPCAndTemperatureModeHandler")]
        public virtual unsafe bool SetEPCAndTemperatureMode()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("setEPCAndTemperatureMode.()Z", this, null);
        }

        private static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler()
        {
            if (cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ == null)
                cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_));
            return cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
        }

        /// <summary>
        /// Wraps the incoming Java callback object. When it is a Java implementation rather than a
        /// managed one, GetObject builds an IUHFInventoryTempCallbackInvoker, the type named in the
        /// interface's Register attribute.
        /// </summary>
        private static void n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeP0)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IUHFInventoryTempCallback>(nativeP0, JniHandleOwnership.DoNotTransfer);
            self.SetInventoryCallback(callback);
        }

        /// <summary>
        /// Passes the callback object to Java's setInventoryCallback. A null p0 is sent as a null
        /// reference.
        /// </summary>
        [Register("setInventoryCallback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler")]
        public virtual unsafe void SetInventoryCallback(IUHFInventoryTempCallback p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A non-null callback is cast to Java.Lang.Object to get its JNI handle.
                // Implementing IUHFInventoryTempCallback on a class that does not derive from
                // Java.Lang.Object makes this cast throw InvalidCastException.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setInventoryCallback.(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V", this, args);
            }
            finally
            {
                // KeepAlive stops the collector from finalizing p0, and releasing its handle,
                // before Java has received it.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetStartLogging_FFIIHandler()
        {
            if (cb_startLogging_FFII == null)
                cb_startLogging_FFII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFFII_Z(n_StartLogging_FFII));
            return cb_startLogging_FFII;
        }

        /// <summary>
        /// Java-to-managed entry for the two-float, two-int startLogging overload. All four values
        /// reach the override unchanged.
        /// </summary>
        private static bool n_StartLogging_FFII(IntPtr jnienv, IntPtr nativeThis, float p0, float p1, int p2, int p3)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return self.StartLogging(p0, p1, p2, p3);
        }

        /// <summary>
        /// Overload of startLogging taking two floats and then two ints, with no string. The values
        /// go to Java without any range checks, and Java's boolean is returned as it is.
        /// </summary>
        [Register("startLogging", "(FFII)Z", "GetStartLogging_FFIIHandler")]
        public virtual unsafe bool StartLogging(float p0, float p1, int p2, int p3)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("startLogging.(FFII)Z", this, args);
        }

        private static Delegate GetStartLogging_IIILjava_lang_String_FFIIHandler()
        {
            if (cb_startLogging_IIILjava_lang_String_FFII == null)
                cb_startLogging_IIILjava_lang_String_FFII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILFFII_Z(n_StartLogging_IIILjava_lang_String_FFII));
            return cb_startLogging_IIILjava_lang_String_FFII;
        }

        /// <summary>
        /// Java-to-managed entry for the eight-argument startLogging. Only the string needs
        /// conversion; the ints and floats arrive as plain values in the same positions.
        /// </summary>
        private static bool n_StartLogging_IIILjava_lang_String_FFII(IntPtr jnienv, IntPtr nativeThis, int p0, int p1, int p2, IntPtr nativeP3, float p4, float p5, int p6, int p7)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(nativeP3, JniHandleOwnership.DoNotTransfer);
            return self.StartLogging(p0, p1, p2, text, p4, p5, p6, p7);
        }

        /// <summary>
        /// The longer startLogging overload takes three ints and a string in front of the same
        /// float, float, int, int tail as the shorter one.
        /// </summary>
        [Register("startLogging", "(IIILjava/lang/String;FFII)Z", "GetStartLogging_IIILjava_lang_String_FFIIHandler")]
        public virtual unsafe bool StartLogging(int p0, int p1, int p2, string p3, float p4, float p5, int p6, int p7)
        {
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Eight slots, filled in the exact order of the "(IIILjava/lang/String;FFII)Z"
                // signature. The string handle goes in slot 3, between the ints and the floats.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("startLogging.(IIILjava/lang/String;FFII)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        private static Delegate GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ == null)
                cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILL_Z(n_StopLogging_IIILjava_lang_String_Ljava_lang_String_));
            return cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for the two-string stopLogging. Both strings are read without
        /// taking ownership, and either may arrive as null.
        /// </summary>
        private static bool n_StopLogging_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr nativeThis, int p0, int p1, int p2, IntPtr nativeP3, IntPtr nativeP4)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string first = JNIEnv.GetString(nativeP3, JniHandleOwnership.DoNotTransfer);
            string second = JNIEnv.GetString(nativeP4, JniHandleOwnership.DoNotTransfer);
            return self.StopLogging(p0, p1, p2, first, second);
        }

        /// <summary>
        /// Both strings become local references before the call and are both deleted afterwards,
        /// whether or not Java throws. A null string is sent to Java as a null reference.
        /// </summary>
        [Register("stopLogging", "(IIILjava/lang/String;Ljava/lang/String;)Z", "GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool StopLogging(int p0, int p1, int p2, string p3, string p4)
        {
            IntPtr native_p3 = JNIEnv.NewString(p3);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                args[4] = new JniArgumentValue(native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("stopLogging.(IIILjava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        private static Delegate GetStopLogging_Ljava_lang_String_Handler()
        {
            if (cb_stopLogging_Ljava_lang_String_ == null)
                cb_stopLogging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_StopLogging_Ljava_lang_String_));
            return cb_stopLogging_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for the one-string stopLogging overload.
        /// </summary>
        private static bool n_StopLogging_Ljava_lang_String_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeP0)
        {
            var self = Java.Lang.Object.GetObject<UHFTemperatureTagsAPI>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(nativeP0, JniHandleOwnership.DoNotTransfer);
            return self.StopLogging(text);
        }

        /// <summary>
        /// Single-string stopLogging overload. The string is released in finally, just as in the
        /// longer overload.
        /// </summary>
        [Register("stopLogging", "(Ljava/lang/String;)Z", "GetStopLogging_Ljava_lang_String_Handler")]
        public virtual unsafe bool StopLogging(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("stopLogging.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("com/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback", DoNotGenerateAcw = true)]
        internal class IUHFInventoryTempCallbackInvoker : Java.Lang.Object, IUHFInventoryTempCallback
        {
            /// <summary>
            /// Separate peer table for the interface type, used only by Validate for the
            /// IsInstanceOf check.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback", typeof(IUHFInventoryTempCallbackInvoker));

            private static Delegate cb_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_;
            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. It is taken in
            /// the constructor, released in Dispose, and returned as ThresholdClass.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Method ID of callback on class_ref. It is looked up on the first Callback call and
            /// cached per instance after that.
            /// </summary>
            private IntPtr id_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_;

            private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => class_ref;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Validate runs inside the base-constructor argument, so a Java object of the wrong
            /// type throws before it is wrapped. The class is first fetched as a local reference,
            /// promoted to a global one so it outlives this call, and the local one is then freed.
            /// </summary>
            public IUHFInventoryTempCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            /// <summary>
            /// Convenience wrapper over Java.Lang.Object.GetObject for this interface type.
            /// </summary>
            public static IUHFInventoryTempCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IUHFInventoryTempCallback>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException, naming the object's actual Java class, when the handle
            /// is not an instance of the interface. Otherwise it returns the handle unchanged.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback'.");
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and zeroes the field, so a second Dispose
            /// call skips the delete. It then lets the base release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            private static Delegate GetCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_Handler()
            {
                if (cb_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ == null)
                    cb_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_));
                return cb_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_;
            }

            /// <summary>
            /// Entry point when Java calls callback on a managed implementation. It unwraps the
            /// target and the TempertureInfo argument without taking their references, then
            /// forwards to Callback.
            /// </summary>
            private static void n_Callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeP0)
            {
                var self = Java.Lang.Object.GetObject<IUHFInventoryTempCallback>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                var info = Java.Lang.Object.GetObject<TempertureInfo>(nativeP0, JniHandleOwnership.DoNotTransfer);
                self.Callback(info);
            }

            /// <summary>
            /// Because the method ID comes from the object's concrete class, the Java
            /// implementation's callback is the method that runs. A null p0 is sent as a null
            /// reference.
            /// </summary>
            public unsafe void Callback(TempertureInfo p0)
            {
                if (id_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ == IntPtr.Zero)
                    id_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_ = JNIEnv.GetMethodID(class_ref, "callback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TempertureInfo;)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JNIEnv.CallVoidMethod(Handle, id_callback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_, args);
            }
        }

        /// <summary>
        /// Binding for a Java enum whose four constants are exposed as the static properties below.
        /// </summary>
        [Register("com/dorvivex/custom/UHFTemperatureTagsAPI$TagState", DoNotGenerateAcw = true)]
        public sealed class TagState : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/custom/UHFTemperatureTagsAPI$TagState", typeof(TagState));

            /// <summary>
            /// Each access reads the Java static field again and wraps the local reference it
            /// returns; no value is cached on the C# side. The same pattern applies to the other
            /// three constants.
            /// </summary>
            [Register("BATTERY_VOLTAGE_HIGH")]
            public static TagState BatteryVoltageHigh =>
                Java.Lang.Object.GetObject<TagState>(_members.StaticFields.GetObjectValue("BATTERY_VOLTAGE_HIGH.Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("LIGHT_INTENSITY_HIGH")]
            public static TagState LightIntensityHigh =>
                Java.Lang.Object.GetObject<TagState>(_members.StaticFields.GetObjectValue("LIGHT_INTENSITY_HIGH.Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("MEASURING_TEMPERATURE")]
            public static TagState MeasuringTemperature =>
                Java.Lang.Object.GetObject<TagState>(_members.StaticFields.GetObjectValue("MEASURING_TEMPERATURE.Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;").Handle, JniHandleOwnership.TransferLocalRef);

            [Register("TEMPERATURE_PROCESS_INTERRUPTED")]
            public static TagState TemperatureProcessInterrupted =>
                Java.Lang.Object.GetObject<TagState>(_members.StaticFields.GetObjectValue("TEMPERATURE_PROCESS_INTERRUPTED.Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;").Handle, JniHandleOwnership.TransferLocalRef);

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used by the runtime to wrap enum constants that come from Java.
            /// </summary>
            internal TagState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks a constant up by its exact Java name, such as "MEASURING_TEMPERATURE". Java's
            /// Enum.valueOf throws for an unknown name, and that exception surfaces in C#. The
            /// string reference is freed in finally.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;", "")]
            public static unsafe TagState ValueOf(string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_p0);
                    JniObjectReference stateRef = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;", args);
                    return Java.Lang.Object.GetObject<TagState>(stateRef.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Builds a managed array from the array returned by Java's values(), whose elements
            /// follow the Java enum's declaration order. TransferLocalRef lets GetArray release the
            /// Java array reference.
            /// </summary>
            [Register("values", "()[Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;", "")]
            public static unsafe TagState[] Values()
            {
                JniObjectReference arrayRef = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TagState;", null);
                return (TagState[])JNIEnv.GetArray(arrayRef.Handle, JniHandleOwnership.TransferLocalRef, typeof(TagState));
            }
        }

        /// <summary>
        /// Data object that reaches the inventory callback: a temperature, a count, a validity flag
        /// and the tag's UHFTAGInfo, all stored on the Java side. Every property get or set is a
        /// separate JNI call, so read a value into a local variable when it is needed more than
        /// once.
        /// </summary>
        [Register("com/dorvivex/custom/UHFTemperatureTagsAPI$TempertureInfo", DoNotGenerateAcw = true)]
        public class TempertureInfo : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/custom/UHFTemperatureTagsAPI$TempertureInfo", typeof(TempertureInfo));

            private static Delegate cb_getTempCount;
            private static Delegate cb_setTempCount_I;
            private static Delegate cb_isTempValid;
            private static Delegate cb_setTempValid_Z;
            private static Delegate cb_getTemperature;
            private static Delegate cb_setTemperature_F;
            private static Delegate cb_getUhftagInfo;
            private static Delegate cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_;

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java TempertureInfo, such as the one Java passes to the callback.
            /// </summary>
            protected TempertureInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object through its no-argument constructor. If the handle is
            /// already set when this body runs, it returns at once so no second Java object is
            /// made. Otherwise StartCreateInstance receives GetType(), so a managed subclass is
            /// created through its own Java class; SetHandle then takes the new local reference,
            /// and FinishCreateInstance runs the Java constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe TempertureInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;
                JniObjectReference instanceRef = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instanceRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            private static Delegate GetGetTempCountHandler()
            {
                if (cb_getTempCount == null)
                    cb_getTempCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTempCount));
                return cb_getTempCount;
            }

            /// <summary>
            /// Java-to-managed entry for getTempCount overrides. It returns the managed property
            /// value to Java.
            /// </summary>
            private static int n_GetTempCount(IntPtr jnienv, IntPtr nativeThis)
            {
                var self = Java.Lang.Object.GetObject<TempertureInfo>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                return self.TempCount;
            }

            private static Delegate GetSetTempCount_IHandler()
            {
                if (cb_setTempCount_I == null)
                    cb_setTempCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTempCount_I));
                return cb_setTempCount_I;
            }

            /// <summary>
            /// Java-to-managed entry for setTempCount overrides. It assigns the Java int to the
            /// managed property.
            /// </summary>
            private static void n_SetTempCount_I(IntPtr jnienv, IntPtr nativeThis, int p0)
            {
                var self = Java.Lang.Object.GetObject<TempertureInfo>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                self.TempCount = p0;
            }

            /// <summary>
            /// Getter and setter each make one JNI call. The setter writes straight through to the
            /// Java object, and no value is held on the C# side.
            /// </summary>
            public virtual unsafe int TempCount
            {
                [Register("getTempCount", "()I", "GetGetTempCountHandler")]
                get
                {
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getTempCount.()I", this, null);
                }
                [Register("setTempCount", "(I)V", "GetSetTempCount_IHandler")]
                set
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTempCount.(I)V", this, args);
                }
            }

            private static Delegate GetIsTempValidHandler()
            {
                if (cb_isTempValid == null)
                    cb_isTempValid = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsTempValid));
                return cb_isTempValid;
            }

            /// <summary>
            /// Java-to-managed entry for isTempValid overrides.
            /// </summary>
            private static bool n_IsTempValid(IntPtr jnienv, IntPtr nativeThis)
            {
                var self = Java.Lang.Object.GetObject<TempertureInfo>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                return self.TempValid;
            }

            private static Delegate GetSetTempValid_ZHandler()
            {
                if (cb_setTempValid_Z == null)
                    cb_setTempValid_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetTempValid_Z));
                return cb_setTempValid_Z;
            }

            /// <summary>
            /// Java-to-managed entry for setTempValid overrides, which receive the Java boolean as
            /// a C# bool.
            /// </summary>
            private static void n_SetTempValid_Z(IntPtr jnienv, IntPtr nativeThis, bool p0)
            {
                var self = Java.Lang.Object.GetObject<TempertureInfo>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                self.TempValid = p0;
            }

            /// <summary>
            /// Validity flag kept on the Java object. Its Java getter is named isTempValid rather
            /// than getTempValid, as the Register attributes show.
            /// </summary>
            public virtual unsafe bool TempValid
            {
                [Register("isTempValid", "()Z", "GetIsTempValidHandler")]
                get
                {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTempValid.()Z", this, null);
                }
                [Register("setTempValid", "(Z)V", "GetSetTempValid_ZHandler")]
                set
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTempValid.(Z)V", this, args);
                }
            }

            private static Delegate GetGetTemperatureHandler()
            {
                if (cb_getTemperature == null)
                    cb_getTemperature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetTemperature));
                return cb_getTemperature;
            }

            /// <summary>
            /// Java-to-managed entry for getTemperature overrides, which return a float to Java.
            /// </summary>
            private static float n_GetTemperature(IntPtr jnienv, IntPtr nativeThis)
            {
                var self = Java.Lang.Object.GetObject<TempertureInfo>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                return self.Temperature;
            }

            private static Delegate GetSetTemperature_FHandler()
            {
                if (cb_setTemperature_F == null)
                    cb_setTemperature_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetTemperature_F));
                return cb_setTemperature_F;
            }

            /// <summary>
            /// Java-to-managed entry for setTemperature overrides.
            /// </summary>
            private static void n_SetTemperature_F(IntPtr jnienv, IntPtr nativeThis, float p0)
            {
                var self = Java.Lang.Object.GetObject<TempertureInfo>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                self.Temperature = p0;
            }

            /// <summary>
            /// Float temperature stored on the Java object. Values pass through without conversion
            /// or range checks in this binding.
            /// </summary>
            public virtual unsafe float Temperature
            {
                [Register("getTemperature", "()F", "GetGetTemperatureHandler")]
                get
                {
                    return _members.InstanceMethods.InvokeVirtualSingleMethod("getTemperature.()F", this, null);
                }
                [Register("setTemperature", "(F)V", "GetSetTemperature_FHandler")]
                set
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTemperature.(F)V", this, args);
                }
            }

            private static Delegate GetGetUhftagInfoHandler()
            {
                if (cb_getUhftagInfo == null)
                    cb_getUhftagInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUhftagInfo));
                return cb_getUhftagInfo;
            }

            /// <summary>
            /// Java-to-managed entry for getUhftagInfo overrides. A null managed value is turned
            /// into a handle for Java by ToLocalJniHandle.
            /// </summary>
            private static IntPtr n_GetUhftagInfo(IntPtr jnienv, IntPtr nativeThis)
            {
                var self = Java.Lang.Object.GetObject<TempertureInfo>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.UhftagInfo);
            }

            private static Delegate GetSetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler()
            {
                if (cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ == null)
                    cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_));
                return cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_;
            }

            /// <summary>
            /// Java-to-managed entry for setUhftagInfo overrides. The tag object is wrapped without
            /// taking ownership of its reference.
            /// </summary>
            private static void n_SetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeP0)
            {
                var self = Java.Lang.Object.GetObject<TempertureInfo>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
                var tagInfo = Java.Lang.Object.GetObject<UHFTAGInfo>(nativeP0, JniHandleOwnership.DoNotTransfer);
                self.UhftagInfo = tagInfo;
            }

            /// <summary>
            /// The getter wraps the returned reference, and a null Java value gives null. The
            /// setter sends null as a null reference and keeps value alive until Java has received
            /// it.
            /// </summary>
            public virtual unsafe UHFTAGInfo UhftagInfo
            {
                [Register("getUhftagInfo", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetGetUhftagInfoHandler")]
                get
                {
                    JniObjectReference tagRef = _members.InstanceMethods.InvokeVirtualObjectMethod("getUhftagInfo.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", this, null);
                    return Java.Lang.Object.GetObject<UHFTAGInfo>(tagRef.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setUhftagInfo", "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V", "GetSetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler")]
                set
                {
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setUhftagInfo.(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V", this, args);
                    }
                    finally
                    {
                        GC.KeepAlive(value);
                    }
                }
            }
        }

        /// <summary>
        /// Implement this on a class that derives from Java.Lang.Object, then pass it to
        /// SetInventoryCallback. The Register attribute names IUHFInventoryTempCallbackInvoker as
        /// the wrapper used when a Java implementation has to be seen from C#.
        /// </summary>
        [Register("com/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback", "", "Com.Dorvivex.Custom.UHFTemperatureTagsAPI/IUHFInventoryTempCallbackInvoker")]
        public interface IUHFInventoryTempCallback : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Receives a TempertureInfo from Java. For a managed implementation, the call arrives
            /// through the invoker's n_ method, which is the connector named in this attribute.
            /// </summary>
            [Register("callback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$TempertureInfo;)V", "GetCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_TempertureInfo_Handler:Com.Dorvivex.Custom.UHFTemperatureTagsAPI/IUHFInventoryTempCallbackInvoker, WeltaLia")]
            void Callback(TempertureInfo p0);
        }
    }
}
