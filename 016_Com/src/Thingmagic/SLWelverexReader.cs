/*
 * Exposes a Java reader class to managed code, so C# callers can read and write its comm field,
 * construct it, and invoke its Java methods through JNI. Each outgoing call converts managed
 * arguments to JNI references, invokes the Java method by name and signature through _members,
 * then releases temporary local references and keeps the managed wrappers alive until the call
 * returns. Calls in the other direction arrive through static n_ callbacks. Each callback is
 * returned by a Get…Handler method that lazily creates and caches a delegate in a cb_ field. The
 * callback resolves the managed peer, unmarshals the arguments and calls the virtual member, so
 * managed subclasses can override the Java behavior.
 */
using Com.Thingmagic;
using Java.Lang;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Thingmagic
{
    [Register("com/thingmagic/SLWelverexReader", DoNotGenerateAcw = true)]
    public partial class SLWelverexReader : Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, one field per Java method that a managed subclass may
        /// override. Each stays null until its Get…Handler method is first asked for it, then the
        /// same delegate is reused.
        /// </summary>
        static System.Delegate cb_getWorkProfile;
        static System.Delegate cb_setWorkProfile_I;
        static System.Delegate cb_AsyncStartReading___SBSLjava_util_List_Ljava_util_List_Ljava_util_List_;
        static System.Delegate cb_AsyncStopReading___Z;
        static System.Delegate cb_Build_CustomCmds_IarrayLjava_lang_Byte_;
        static System.Delegate cb_Build_CustomSubCmds_IarrayLjava_lang_Byte_;
        static System.Delegate cb_FirmwareLoad_5104_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_;
        static System.Delegate cb_FirmwareLoad_slrmodule_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Lcom_silionmodule_HardWareDetector_Module_Type_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
        static System.Delegate cb_GetValue_arrayB;
        static System.Delegate cb_Get_Ant_Power_Time;
        static System.Delegate cb_Get_AutoApp;
        static System.Delegate cb_Get_Baudrate;
        static System.Delegate cb_Get_Frenqency;
        static System.Delegate cb_Get_Frenqency_time;
        static System.Delegate cb_Get_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_;
        static System.Delegate cb_Get_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_;
        static System.Delegate cb_Get_Region;
        static System.Delegate cb_OptoWelverex_Comm_Lcom_thingmagic_SLWelverexReader_DataCmdReturn_inf_arrayB;
        static System.Delegate cb_ParamGet_Lcom_thingmagic_SLWelverexReader_ADDRESS_;
        static System.Delegate cb_ParamGet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_;
        static System.Delegate cb_ParamSet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_;
        static System.Delegate cb_ParamSet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_;
        static System.Delegate cb_ReadyToUpdate;
        static System.Delegate cb_ResetSettings_Z;
        static System.Delegate cb_SetOnceMoreInterval_II;
        static System.Delegate cb_Set_Ant_Port_arrayIZLcom_silionmodule_HardWareDetector_Module_Type_;
        static System.Delegate cb_Set_Ant_Power_Time_arraySarraySarraySZ;
        static System.Delegate cb_Set_AutoApp_Z;
        static System.Delegate cb_Set_Baudrate_I;
        static System.Delegate cb_Set_Frenqency_arrayIZ;
        static System.Delegate cb_Set_Frenqency_time_IZ;
        static System.Delegate cb_Set_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_IZ;
        static System.Delegate cb_Set_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_IZ;
        static System.Delegate cb_Set_Region_Lcom_silionmodule_Region_RegionE_Z;
        static System.Delegate cb_Set_default;

        /// <summary>
        /// Reads and writes the Java instance field comm directly, without calling any Java method.
        /// The field is looked up by name plus JNI type descriptor.
        /// </summary>
        [Register("comm")]
        public Com.Communication.Inf.ICommunication Comm
        {
            get
            {
                // GetObjectValue returns a fresh local reference; a null Java field yields a zero
                // handle, which GetObject turns into null.
                var reference = _members.InstanceFields.GetObjectValue("comm.Lcom/communication/inf/Communication;", this);
                // TransferLocalRef hands the local reference to GetObject, which takes
                // responsibility for releasing it after finding or creating the managed wrapper.
                return Java.Lang.Object.GetObject<Com.Communication.Inf.ICommunication>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a local JNI reference for the value, or a zero handle for null, so the
                // field can be set to a Java null.
                System.IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Invalid reference type only wraps the raw handle for the call; ownership
                    // stays with native_value, which the finally block releases.
                    _members.InstanceFields.SetValue("comm.Lcom/communication/inf/Communication;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Deleting in finally releases the local reference even if SetValue throws, so
                    // repeated sets do not build up local references.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class this peer wraps, taken from _members.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java interop runtime the member table used for every field and method lookup
        /// in this class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper corresponds to.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an already existing Java instance, for example when
        /// GetObject meets a Java object that has no managed peer yet. The transfer value decides
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected SLWelverexReader(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds it to this
        /// managed object.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SLWelverexReader() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and is only
            // activating its managed peer; building a second Java object here would orphan the
            // first.
            if (Handle != System.IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance receives the runtime type, so a managed subclass gets its
                // own Java class instantiated rather than the base one. The handle is set before
                // FinishCreateInstance runs the Java constructor, so callbacks made during
                // construction can already find this peer.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same construction sequence as the default constructor, but it calls the Java constructor
        /// that takes a communication object.
        /// </summary>
        [Register(".ctor", "(Lcom/communication/inf/Communication;)V", "")]
        public unsafe SLWelverexReader(Com.Communication.Inf.ICommunication ccomm) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null ccomm is passed as a Java null. Otherwise the existing handle of its
                // wrapper is used, with no new reference created.
                args[0] = new JniArgumentValue(ccomm == null ? System.IntPtr.Zero : ((Java.Lang.Object)ccomm).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance("(Lcom/communication/inf/Communication;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/communication/inf/Communication;)V", this, args);
            }
            finally
            {
                // Keeps the ccomm wrapper from being collected, which would release its handle,
                // while the Java constructor is still using that raw handle.
                System.GC.KeepAlive(ccomm);
            }
        }

        /// <summary>
        /// Named by the connector string on WorkProfile's getter. The runtime asks for it when a
        /// managed subclass overrides the property and the Java side must route getWorkProfile back
        /// to managed code.
        /// </summary>
        static System.Delegate GetGetWorkProfileHandler()
        {
            if (cb_getWorkProfile == null)
                cb_getWorkProfile = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWorkProfile));
            return cb_getWorkProfile;
        }

        /// <summary>
        /// Entry point for Java calls to getWorkProfile on an instance whose managed type overrides
        /// the property. It dispatches to the managed getter and returns the int straight to Java.
        /// </summary>
        static int n_GetWorkProfile(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // DoNotTransfer means the JNI reference for this belongs to the Java caller and must
            // not be released here.
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.WorkProfile;
        }

        static System.Delegate GetSetWorkProfile_IHandler()
        {
            if (cb_setWorkProfile_I == null)
                cb_setWorkProfile_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetWorkProfile_I));
            return cb_setWorkProfile_I;
        }

        static void n_SetWorkProfile_I(System.IntPtr jnienv, System.IntPtr native__this, int profileId)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.WorkProfile = profileId;
        }

        /// <summary>
        /// Virtual int property backed by the Java getWorkProfile and setWorkProfile methods. The
        /// int is passed through unchanged in both directions, and no range is checked here.
        /// </summary>
        public virtual unsafe int WorkProfile
        {
            [Register("getWorkProfile", "()I", "GetGetWorkProfileHandler")]
            get
            {
                try
                {
                    // InvokeVirtual dispatches virtually only when the runtime type is the
                    // declaring type. For a managed subclass it calls the Java method
                    // non-virtually, so an override that calls base reaches Java instead of
                    // looping back into itself.
                    var result = _members.InstanceMethods.InvokeVirtualInt32Method("getWorkProfile.()I", this, null);
                    return result;
                }
                finally
                {
                }
            }
            [Register("setWorkProfile", "(I)V", "GetSetWorkProfile_IHandler")]
            set
            {
                try
                {
                    // One stack-allocated argument slot per Java parameter, filled in the order of
                    // the JNI signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setWorkProfile.(I)V", this, args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Supplies the cached callback for AsyncStartReading__ when a managed subclass overrides
        /// it.
        /// </summary>
        static System.Delegate GetAsyncStartReading___SBSLjava_util_List_Ljava_util_List_Ljava_util_List_Handler()
        {
            if (cb_AsyncStartReading___SBSLjava_util_List_Ljava_util_List_Ljava_util_List_ == null)
                cb_AsyncStartReading___SBSLjava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPSBSLLL_V(n_AsyncStartReading___SBSLjava_util_List_Ljava_util_List_Ljava_util_List_));
            return cb_AsyncStartReading___SBSLjava_util_List_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Unmarshals the Java call: the three java.util.List arguments are wrapped as lists of
        /// boxed Java bytes and passed with the three numeric flags to the virtual method.
        /// </summary>
        static void n_AsyncStartReading___SBSLjava_util_List_Ljava_util_List_Ljava_util_List_(System.IntPtr jnienv, System.IntPtr native__this, short metadataflag, sbyte option, short serchflag, System.IntPtr native_accpwd, System.IntPtr native_filterdaata, System.IntPtr native_emddata)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The lists are wrapped with DoNotTransfer because the Java caller still owns these
            // references.
            var accpwd = JavaList<Byte>.FromJniHandle(native_accpwd, JniHandleOwnership.DoNotTransfer);
            var filterdaata = JavaList<Byte>.FromJniHandle(native_filterdaata, JniHandleOwnership.DoNotTransfer);
            var emddata = JavaList<Byte>.FromJniHandle(native_emddata, JniHandleOwnership.DoNotTransfer);
            self.AsyncStartReading__(metadataflag, option, serchflag, accpwd, filterdaata, emddata);
        }

        /// <summary>
        /// Starts asynchronous reading on the Java side, passing two shorts, a byte and three lists
        /// of boxed Java bytes. The argument order must match the signature (SBS then three Lists);
        /// sbyte maps to the Java byte.
        /// </summary>
        [Register("AsyncStartReading__", "(SBSLjava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetAsyncStartReading___SBSLjava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void AsyncStartReading__(short metadataflag, sbyte option, short serchflag, IList<Byte> accpwd, IList<Byte> filterdaata, IList<Byte> emddata)
        {
            // Each managed list is converted to a Java list held by a new local reference; a null
            // list gives a zero handle, which Java receives as null.
            System.IntPtr native_accpwd = JavaList<Byte>.ToLocalJniHandle(accpwd);
            System.IntPtr native_filterdaata = JavaList<Byte>.ToLocalJniHandle(filterdaata);
            System.IntPtr native_emddata = JavaList<Byte>.ToLocalJniHandle(emddata);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(metadataflag);
                args[1] = new JniArgumentValue(option);
                args[2] = new JniArgumentValue(serchflag);
                args[3] = new JniArgumentValue(native_accpwd);
                args[4] = new JniArgumentValue(native_filterdaata);
                args[5] = new JniArgumentValue(native_emddata);
                // Void call: nothing comes back, so results of the reading can only reach managed
                // code through other channels of the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod("AsyncStartReading__.(SBSLjava/util/List;Ljava/util/List;Ljava/util/List;)V", this, args);
            }
            finally
            {
                // All three local references are deleted in finally so they are released even when
                // the Java method throws.
                JNIEnv.DeleteLocalRef(native_accpwd);
                JNIEnv.DeleteLocalRef(native_filterdaata);
                JNIEnv.DeleteLocalRef(native_emddata);
                // Keeps the managed lists reachable until the Java call has finished with the
                // references made from them.
                System.GC.KeepAlive(accpwd);
                System.GC.KeepAlive(filterdaata);
                System.GC.KeepAlive(emddata);
            }
        }

        static System.Delegate GetAsyncStopReading___ZHandler()
        {
            if (cb_AsyncStopReading___Z == null)
                cb_AsyncStopReading___Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_AsyncStopReading___Z));
            return cb_AsyncStopReading___Z;
        }

        static void n_AsyncStopReading___Z(System.IntPtr jnienv, System.IntPtr native__this, bool isthreadrev)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.AsyncStopReading__(isthreadrev);
        }

        [Register("AsyncStopReading__", "(Z)V", "GetAsyncStopReading___ZHandler")]
        public virtual unsafe void AsyncStopReading__(bool isthreadrev)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(isthreadrev);
                _members.InstanceMethods.InvokeVirtualVoidMethod("AsyncStopReading__.(Z)V", this, args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Supplies the cached callback for Build_CustomCmds, which Java uses to reach a managed
        /// override.
        /// </summary>
        static System.Delegate GetBuild_CustomCmds_IarrayLjava_lang_Byte_Handler()
        {
            if (cb_Build_CustomCmds_IarrayLjava_lang_Byte_ == null)
                cb_Build_CustomCmds_IarrayLjava_lang_Byte_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_Build_CustomCmds_IarrayLjava_lang_Byte_));
            return cb_Build_CustomCmds_IarrayLjava_lang_Byte_;
        }

        /// <summary>
        /// Java-to-managed path for Build_CustomCmds. The incoming Java Byte array is copied into a
        /// managed array, the override runs, and its byte[] result becomes a new Java byte array.
        /// </summary>
        static System.IntPtr n_Build_CustomCmds_IarrayLjava_lang_Byte_(System.IntPtr jnienv, System.IntPtr native__this, int Rcc, System.IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives a managed copy of the Java array, so changes the override makes to it are not
            // visible to Java until they are copied back.
            var data = (Byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(Byte));
            // NewArray makes a new Java primitive byte array from the managed result; its local
            // reference becomes the JNI return value.
            System.IntPtr result = JNIEnv.NewArray(self.Build_CustomCmds(Rcc, data));
            // Writes the override's possible edits to data back into the caller's Java array, so
            // in-place changes look the same as they would from a Java implementation.
            if (data != null)
                JNIEnv.CopyArray<Byte>(data, native_data);
            return result;
        }

        /// <summary>
        /// Calls the Java Build_CustomCmds with an int and an array of boxed Java bytes, and
        /// returns a primitive byte[]. Byte here is Java.Lang.Byte, so data is an array of objects,
        /// not raw bytes.
        /// </summary>
        [Register("Build_CustomCmds", "(I[Ljava/lang/Byte;)[B", "GetBuild_CustomCmds_IarrayLjava_lang_Byte_Handler")]
        public virtual unsafe byte[] Build_CustomCmds(int Rcc, Byte[] data)
        {
            // Copies the managed array into a new Java Byte[] for the call.
            System.IntPtr native_data = JNIEnv.NewArray<Byte>(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Rcc);
                args[1] = new JniArgumentValue(native_data);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("Build_CustomCmds.(I[Ljava/lang/Byte;)[B", this, args);
                // The managed result is built from the returned Java array before the finally
                // block runs. TransferLocalRef lets GetArray release the returned reference.
                return (byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // After the call, any changes Java made to the array are copied back into data,
                // then the temporary Java array is freed. For a null data both steps are skipped.
                if (data != null)
                {
                    JNIEnv.CopyArray<Byte>(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                System.GC.KeepAlive(data);
            }
        }

        static System.Delegate GetBuild_CustomSubCmds_IarrayLjava_lang_Byte_Handler()
        {
            if (cb_Build_CustomSubCmds_IarrayLjava_lang_Byte_ == null)
                cb_Build_CustomSubCmds_IarrayLjava_lang_Byte_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_Build_CustomSubCmds_IarrayLjava_lang_Byte_));
            return cb_Build_CustomSubCmds_IarrayLjava_lang_Byte_;
        }

        /// <summary>
        /// Java-to-managed path for Build_CustomSubCmds. It mirrors the Build_CustomCmds callback,
        /// except that the result is marshaled back as an array of boxed Java bytes rather than a
        /// primitive byte array.
        /// </summary>
        static System.IntPtr n_Build_CustomSubCmds_IarrayLjava_lang_Byte_(System.IntPtr jnienv, System.IntPtr native__this, int Rcc, System.IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (Byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(Byte));
            System.IntPtr result = JNIEnv.NewArray<Byte>(self.Build_CustomSubCmds(Rcc, data));
            if (data != null)
                JNIEnv.CopyArray<Byte>(data, native_data);
            return result;
        }

        /// <summary>
        /// Like Build_CustomCmds, with the same copy-in and copy-back of data, but the Java method
        /// returns boxed Java bytes, so the managed result is Byte[] rather than byte[].
        /// </summary>
        [Register("Build_CustomSubCmds", "(I[Ljava/lang/Byte;)[Ljava/lang/Byte;", "GetBuild_CustomSubCmds_IarrayLjava_lang_Byte_Handler")]
        public virtual unsafe Byte[] Build_CustomSubCmds(int Rcc, Byte[] data)
        {
            System.IntPtr native_data = JNIEnv.NewArray<Byte>(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(Rcc);
                args[1] = new JniArgumentValue(native_data);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("Build_CustomSubCmds.(I[Ljava/lang/Byte;)[Ljava/lang/Byte;", this, args);
                // The returned Java Byte[] is copied into a managed array and its local reference
                // is released through TransferLocalRef.
                return (Byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Byte));
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray<Byte>(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Static Java helper that turns a java.util.List into a primitive byte array. The empty
        /// connector means it has no callback path and cannot be overridden from managed code.
        /// </summary>
        [Register("CollectionTobyteArray", "(Ljava/util/List;)[B", "")]
        public static unsafe byte[] CollectionTobyteArray(System.Collections.IList list)
        {
            // The non-generic list is converted to a Java list under a new local reference, which
            // the finally block deletes after the call.
            System.IntPtr native_list = JavaList.ToLocalJniHandle(list);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_list);
                // Static calls go through StaticMethods and take no instance.
                var reference = _members.StaticMethods.InvokeObjectMethod("CollectionTobyteArray.(Ljava/util/List;)[B", args);
                return (byte[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_list);
                System.GC.KeepAlive(list);
            }
        }

        /// <summary>
        /// Supplies the cached callback for FirmwareLoad_5104 to a managed override.
        /// </summary>
        static System.Delegate GetFirmwareLoad_5104_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Handler()
        {
            if (cb_FirmwareLoad_5104_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_ == null)
                cb_FirmwareLoad_5104_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_FirmwareLoad_5104_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_));
            return cb_FirmwareLoad_5104_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_;
        }

        /// <summary>
        /// Converts the Java string to a managed string and resolves the event object's managed
        /// wrapper, then calls the virtual method.
        /// </summary>
        static void n_FirmwareLoad_5104_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_filename, System.IntPtr native_eobject)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filename = JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer);
            var eobject = Java.Lang.Object.GetObject<Com.Silionmodule.EventSourceObject>(native_eobject, JniHandleOwnership.DoNotTransfer);
            self.FirmwareLoad_5104(filename, eobject);
        }

        /// <summary>
        /// Passes a file name and an event object to the Java FirmwareLoad_5104; the call returns
        /// nothing.
        /// </summary>
        [Register("FirmwareLoad_5104", "(Ljava/lang/String;Lcom/silionmodule/EventSourceObject;)V", "GetFirmwareLoad_5104_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Handler")]
        public virtual unsafe void FirmwareLoad_5104(string filename, Com.Silionmodule.EventSourceObject eobject)
        {
            // Creates a Java string local reference for filename; it is deleted in finally even if
            // the call throws.
            System.IntPtr native_filename = JNIEnv.NewString(filename);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_filename);
                // The event object is passed by its existing handle with no new reference, which
                // is why only the string is deleted and eobject is kept alive instead.
                args[1] = new JniArgumentValue(eobject == null ? System.IntPtr.Zero : eobject.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("FirmwareLoad_5104.(Ljava/lang/String;Lcom/silionmodule/EventSourceObject;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filename);
                System.GC.KeepAlive(eobject);
            }
        }

        static System.Delegate GetFirmwareLoad_slrmodule_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Lcom_silionmodule_HardWareDetector_Module_Type_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler()
        {
            if (cb_FirmwareLoad_slrmodule_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Lcom_silionmodule_HardWareDetector_Module_Type_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
                cb_FirmwareLoad_slrmodule_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Lcom_silionmodule_HardWareDetector_Module_Type_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_FirmwareLoad_slrmodule_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Lcom_silionmodule_HardWareDetector_Module_Type_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_));
            return cb_FirmwareLoad_slrmodule_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Lcom_silionmodule_HardWareDetector_Module_Type_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
        }

        /// <summary>
        /// Unmarshals four reference arguments: the file name as a managed string, and the other
        /// three as their managed wrappers, all without taking ownership of the caller's
        /// references.
        /// </summary>
        static void n_FirmwareLoad_slrmodule_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Lcom_silionmodule_HardWareDetector_Module_Type_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_filename, System.IntPtr native_eobject, System.IntPtr native_mtp, System.IntPtr native_listener)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filename = JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer);
            var eobject = Java.Lang.Object.GetObject<Com.Silionmodule.EventSourceObject>(native_eobject, JniHandleOwnership.DoNotTransfer);
            var mtp = Java.Lang.Object.GetObject<Com.Silionmodule.HardWareDetector.Module_Type>(native_mtp, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            self.FirmwareLoad_slrmodule(filename, eobject, mtp, listener);
        }

        /// <summary>
        /// Calls the Java FirmwareLoad_slrmodule with a file name, event object, module type value
        /// and update listener. Any of the object arguments may be null and is then passed as a
        /// Java null.
        /// </summary>
        [Register("FirmwareLoad_slrmodule", "(Ljava/lang/String;Lcom/silionmodule/EventSourceObject;Lcom/silionmodule/HardWareDetector$Module_Type;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", "GetFirmwareLoad_slrmodule_Ljava_lang_String_Lcom_silionmodule_EventSourceObject_Lcom_silionmodule_HardWareDetector_Module_Type_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
        public virtual unsafe void FirmwareLoad_slrmodule(string filename, Com.Silionmodule.EventSourceObject eobject, Com.Silionmodule.HardWareDetector.Module_Type mtp, Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener)
        {
            System.IntPtr native_filename = JNIEnv.NewString(filename);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_filename);
                args[1] = new JniArgumentValue(eobject == null ? System.IntPtr.Zero : eobject.Handle);
                // The module type and the listener are cast to Java.Lang.Object only to read their
                // handle, since the listener is declared as an interface.
                args[2] = new JniArgumentValue(mtp == null ? System.IntPtr.Zero : ((Java.Lang.Object)mtp).Handle);
                args[3] = new JniArgumentValue(listener == null ? System.IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("FirmwareLoad_slrmodule.(Ljava/lang/String;Lcom/silionmodule/EventSourceObject;Lcom/silionmodule/HardWareDetector$Module_Type;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", this, args);
            }
            finally
            {
                // Only the string was created here, so only its local reference is deleted. The
                // three passed objects are kept alive until Java returns, because their raw
                // handles were in use.
                JNIEnv.DeleteLocalRef(native_filename);
                System.GC.KeepAlive(eobject);
                System.GC.KeepAlive(mtp);
                System.GC.KeepAlive(listener);
            }
        }

        static System.Delegate GetGetValue_arrayBHandler()
        {
            if (cb_GetValue_arrayB == null)
                cb_GetValue_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetValue_arrayB));
            return cb_GetValue_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for GetValue. The byte array is copied in, the override runs, its
        /// result is turned into a local reference for Java, and any edits to data are copied back.
        /// </summary>
        static System.IntPtr n_GetValue_arrayB(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // ToLocalJniHandle makes a new local reference for the returned object, or a zero
            // handle when the override returns null.
            System.IntPtr result = JNIEnv.ToLocalJniHandle(self.GetValue(data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return result;
        }

        /// <summary>
        /// Protected, so only subclasses call it. It passes a primitive byte array to the Java
        /// GetValue and returns whatever object Java produces, as a general Java.Lang.Object that
        /// callers must cast themselves.
        /// </summary>
        [Register("GetValue", "([B)Ljava/lang/Object;", "GetGetValue_arrayBHandler")]
        protected virtual unsafe Java.Lang.Object GetValue(byte[] data)
        {
            System.IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_data);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("GetValue.([B)Ljava/lang/Object;", this, args);
                // TransferLocalRef lets GetObject release the returned local reference after
                // finding or creating the managed wrapper.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                System.GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Supplies the cached callback for Get_Ant_Power_Time.
        /// </summary>
        static System.Delegate GetGet_Ant_Power_TimeHandler()
        {
            if (cb_Get_Ant_Power_Time == null)
                cb_Get_Ant_Power_Time = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Get_Ant_Power_Time));
            return cb_Get_Ant_Power_Time;
        }

        /// <summary>
        /// Returns the override's short[] to Java as a new Java short array built by NewArray.
        /// </summary>
        static System.IntPtr n_Get_Ant_Power_Time(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(self.Get_Ant_Power_Time());
        }

        /// <summary>
        /// Calls the Java Get_Ant_Power_Time and copies the returned Java short array into a new
        /// managed short[].
        /// </summary>
        [Register("Get_Ant_Power_Time", "()[S", "GetGet_Ant_Power_TimeHandler")]
        public virtual unsafe short[] Get_Ant_Power_Time()
        {
            try
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("Get_Ant_Power_Time.()[S", this, null);
                // The copy means later changes to the managed array are not seen by Java.
                return (short[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(short));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Supplies the cached callback for Get_AutoApp.
        /// </summary>
        static System.Delegate GetGet_AutoAppHandler()
        {
            if (cb_Get_AutoApp == null)
                cb_Get_AutoApp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Get_AutoApp));
            return cb_Get_AutoApp;
        }

        /// <summary>
        /// Passes the managed override's bool straight back as the JNI boolean result.
        /// </summary>
        static bool n_Get_AutoApp(System.IntPtr jnienv, System.IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<SLWelverexReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Get_AutoApp();
        }

        /// <summary>
        /// Calls the Java Get_AutoApp, which takes no arguments, so a null argument pointer is
        /// passed.
        /// </summary>
        [Register("Get_AutoApp", "()Z", "GetGet_AutoAppHandler")]
        public virtual unsafe bool Get_AutoApp()
        {
            try
            {
                var result = _members.InstanceMethods.InvokeVirtualBooleanMethod("Get_AutoApp.()Z", this, null);
                return result;
            }
            finally
            {
            }
        }
    }
}
