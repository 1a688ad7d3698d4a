/*
 * Binds a Java reader class's RFID write, region check, barcode scanner and sleep-control methods
 * to managed overrides, and lets Java call back into managed code through the same methods. Each
 * outgoing override turns its arguments into JNI values, calls the Java method named by its
 * name-and-signature string on this object's Java peer, and releases any Java references it made.
 * Each incoming path starts from a static handler getter named in a Register attribute. That
 * getter creates and caches a delegate over an n_ method, which finds the managed BTReader for the
 * Java handle, converts the arguments and calls the managed virtual method. Cached delegate fields
 * are the only state these static methods share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
    public partial class BTReader : AbstractReader, IBluetoothManager
    {
        /// <summary>
        /// The Register attribute gives the Java name, the JNI signature and the name of the static
        /// handler getter used when Java calls this method. The signature reads as int, int,
        /// String, String, boolean, returning int, so exactly five argument slots in that order
        /// must be filled below.
        /// </summary>
        [Register("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
        public unsafe override int RF_WRITE(int RFMemType, int startlocation, string data, string accessPassword, bool enableSelection)
        {
            // NewString makes Java local references for both strings, and each must be deleted
            // once the call returns.
            IntPtr native_data = JNIEnv.NewString(data);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            // The finally block releases both local references even if the Java method throws, so
            // repeated writes do not fill the JNI local reference table.
            try
            {
                // Arguments go into a stack buffer that lives only for this call, in the
                // signature's order: two ints, then the two string handles, then the boolean flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(RFMemType);
                __args[1] = new JniArgumentValue(startlocation);
                __args[2] = new JniArgumentValue(native_data);
                __args[3] = new JniArgumentValue(native_accessPassword);
                __args[4] = new JniArgumentValue(enableSelection);
                // The call string must match the Register signature exactly. The Java int result
                // is returned as it is, and no meaning is given to its values here.
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_WRITE.(IILjava/lang/String;Ljava/lang/String;Z)I", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
        }

        /// <summary>
        /// Java reaches this getter by name through the connector string in the Register attribute
        /// below, so renaming it breaks the callback path. The delegate is built on the first
        /// request and the cached instance is returned afterwards.
        /// </summary>
        static Delegate GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_I(n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java calls this with the JNI environment, the Java object handle and the raw string
        /// handles. It rebuilds managed values and forwards them to the managed method.
        /// </summary>
        static int n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_accessPassword, bool enableSelection)
        {
            // DoNotTransfer leaves the JNI handle owned by the caller, so the managed wrapper
            // found or created here never deletes it.
            var __this = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            var accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed subclass override runs in place of this class's
            // own outgoing call.
            return __this.RF_WriteAccessPassword(data, accessPassword, enableSelection);
        }

        /// <summary>
        /// Two strings and a flag, matching "(Ljava/lang/String;Ljava/lang/String;Z)I", which is
        /// three slots returning int.
        /// </summary>
        [Register("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public unsafe override int RF_WriteAccessPassword(string data, string accessPassword, bool enableSelection)
        {
            IntPtr native_data = JNIEnv.NewString(data);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // Three slots: data handle, access password handle, selection flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_accessPassword);
                __args[2] = new JniArgumentValue(enableSelection);
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_WriteAccessPassword.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
        }

        /// <summary>
        /// Builds and caches the delegate Java uses for RF_WriteKillPassword, over the n_ method
        /// below.
        /// </summary>
        static Delegate GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_I(n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The second string is carried in a parameter named native_accessPassword and is passed as
        /// the second argument of RF_WriteKillPassword.
        /// </summary>
        static int n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_accessPassword, bool enableSelection)
        {
            var __this = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            var accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            return __this.RF_WriteKillPassword(data, accessPassword, enableSelection);
        }

        /// <summary>
        /// Same marshalling as RF_WriteAccessPassword. Only the Java method name in the call string
        /// differs.
        /// </summary>
        [Register("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public unsafe override int RF_WriteKillPassword(string data, string accessPassword, bool enableSelection)
        {
            IntPtr native_data = JNIEnv.NewString(data);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // The slot order must follow the signature: data, then the second string, then the
                // flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_accessPassword);
                __args[2] = new JniArgumentValue(enableSelection);
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_WriteKillPassword.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
        }

        /// <summary>
        /// The delegate type differs from the two-string handlers because this callback also
        /// carries a leading int.
        /// </summary>
        static Delegate GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLZ_I(n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z));
            return cb_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The int start location comes through JNI as a plain value and needs no conversion. Only
        /// the two strings are rebuilt.
        /// </summary>
        static int n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, int startlocation, IntPtr native_data, IntPtr native_accessPassword, bool enableSelection)
        {
            var __this = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            var accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            return __this.RF_WriteTagID(startlocation, data, accessPassword, enableSelection);
        }

        /// <summary>
        /// Signature "(ILjava/lang/String;Ljava/lang/String;Z)I" means start location, data, access
        /// password, selection flag, returning int.
        /// </summary>
        [Register("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
        public unsafe override int RF_WriteTagID(int startlocation, string data, string accessPassword, bool enableSelection)
        {
            IntPtr native_data = JNIEnv.NewString(data);
            IntPtr native_accessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // Four slots. The int comes first, so the string handles sit at indexes 1 and 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(startlocation);
                __args[1] = new JniArgumentValue(native_data);
                __args[2] = new JniArgumentValue(native_accessPassword);
                __args[3] = new JniArgumentValue(enableSelection);
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_WriteTagID.(ILjava/lang/String;Ljava/lang/String;Z)I", this, __args);
            }
            finally
            {
                // Both string references are deleted in the finally block, whatever the Java call
                // returned or threw.
                JNIEnv.DeleteLocalRef(native_data);
                JNIEnv.DeleteLocalRef(native_accessPassword);
            }
        }

        /// <summary>
        /// The delegate type here returns a boolean, matching the Z return of RF_checkRegionISO.
        /// </summary>
        static Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler()
        {
            if (cb_RF_checkRegionISO_Ljava_lang_String_ == null)
                cb_RF_checkRegionISO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_RF_checkRegionISO_Ljava_lang_String_));
            return cb_RF_checkRegionISO_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single string handle and returns the managed boolean to Java unchanged.
        /// </summary>
        static bool n_RF_checkRegionISO_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_nation)
        {
            var __this = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nation = JNIEnv.GetString(native_nation, JniHandleOwnership.DoNotTransfer);
            return __this.RF_checkRegionISO(nation);
        }

        /// <summary>
        /// Takes one string and returns a boolean, so it uses the boolean invoke helper and not the
        /// int one.
        /// </summary>
        [Register("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
        public unsafe override bool RF_checkRegionISO(string nation)
        {
            IntPtr native_nation = JNIEnv.NewString(nation);
            try
            {
                // A one-slot buffer is still needed, because the Java method takes one argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_nation);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("RF_checkRegionISO.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                // Only one local reference was made, so only one is released.
                JNIEnv.DeleteLocalRef(native_nation);
            }
        }

        /// <summary>
        /// Each SB_Enable getter caches its own delegate of the same bool-to-int shape.
        /// </summary>
        static Delegate GetSB_EnableAim_ZHandler()
        {
            if (cb_SB_EnableAim_Z == null)
                cb_SB_EnableAim_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SB_EnableAim_Z));
            return cb_SB_EnableAim_Z;
        }

        /// <summary>
        /// With no reference arguments to convert, the instance lookup and the call fit in a single
        /// expression.
        /// </summary>
        static int n_SB_EnableAim_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_EnableAim(enable);
        }

        [Register("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
        public unsafe override int SB_EnableAim(bool enable)
        {
            // A boolean needs no JNI reference, so there is nothing to release and no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_EnableAim.(Z)I", this, __args);
        }

        /// <summary>
        /// Handler getter for SB_EnableBarcodeScanner, built like the other boolean toggles.
        /// </summary>
        static Delegate GetSB_EnableBarcodeScanner_ZHandler()
        {
            if (cb_SB_EnableBarcodeScanner_Z == null)
                cb_SB_EnableBarcodeScanner_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SB_EnableBarcodeScanner_Z));
            return cb_SB_EnableBarcodeScanner_Z;
        }

        static int n_SB_EnableBarcodeScanner_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_EnableBarcodeScanner(enable);
        }

        /// <summary>
        /// Passes the single flag and returns the Java int result.
        /// </summary>
        [Register("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
        public unsafe override int SB_EnableBarcodeScanner(bool enable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_EnableBarcodeScanner.(Z)I", this, __args);
        }

        /// <summary>
        /// Handler getter for SB_EnableBarcodeSound, cached in its own field.
        /// </summary>
        static Delegate GetSB_EnableBarcodeSound_ZHandler()
        {
            if (cb_SB_EnableBarcodeSound_Z == null)
                cb_SB_EnableBarcodeSound_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SB_EnableBarcodeSound_Z));
            return cb_SB_EnableBarcodeSound_Z;
        }

        static int n_SB_EnableBarcodeSound_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_EnableBarcodeSound(enable);
        }

        /// <summary>
        /// Same one-boolean marshalling as SB_EnableAim, with a different Java method name.
        /// </summary>
        [Register("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
        public unsafe override int SB_EnableBarcodeSound(bool enable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_EnableBarcodeSound.(Z)I", this, __args);
        }

        /// <summary>
        /// Handler for the one-argument SB_EnableIllumination. The overload that takes an array has
        /// its own getter and cache field below.
        /// </summary>
        static Delegate GetSB_EnableIllumination_ZHandler()
        {
            if (cb_SB_EnableIllumination_Z == null)
                cb_SB_EnableIllumination_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SB_EnableIllumination_Z));
            return cb_SB_EnableIllumination_Z;
        }

        static int n_SB_EnableIllumination_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_EnableIllumination(enable);
        }

        /// <summary>
        /// The JNI signature "(Z)I" tells this overload apart from the "(Z[B)I" one, since both
        /// share the Java name SB_EnableIllumination.
        /// </summary>
        [Register("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
        public unsafe override int SB_EnableIllumination(bool enable)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_EnableIllumination.(Z)I", this, __args);
        }

        /// <summary>
        /// Cache for the array overload. Its delegate type takes a reference argument after the
        /// boolean.
        /// </summary>
        static Delegate GetSB_EnableIllumination_ZarrayBHandler()
        {
            if (cb_SB_EnableIllumination_ZarrayB == null)
                cb_SB_EnableIllumination_ZarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_I(n_SB_EnableIllumination_ZarrayB));
            return cb_SB_EnableIllumination_ZarrayB;
        }

        /// <summary>
        /// Java passes a byte array handle. The managed method works on a managed copy, so changes
        /// must be written back afterwards.
        /// </summary>
        static int n_SB_EnableIllumination_ZarrayB(IntPtr jnienv, IntPtr native__this, bool enable, IntPtr native_imageData)
        {
            var __this = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed byte[], and the cast relies on
            // typeof(byte) as the element type.
            var imageData = (byte[])JNIEnv.GetArray(native_imageData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SB_EnableIllumination(enable, imageData);
            // Copying back makes any bytes the managed method wrote visible to the Java caller. It
            // is skipped when no array was produced.
            if (imageData != null)
                JNIEnv.CopyArray(imageData, native_imageData);
            return __ret;
        }

        /// <summary>
        /// "(Z[B)I" is a boolean and a byte array returning int. The array is passed by copy and
        /// synchronised back in both directions.
        /// </summary>
        [Register("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
        public unsafe override int SB_EnableIllumination(bool enable, byte[] imageData)
        {
            // Copies the managed bytes into a new Java array, which is the handle the Java method
            // reads and may fill.
            IntPtr native_imageData = JNIEnv.NewArray(imageData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(enable);
                __args[1] = new JniArgumentValue(native_imageData);
                return _members.InstanceMethods.InvokeVirtualInt32Method("SB_EnableIllumination.(Z[B)I", this, __args);
            }
            finally
            {
                // After the call the Java array contents are copied into the caller's byte[], so
                // data the Java side wrote, such as image bytes, reaches managed code. The local
                // reference is then released. Both steps run only for a non-null array.
                if (imageData != null)
                {
                    JNIEnv.CopyArray(native_imageData, imageData);
                    JNIEnv.DeleteLocalRef(native_imageData);
                }
                // Keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive(imageData);
            }
        }

        /// <summary>
        /// Cache for the int-in, object-out delegate used by SB_GetBarcodePresetValue.
        /// </summary>
        static Delegate GetSB_GetBarcodePresetValue_IHandler()
        {
            if (cb_SB_GetBarcodePresetValue_I == null)
                cb_SB_GetBarcodePresetValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SB_GetBarcodePresetValue_I));
            return cb_SB_GetBarcodePresetValue_I;
        }

        /// <summary>
        /// The managed string result is turned into a new Java string, and that local reference is
        /// returned to the Java caller.
        /// </summary>
        static IntPtr n_SB_GetBarcodePresetValue_I(IntPtr jnienv, IntPtr native__this, int SBPresetType)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_GetBarcodePresetValue(SBPresetType));
        }

        /// <summary>
        /// Returns a Java String, so the object invoke helper is used and the result is converted
        /// afterwards.
        /// </summary>
        [Register("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
        public unsafe override string SB_GetBarcodePresetValue(int SBPresetType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(SBPresetType);
            // TransferLocalRef hands the returned local reference to GetString, which converts it
            // and takes care of releasing it, so no finally block is needed here.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("SB_GetBarcodePresetValue.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Getter for a callback with no arguments and an int result.
        /// </summary>
        static Delegate GetSB_GetBarcodeSoundStateHandler()
        {
            if (cb_SB_GetBarcodeSoundState == null)
                cb_SB_GetBarcodeSoundState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SB_GetBarcodeSoundState));
            return cb_SB_GetBarcodeSoundState;
        }

        static int n_SB_GetBarcodeSoundState(IntPtr jnienv, IntPtr native__this)
        {
            // Only the Java object handle arrives, so the lookup and the call are the whole body.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_GetBarcodeSoundState();
        }

        [Register("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
        public unsafe override int SB_GetBarcodeSoundState()
        {
            // A null argument pointer is passed because the signature "()I" has no parameters.
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_GetBarcodeSoundState.()I", this, null);
        }

        /// <summary>
        /// Cache for the SB_GetBarcodeTriggerMode callback, of the same no-argument int shape.
        /// </summary>
        static Delegate GetSB_GetBarcodeTriggerModeHandler()
        {
            if (cb_SB_GetBarcodeTriggerMode == null)
                cb_SB_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SB_GetBarcodeTriggerMode));
            return cb_SB_GetBarcodeTriggerMode;
        }

        static int n_SB_GetBarcodeTriggerMode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_GetBarcodeTriggerMode();
        }

        [Register("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
        public unsafe override int SB_GetBarcodeTriggerMode()
        {
            // No arguments, int result, returned without interpretation.
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_GetBarcodeTriggerMode.()I", this, null);
        }

        /// <summary>
        /// Cache for the int-to-int callback of SB_GetParamValue.
        /// </summary>
        static Delegate GetSB_GetParamValue_IHandler()
        {
            if (cb_SB_GetParamValue_I == null)
                cb_SB_GetParamValue_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_SB_GetParamValue_I));
            return cb_SB_GetParamValue_I;
        }

        static int n_SB_GetParamValue_I(IntPtr jnienv, IntPtr native__this, int SBParam)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_GetParamValue(SBParam);
        }

        /// <summary>
        /// One int parameter selects the value to read, and the Java int result is returned as it
        /// is.
        /// </summary>
        [Register("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
        public unsafe override int SB_GetParamValue(int SBParam)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(SBParam);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_GetParamValue.(I)I", this, __args);
        }

        /// <summary>
        /// Cache for a no-argument callback that returns a string handle.
        /// </summary>
        static Delegate GetSB_GetRevisionHandler()
        {
            if (cb_SB_GetRevision == null)
                cb_SB_GetRevision = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_SB_GetRevision));
            return cb_SB_GetRevision;
        }

        static IntPtr n_SB_GetRevision(IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the managed revision string as a new Java string for the caller.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_GetRevision());
        }

        [Register("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
        public unsafe override string SB_GetRevision()
        {
            // Same ownership-transferring conversion as SB_GetBarcodePresetValue, with no
            // arguments.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("SB_GetRevision.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cache for the no-argument SB_ResetBarcodeConfiguration callback.
        /// </summary>
        static Delegate GetSB_ResetBarcodeConfigurationHandler()
        {
            if (cb_SB_ResetBarcodeConfiguration == null)
                cb_SB_ResetBarcodeConfiguration = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SB_ResetBarcodeConfiguration));
            return cb_SB_ResetBarcodeConfiguration;
        }

        static int n_SB_ResetBarcodeConfiguration(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_ResetBarcodeConfiguration();
        }

        [Register("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
        public unsafe override int SB_ResetBarcodeConfiguration()
        {
            // No arguments. The int result comes straight from Java.
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_ResetBarcodeConfiguration.()I", this, null);
        }

        /// <summary>
        /// Cache for the int-plus-string callback of SB_SetBarcodePresetValue.
        /// </summary>
        static Delegate GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler()
        {
            if (cb_SB_SetBarcodePresetValue_ILjava_lang_String_ == null)
                cb_SB_SetBarcodePresetValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_SB_SetBarcodePresetValue_ILjava_lang_String_));
            return cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
        }

        /// <summary>
        /// The int preset type is passed as it is, while the string handle is converted without
        /// taking ownership.
        /// </summary>
        static int n_SB_SetBarcodePresetValue_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int SBPresetType, IntPtr native_presetData)
        {
            var __this = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var presetData = JNIEnv.GetString(native_presetData, JniHandleOwnership.DoNotTransfer);
            return __this.SB_SetBarcodePresetValue(SBPresetType, presetData);
        }

        /// <summary>
        /// "(ILjava/lang/String;)I" means preset type, then preset text, returning int.
        /// </summary>
        [Register("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
        public unsafe override int SB_SetBarcodePresetValue(int SBPresetType, string presetData)
        {
            // This Java string must be released in the finally block below.
            IntPtr native_presetData = JNIEnv.NewString(presetData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(SBPresetType);
                __args[1] = new JniArgumentValue(native_presetData);
                return _members.InstanceMethods.InvokeVirtualInt32Method("SB_SetBarcodePresetValue.(ILjava/lang/String;)I", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_presetData);
            }
        }

        /// <summary>
        /// Cache for the int-to-int callback of SB_SetBarcodeTriggerMode.
        /// </summary>
        static Delegate GetSB_SetBarcodeTriggerMode_IHandler()
        {
            if (cb_SB_SetBarcodeTriggerMode_I == null)
                cb_SB_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_SB_SetBarcodeTriggerMode_I));
            return cb_SB_SetBarcodeTriggerMode_I;
        }

        static int n_SB_SetBarcodeTriggerMode_I(IntPtr jnienv, IntPtr native__this, int SBBarcodeTriggerMode)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_SetBarcodeTriggerMode(SBBarcodeTriggerMode);
        }

        /// <summary>
        /// Passes the single int mode and returns Java's int result. Plain values need no cleanup.
        /// </summary>
        [Register("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
        public unsafe override int SB_SetBarcodeTriggerMode(int SBBarcodeTriggerMode)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(SBBarcodeTriggerMode);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_SetBarcodeTriggerMode.(I)I", this, __args);
        }

        /// <summary>
        /// Cache for a callback taking two ints.
        /// </summary>
        static Delegate GetSB_SetParamValue_IIHandler()
        {
            if (cb_SB_SetParamValue_II == null)
                cb_SB_SetParamValue_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_SB_SetParamValue_II));
            return cb_SB_SetParamValue_II;
        }

        static int n_SB_SetParamValue_II(IntPtr jnienv, IntPtr native__this, int SBParam, int paramData)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_SetParamValue(SBParam, paramData);
        }

        /// <summary>
        /// Signature "(II)I" means parameter selector, then value.
        /// </summary>
        [Register("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
        public unsafe override int SB_SetParamValue(int SBParam, int paramData)
        {
            // The order matters: slot 0 is the selector and slot 1 is the value, as in the Java
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(SBParam);
            __args[1] = new JniArgumentValue(paramData);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_SetParamValue.(II)I", this, __args);
        }

        /// <summary>
        /// Cache for the SB_StartScan callback, which takes one boolean.
        /// </summary>
        static Delegate GetSB_StartScan_ZHandler()
        {
            if (cb_SB_StartScan_Z == null)
                cb_SB_StartScan_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_I(n_SB_StartScan_Z));
            return cb_SB_StartScan_Z;
        }

        static int n_SB_StartScan_Z(IntPtr jnienv, IntPtr native__this, bool start)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SB_StartScan(start);
        }

        /// <summary>
        /// The start flag is the only argument. Calling with false uses the same Java method.
        /// </summary>
        [Register("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
        public unsafe override int SB_StartScan(bool start)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(start);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SB_StartScan.(Z)I", this, __args);
        }

        /// <summary>
        /// Cache for SD_Close, which takes no arguments and returns a boolean.
        /// </summary>
        static Delegate GetSD_CloseHandler()
        {
            if (cb_SD_Close == null)
                cb_SD_Close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SD_Close));
            return cb_SD_Close;
        }

        static bool n_SD_Close(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_Close();
        }

        /// <summary>
        /// "()Z" means no arguments and a boolean result, so the boolean invoke helper is used with
        /// a null argument pointer.
        /// </summary>
        [Register("SD_Close", "()Z", "GetSD_CloseHandler")]
        public unsafe override bool SD_Close()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("SD_Close.()Z", this, null);
        }

        /// <summary>
        /// Cache for the no-argument, int-returning SD_GetAutoSleepTimeout callback.
        /// </summary>
        static Delegate GetSD_GetAutoSleepTimeoutHandler()
        {
            if (cb_SD_GetAutoSleepTimeout == null)
                cb_SD_GetAutoSleepTimeout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_SD_GetAutoSleepTimeout));
            return cb_SD_GetAutoSleepTimeout;
        }

        /// <summary>
        /// Java reaches the managed SD_GetAutoSleepTimeout through this method, which forwards the
        /// instance call and returns its int.
        /// </summary>
        static int n_SD_GetAutoSleepTimeout(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetAutoSleepTimeout();
        }
    }
}
