/*
 * Bridges the reader's RF operations between managed code and a Java implementation through JNI,
 * with one Java method per member. Most members come as a triple. A static handler getter, named
 * in the Register attribute, lazily builds and caches a delegate. The static n_ callback that
 * delegate wraps is what Java calls to reach a managed override. The public override calls the
 * Java method through _members, using a key made of the method name and its JNI signature. String
 * and object arguments become JNI local references that each override creates and deletes around
 * the call, while primitives go straight into a stack-allocated argument array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{

    public partial class BTReader : AbstractReader, IBluetoothManager
    {
        /// <summary>
        /// The Register attribute binds this override to the Java method RF_GetRFMode with
        /// signature ()I, meaning no parameters and an int result, and names the handler getter the
        /// runtime asks for when it registers the native callback.
        /// </summary>
        [Register("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
        public unsafe override int RF_GetRFMode()
        {
            // The key joins the Java name and signature with a dot, and _members resolves and
            // caches the method ID from it. Passing null as the argument pointer is how a
            // parameterless call is made.
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetRFMode.()I", this, null);
        }

        /// <summary>
        /// Supplies the delegate registered as Java's native callback for RF_GetRadioPowerState.
        /// _JniMarshal_PP_I gives its shape: two pointers (the JNI environment and the Java
        /// receiver) and an int result.
        /// </summary>
        private static Delegate GetRF_GetRadioPowerStateHandler()
        {
            // Built on first request and then kept in the static field, so later registrations
            // reuse it; holding the reference also keeps the delegate alive while native code
            // points at it.
            if (cb_RF_GetRadioPowerState == null)
                cb_RF_GetRadioPowerState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetRadioPowerState));
            return cb_RF_GetRadioPowerState;
        }

        /// <summary>
        /// Entry point Java uses when RF_GetRadioPowerState is called on an object backed by a
        /// managed BTReader: it finds the managed peer for the Java receiver and calls the virtual
        /// method, so a managed subclass override runs.
        /// </summary>
        private static int n_RF_GetRadioPowerState(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming handle owned by the JNI call frame, so the managed
            // wrapper must not delete it.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetRadioPowerState();
        }

        [Register("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
        public unsafe override int RF_GetRadioPowerState()
        {
            // InvokeVirtualInt32Method calls virtually when the runtime type is BTReader itself
            // and non-virtually through the declaring class otherwise, so a subclass that
            // overrides this and calls base reaches the Java code instead of re-entering its own
            // override.
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetRadioPowerState.()I", this, null);
        }

        private static Delegate GetRF_GetRegionHandler()
        {
            if (cb_RF_GetRegion == null)
                cb_RF_GetRegion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetRegion));
            return cb_RF_GetRegion;
        }

        /// <summary>
        /// Same callback shape as the other int getters: nothing beyond the environment and
        /// receiver comes in, and the managed int goes back to Java unchanged.
        /// </summary>
        private static int n_RF_GetRegion(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetRegion();
        }

        [Register("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
        public unsafe override int RF_GetRegion()
        {
            // The int is returned exactly as Java produced it, and no status codes are translated
            // on this side.
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetRegion.()I", this, null);
        }

        /// <summary>
        /// Uses the same _JniMarshal_PP_I shape as the other parameterless int getters, only bound
        /// to a different callback.
        /// </summary>
        private static Delegate GetRF_GetRssiTrackingStateHandler()
        {
            if (cb_RF_GetRssiTrackingState == null)
                cb_RF_GetRssiTrackingState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetRssiTrackingState));
            return cb_RF_GetRssiTrackingState;
        }

        private static int n_RF_GetRssiTrackingState(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetRssiTrackingState();
        }

        [Register("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
        public unsafe override int RF_GetRssiTrackingState()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetRssiTrackingState.()I", this, null);
        }

        /// <summary>
        /// Unlike the int getters, this uses _JniMarshal_PP_L, whose L result is an object handle
        /// (IntPtr) rather than an int.
        /// </summary>
        private static Delegate GetRF_GetSelectionHandler()
        {
            if (cb_RF_GetSelection == null)
                cb_RF_GetSelection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RF_GetSelection));
            return cb_RF_GetSelection;
        }

        private static IntPtr n_RF_GetSelection(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle turns the managed SelectionCriterias result into a new JNI local
            // reference, which Java receives as the method's return value.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetSelection());
        }

        /// <summary>
        /// The signature means no parameters and a result of the Java class bound as
        /// SelectionCriterias, so this override returns a managed peer rather than a primitive.
        /// </summary>
        [Register("RF_GetSelection", "()Lco/kr/cydevik/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
        public unsafe override SelectionCriterias RF_GetSelection()
        {
            // InvokeVirtualObjectMethod yields a local reference. TransferLocalRef hands it to
            // GetObject, which looks up or wraps the SelectionCriterias peer and releases the
            // local reference, so no handle is left over after each call.
            return Java.Lang.Object.GetObject<SelectionCriterias>(_members.InstanceMethods.InvokeVirtualObjectMethod("RF_GetSelection.()Lco/kr/cydevik/sled/SelectionCriterias;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetRF_GetSelectionFlagHandler()
        {
            if (cb_RF_GetSelectionFlag == null)
                cb_RF_GetSelectionFlag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetSelectionFlag));
            return cb_RF_GetSelectionFlag;
        }

        private static int n_RF_GetSelectionFlag(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetSelectionFlag();
        }

        /// <summary>
        /// Returns an int over the same path as the other getters, with no argument array.
        /// </summary>
        [Register("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
        public unsafe override int RF_GetSelectionFlag()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetSelectionFlag.()I", this, null);
        }

        private static Delegate GetRF_GetSessionHandler()
        {
            if (cb_RF_GetSession == null)
                cb_RF_GetSession = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetSession));
            return cb_RF_GetSession;
        }

        private static int n_RF_GetSession(IntPtr jnienv, IntPtr native__this)
        {
            // Dispatches to the virtual RF_GetSession, so Java reaches whichever override the
            // managed object's type provides.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetSession();
        }

        [Register("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
        public unsafe override int RF_GetSession()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetSession.()I", this, null);
        }

        private static Delegate GetRF_GetSingulationControlHandler()
        {
            if (cb_RF_GetSingulationControl == null)
                cb_RF_GetSingulationControl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetSingulationControl));
            return cb_RF_GetSingulationControl;
        }

        private static int n_RF_GetSingulationControl(IntPtr jnienv, IntPtr native__this)
        {
            // The callback does no conversion because int is passed across JNI by value.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetSingulationControl();
        }

        [Register("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
        public unsafe override int RF_GetSingulationControl()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetSingulationControl.()I", this, null);
        }

        private static Delegate GetRF_GetToggleHandler()
        {
            if (cb_RF_GetToggle == null)
                cb_RF_GetToggle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_GetToggle));
            // Returns the cached delegate for RF_GetToggle, building it the first time.
            return cb_RF_GetToggle;
        }

        private static int n_RF_GetToggle(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_GetToggle();
        }

        [Register("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
        public unsafe override int RF_GetToggle()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_GetToggle.()I", this, null);
        }

        /// <summary>
        /// The handler name encodes the Java parameter list: two Ljava_lang_String_ then Z. It
        /// matches _JniMarshal_PPLLZ_I, which takes the environment, the receiver, two object
        /// handles and a bool and returns an int.
        /// </summary>
        private static Delegate GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_I(n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java-to-managed path for RF_KILL: both string arguments arrive as JNI handles and are
        /// copied into managed strings before the managed override runs.
        /// </summary>
        private static int n_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_killPassword, IntPtr native_accessPassword, bool enableSelection)
        {
            var reader = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer reads the Java string without deleting its handle,
            // which the calling Java frame still owns.
            string killPassword = JNIEnv.GetString(native_killPassword, JniHandleOwnership.DoNotTransfer);
            string accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            return reader.RF_KILL(killPassword, accessPassword, enableSelection);
        }

        [Register("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe int RF_KILL(string killPassword, string accessPassword, bool enableSelection)
        {
            // Each managed string becomes a new JNI local reference that this method owns.
            // Repeated calls from one long-running native frame would pile these up if they were
            // not deleted below.
            IntPtr nativeKillPassword = JNIEnv.NewString(killPassword);
            IntPtr nativeAccessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // Slots are filled in signature order: kill password, access password, then the
                // flag. JNI matches arguments by position only, so reordering them would feed
                // values to the wrong Java parameters.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeKillPassword);
                args[1] = new JniArgumentValue(nativeAccessPassword);
                args[2] = new JniArgumentValue(enableSelection);
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_KILL.(Ljava/lang/String;Ljava/lang/String;Z)I", this, args);
            }
            finally
            {
                // Runs whether the Java call returns or throws, so neither local reference
                // outlives the call.
                JNIEnv.DeleteLocalRef(nativeKillPassword);
                JNIEnv.DeleteLocalRef(nativeAccessPassword);
            }
        }

        /// <summary>
        /// _JniMarshal_PPLLLZ_I carries three object handles and a bool after the environment and
        /// receiver, matching RF_LOCK's three strings and flag.
        /// </summary>
        private static Delegate GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLZ_I(n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The three strings (lockMask, action, accessPassword) are converted to managed strings
        /// before the managed override is called.
        /// </summary>
        private static int n_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_lockMask, IntPtr native_action, IntPtr native_accessPassword, bool enableSelection)
        {
            var reader = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string lockMask = JNIEnv.GetString(native_lockMask, JniHandleOwnership.DoNotTransfer);
            string action = JNIEnv.GetString(native_action, JniHandleOwnership.DoNotTransfer);
            string accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            return reader.RF_LOCK(lockMask, action, accessPassword, enableSelection);
        }

        [Register("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe int RF_LOCK(string lockMask, string action, string accessPassword, bool enableSelection)
        {
            // Three local references are created here and all three are released in the finally
            // block. Adding another string parameter needs both a NewString here and a matching
            // DeleteLocalRef there.
            IntPtr nativeLockMask = JNIEnv.NewString(lockMask);
            IntPtr nativeAction = JNIEnv.NewString(action);
            IntPtr nativeAccessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // Four slots in signature order (ILjava/lang... style positions): lock mask,
                // action, password handle, then the bool.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeLockMask);
                args[1] = new JniArgumentValue(nativeAction);
                args[2] = new JniArgumentValue(nativeAccessPassword);
                args[3] = new JniArgumentValue(enableSelection);
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_LOCK.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", this, args);
            }
            finally
            {
                // The references are deleted in the finally, so even a Java exception leaves no
                // reference behind.
                JNIEnv.DeleteLocalRef(nativeLockMask);
                JNIEnv.DeleteLocalRef(nativeAction);
                JNIEnv.DeleteLocalRef(nativeAccessPassword);
            }
        }

        private static Delegate GetRF_ModuleRebootHandler()
        {
            if (cb_RF_ModuleReboot == null)
                cb_RF_ModuleReboot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_ModuleReboot));
            return cb_RF_ModuleReboot;
        }

        private static int n_RF_ModuleReboot(IntPtr jnienv, IntPtr native__this)
        {
            // Dispatches Java's call to the managed virtual RF_ModuleReboot and returns its int
            // unchanged.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_ModuleReboot();
        }

        [Register("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
        public unsafe override int RF_ModuleReboot()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_ModuleReboot.()I", this, null);
        }

        private static Delegate GetRF_NXP_DNA_Authenticate_TAM1Handler()
        {
            if (cb_RF_NXP_DNA_Authenticate_TAM1 == null)
                cb_RF_NXP_DNA_Authenticate_TAM1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_RF_NXP_DNA_Authenticate_TAM1));
            return cb_RF_NXP_DNA_Authenticate_TAM1;
        }

        private static int n_RF_NXP_DNA_Authenticate_TAM1(IntPtr jnienv, IntPtr native__this)
        {
            // Takes no arguments beyond the environment and receiver, like the getters, even
            // though it names an operation rather than a setting.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_NXP_DNA_Authenticate_TAM1();
        }

        [Register("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
        public unsafe override int RF_NXP_DNA_Authenticate_TAM1()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_NXP_DNA_Authenticate_TAM1.()I", this, null);
        }

        /// <summary>
        /// _JniMarshal_PPIII_I describes three int parameters after the environment and receiver,
        /// with an int result.
        /// </summary>
        private static Delegate GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler()
        {
            if (cb_RF_NXP_DNA_Authenticate_TAM2_III == null)
                cb_RF_NXP_DNA_Authenticate_TAM2_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_I(n_RF_NXP_DNA_Authenticate_TAM2_III));
            return cb_RF_NXP_DNA_Authenticate_TAM2_III;
        }

        /// <summary>
        /// The ints cross JNI by value, so unlike the string-taking callbacks there is nothing to
        /// convert or release.
        /// </summary>
        private static int n_RF_NXP_DNA_Authenticate_TAM2_III(IntPtr jnienv, IntPtr native__this, int RFNDMemType, int blockPtr, int blockLen)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_NXP_DNA_Authenticate_TAM2(RFNDMemType, blockPtr, blockLen);
        }

        [Register("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
        public override unsafe int RF_NXP_DNA_Authenticate_TAM2(int RFNDMemType, int blockPtr, int blockLen)
        {
            // Primitive-only call: the three ints go straight into the stack array and no JNI
            // references are created, which is why no try/finally is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(RFNDMemType);
            args[1] = new JniArgumentValue(blockPtr);
            args[2] = new JniArgumentValue(blockLen);
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_NXP_DNA_Authenticate_TAM2.(III)I", this, args);
        }

        private static Delegate GetRF_NXP_DNA_KeyActivation_IHandler()
        {
            // _JniMarshal_PPI_I takes a single int parameter, tam, after the environment and
            // receiver.
            if (cb_RF_NXP_DNA_KeyActivation_I == null)
                cb_RF_NXP_DNA_KeyActivation_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_RF_NXP_DNA_KeyActivation_I));
            return cb_RF_NXP_DNA_KeyActivation_I;
        }

        private static int n_RF_NXP_DNA_KeyActivation_I(IntPtr jnienv, IntPtr native__this, int tam)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_NXP_DNA_KeyActivation(tam);
        }

        [Register("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
        public override unsafe int RF_NXP_DNA_KeyActivation(int tam)
        {
            // One slot is enough for the single int. The stack memory disappears when the method
            // returns, with no heap allocation per call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(tam);
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_NXP_DNA_KeyActivation.(I)I", this, args);
        }

        /// <summary>
        /// _JniMarshal_PPIL_I takes an int followed by an object handle, in that order, matching
        /// (ILjava/lang/String;)I.
        /// </summary>
        private static Delegate GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler()
        {
            if (cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ == null)
                cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_I(n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_));
            return cb_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_;
        }

        private static int n_RF_NXP_DNA_KeyInsertion_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int tam, IntPtr native_keyData)
        {
            var reader = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only keyData needs converting from a JNI handle, since tam arrives as a plain int.
            string keyData = JNIEnv.GetString(native_keyData, JniHandleOwnership.DoNotTransfer);
            return reader.RF_NXP_DNA_KeyInsertion(tam, keyData);
        }

        [Register("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
        public override unsafe int RF_NXP_DNA_KeyInsertion(int tam, string keyData)
        {
            // Only keyData gets a local reference, because tam is a primitive. That single
            // reference is deleted in the finally block.
            IntPtr nativeKeyData = JNIEnv.NewString(keyData);
            try
            {
                // Mixed argument kinds are placed in signature order: slot 0 holds the int tam and
                // slot 1 holds the string handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(tam);
                args[1] = new JniArgumentValue(nativeKeyData);
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_NXP_DNA_KeyInsertion.(ILjava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKeyData);
            }
        }

        private static Delegate GetRF_NXP_DNA_KeyVerification_IHandler()
        {
            if (cb_RF_NXP_DNA_KeyVerification_I == null)
                cb_RF_NXP_DNA_KeyVerification_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_RF_NXP_DNA_KeyVerification_I));
            return cb_RF_NXP_DNA_KeyVerification_I;
        }

        private static int n_RF_NXP_DNA_KeyVerification_I(IntPtr jnienv, IntPtr native__this, int tam)
        {
            // Same single-int callback shape as RF_NXP_DNA_KeyActivation, bound to the
            // verification method.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_NXP_DNA_KeyVerification(tam);
        }

        [Register("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
        public override unsafe int RF_NXP_DNA_KeyVerification(int tam)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(tam);
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_NXP_DNA_KeyVerification.(I)I", this, args);
        }

        private static Delegate GetRF_PerformInventory_ZZZHandler()
        {
            if (cb_RF_PerformInventory_ZZZ == null)
                cb_RF_PerformInventory_ZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZ_I(n_RF_PerformInventory_ZZZ));
            return cb_RF_PerformInventory_ZZZ;
        }

        private static int n_RF_PerformInventory_ZZZ(IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
        {
            // The three bools keep their order from Java (turboMode, enableSelection, ignorePC)
            // into the managed call.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_PerformInventory(turboMode, enableSelection, ignorePC);
        }

        [Register("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
        public override unsafe int RF_PerformInventory(bool turboMode, bool enableSelection, bool ignorePC)
        {
            // All three flags are primitives, so they go straight into the stack array with no
            // references to release.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(turboMode);
            args[1] = new JniArgumentValue(enableSelection);
            args[2] = new JniArgumentValue(ignorePC);
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_PerformInventory.(ZZZ)I", this, args);
        }

        /// <summary>
        /// _JniMarshal_PPIIILZ_I covers three ints, one object handle and a bool, matching
        /// (IIILjava/lang/String;Z)I.
        /// </summary>
        private static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler()
        {
            if (cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z == null)
                cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILZ_I(n_RF_PerformInventoryCustom_IIILjava_lang_String_Z));
            return cb_RF_PerformInventoryCustom_IIILjava_lang_String_Z;
        }

        private static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, bool enableSelection)
        {
            var reader = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The access password is the only argument needing conversion; the three ints and the
            // bool pass through as they are.
            string accessPassword = JNIEnv.GetString(native_accessPassword, JniHandleOwnership.DoNotTransfer);
            return reader.RF_PerformInventoryCustom(RFMemType, startlocation, length, accessPassword, enableSelection);
        }

        [Register("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
        public override unsafe int RF_PerformInventoryCustom(int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection)
        {
            // The one local reference here is for the password, and it is deleted in the finally
            // block.
            IntPtr nativeAccessPassword = JNIEnv.NewString(accessPassword);
            try
            {
                // Five slots in signature order: memory type, start location and length as ints,
                // then the password handle, then the bool.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(RFMemType);
                args[1] = new JniArgumentValue(startlocation);
                args[2] = new JniArgumentValue(length);
                args[3] = new JniArgumentValue(nativeAccessPassword);
                args[4] = new JniArgumentValue(enableSelection);
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAccessPassword);
            }
        }

        private static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler()
        {
            if (cb_RF_PerformInventoryForLocating_Ljava_lang_String_ == null)
                cb_RF_PerformInventoryForLocating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_RF_PerformInventoryForLocating_Ljava_lang_String_));
            return cb_RF_PerformInventoryForLocating_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the epc string as a JNI handle and copies it into a managed string for the
        /// override.
        /// </summary>
        private static int n_RF_PerformInventoryForLocating_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            var reader = Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string epc = JNIEnv.GetString(native_epc, JniHandleOwnership.DoNotTransfer);
            return reader.RF_PerformInventoryForLocating(epc);
        }

        [Register("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
        public override unsafe int RF_PerformInventoryForLocating(string epc)
        {
            // The epc string becomes a local reference for the duration of the Java call only.
            IntPtr nativeEpc = JNIEnv.NewString(epc);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeEpc);
                return _members.InstanceMethods.InvokeVirtualInt32Method("RF_PerformInventoryForLocating.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Released after the call whether it succeeded or threw.
                JNIEnv.DeleteLocalRef(nativeEpc);
            }
        }

        private static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler()
        {
            if (cb_RF_PerformInventoryWithLocating_ZZZ == null)
                cb_RF_PerformInventoryWithLocating_ZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZ_I(n_RF_PerformInventoryWithLocating_ZZZ));
            return cb_RF_PerformInventoryWithLocating_ZZZ;
        }

        private static int n_RF_PerformInventoryWithLocating_ZZZ(IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
        {
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_PerformInventoryWithLocating(turboMode, enableSelection, ignorePC);
        }

        [Register("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
        public override unsafe int RF_PerformInventoryWithLocating(bool turboMode, bool enableSelection, bool ignorePC)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(turboMode);
            args[1] = new JniArgumentValue(enableSelection);
            args[2] = new JniArgumentValue(ignorePC);
            // Arguments and member key follow the same pattern as RF_PerformInventory; only the
            // Java method name differs.
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_PerformInventoryWithLocating.(ZZZ)I", this, args);
        }

        private static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler()
        {
            if (cb_RF_PerformInventoryWithPhaseFreq_ZZZ == null)
                cb_RF_PerformInventoryWithPhaseFreq_ZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZ_I(n_RF_PerformInventoryWithPhaseFreq_ZZZ));
            return cb_RF_PerformInventoryWithPhaseFreq_ZZZ;
        }

        private static int n_RF_PerformInventoryWithPhaseFreq_ZZZ(IntPtr jnienv, IntPtr native__this, bool turboMode, bool enableSelection, bool ignorePC)
        {
            // Forwards the three flags unchanged to the managed RF_PerformInventoryWithPhaseFreq
            // override.
            return Java.Lang.Object.GetObject<BTReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_PerformInventoryWithPhaseFreq(turboMode, enableSelection, ignorePC);
        }

        [Register("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
        public override unsafe int RF_PerformInventoryWithPhaseFreq(bool turboMode, bool enableSelection, bool ignorePC)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(turboMode);
            args[1] = new JniArgumentValue(enableSelection);
            args[2] = new JniArgumentValue(ignorePC);
            // The int result comes back from Java without any change in meaning on this side.
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_PerformInventoryWithPhaseFreq.(ZZZ)I", this, args);
        }

        /// <summary>
        /// Uses the same delegate type as RF_PerformInventoryCustom, because RF_READ's handler also
        /// takes three ints, a string and a bool and returns an int.
        /// </summary>
        private static Delegate GetRF_READ_IIILjava_lang_String_ZHandler()
        {
            if (cb_RF_READ_IIILjava_lang_String_Z == null)
                cb_RF_READ_IIILjava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILZ_I(n_RF_READ_IIILjava_lang_String_Z));
            return cb_RF_READ_IIILjava_lang_String_Z;
        }
    }
}
