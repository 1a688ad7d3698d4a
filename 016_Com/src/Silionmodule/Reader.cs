/*
 * Binds a Java reader class for managed code over JNI. Public virtual methods forward managed
 * calls into Java through the shared _members table, using "name.signature" ids. Each static n_
 * callback is reached through the handler named in a Register attribute, and lets Java call into a
 * managed subclass's override, including the protected abstract double-underscore hooks. Handler
 * getters lazily create and cache one delegate each. Strings and arrays cross as temporary local
 * references that are deleted after the call, argument wrappers are held with GC.KeepAlive, and
 * returned handles are wrapped with TransferLocalRef. Two .NET events are layered on the add and
 * remove listener methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule
{
    /// <summary>
    /// Maps this abstract type to the Java class com/silionmodule/Reader. DoNotGenerateAcw = true
    /// means no Java callable wrapper is produced for Reader itself, so Java keeps using its own
    /// class. A managed subclass gets its own wrapper, whose native methods are bound to the
    /// handlers named in each Register attribute below. Board.IArm7Board is implemented by the
    /// abstract members declared at the end of the class.
    /// </summary>
    [Register("com/silionmodule/Reader", DoNotGenerateAcw = true)]
    public abstract class Reader : global::Java.Lang.Object, Board.IArm7Board
    {
        /// <summary>
        /// Abstract hook for the Java method AsyncStartReading__ with signature (I)V. Java reaches
        /// the managed override through GetAsyncStartReading___IHandler and
        /// n_AsyncStartReading___I, which pass the int through unchanged. This class has no
        /// managed-to-Java forwarder for it, so a concrete subclass must supply the body.
        /// </summary>
        [Register("AsyncStartReading__", "(I)V", "GetAsyncStartReading___IHandler")]
        protected abstract void AsyncStartReading__(int p0);

        /// <summary>
        /// Void, parameterless hook. Its callback n_AsyncStopReading__ only has to resolve the
        /// managed instance before calling it, because nothing needs to be marshaled in either
        /// direction.
        /// </summary>
        [Register("AsyncStopReading__", "()V", "GetAsyncStopReading__Handler")]
        protected abstract void AsyncStopReading__();

        /// <summary>
        /// The name ends in a single underscore, which keeps it apart from the public BootApp and
        /// from the double-underscore hooks. Java reaches it through GetBootApp_Handler and
        /// n_BootApp_.
        /// </summary>
        [Register("BootApp_", "()V", "GetBootApp_Handler")]
        protected abstract void BootApp_();

        /// <summary>
        /// Returns a Custom.CustomResult to Java. The callback wraps the three incoming handles
        /// without taking ownership, and converts the result with JNIEnv.ToLocalJniHandle, so the
        /// Java caller receives a fresh local reference.
        /// </summary>
        [Register("CustomCmd__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", "GetCustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler")]
        protected abstract Custom.CustomResult CustomCmd__(ITagFilter p0, Custom.CustomCmdType p1, Custom.CustomPara p2);

        /// <summary>
        /// A static Java field of type java.util.Set, exposed as an ICollection. Both accessors
        /// address it with the id "DataListeners.Ljava/util/Set;", which is the field name followed
        /// by its JNI type descriptor. Changing either half breaks the field lookup at run time.
        /// </summary>
        [Register("DataListeners")]
        protected static global::System.Collections.ICollection DataListeners
        {
            // Reads the Java field on every access instead of caching it. The returned local
            // reference is handed to a JavaSet wrapper with TransferLocalRef, so the wrapper owns
            // it and releases it, and nothing has to be deleted here.
            get {
                const string __id = "DataListeners.Ljava/util/Set;";

                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                const string __id = "DataListeners.Ljava/util/Set;";
                // Converts the managed collection into a local Java reference that can be stored
                // in the static field.
                IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
                        // The try/finally deletes the local reference even if the field write
                        // throws. The Java field holds its own reference to the set once it is
                        // stored, so deleting the local one does not free the set.
                        try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Public and abstract, and registered with a connector. When Java calls DisConnect on a
        /// managed subclass's object, it arrives in that subclass's implementation through
        /// n_DisConnect, because this class has no forwarding body to fall back on.
        /// </summary>
        [Register ("DisConnect", "()V", "GetDisConnectHandler")]
        public abstract void DisConnect ();

        /// <summary>
        /// Boolean hook with signature ()Z. n_EndTagEvent__ returns the managed bool directly as
        /// the JNI boolean.
        /// </summary>
        [Register("EndTagEvent__", "()Z", "GetEndTagEvent__Handler")]
        protected abstract bool EndTagEvent__();

        /// <summary>
        /// Abstract getter for an EventSourceObject. When Java asks for it, n_Eobject returns the
        /// subclass's object as a new local reference made by ToLocalJniHandle.
        /// </summary>
        [Register ("Eobject", "()Lcom/silionmodule/EventSourceObject;", "GetEobjectHandler")]
        public abstract global::Com.Silionmodule.EventSourceObject Eobject ();

        /// <summary>
        /// Hook taking a Java string and a firmware update listener. Its callback copies the string
        /// with JNIEnv.GetString and DoNotTransfer, because the incoming reference belongs to the
        /// calling Java frame and must not be deleted here.
        /// </summary>
        [Register("FirmwareLoad__", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", "GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
        protected abstract void FirmwareLoad__(string p0, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener p1);

        /// <summary>
        /// Array-returning hook. Its callback converts the managed GPioPin array into a new Java
        /// array with JNIEnv.NewArray before returning it.
        /// </summary>
        [Register("GPIGet__", "()[Lcom/silionmodule/GPioPin;", "GetGPIGet__Handler")]
        protected abstract Com.Silionmodule.GPioPin[] GPIGet__();

        /// <summary>
        /// Array-taking hook. The callback copies the Java array into a managed one, calls the
        /// override, and then copies the managed elements back, so element changes made by the
        /// override reach the Java caller's array.
        /// </summary>
        [Register("GPOSet__", "([Lcom/silionmodule/GPioPin;)V", "GetGPOSet___arrayLcom_silionmodule_GPioPin_Handler")]
        protected abstract void GPOSet__(Com.Silionmodule.GPioPin[] p0);

        /// <summary>
        /// Forwards to the Java HardWare method and wraps the HardwareDetails it returns.
        /// TransferLocalRef gives the returned local reference to the wrapper, so the wrapper
        /// releases it and it is not left in the local reference table. null is passed as the
        /// argument block because the method takes no parameters.
        /// </summary>
        [Register("HardWare", "()Lcom/silionmodule/HardWareDetector$HardwareDetails;", "GetHardWareHandler")]
        public virtual unsafe global::Com.Silionmodule.HardWareDetector.HardwareDetails HardWare ()
        {
            // The id is the Java method name, a dot, and the JNI signature. _members resolves the
            // method from this exact string, so it has to match the Java declaration character for
            // character.
            const string __id = "HardWare.()Lcom/silionmodule/HardWareDetector$HardwareDetails;";
            try {
                // If this instance is a managed subclass, the member table calls the Java
                // implementation non-virtually. That lets an override of HardWare call
                // base.HardWare() without the call being dispatched back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.HardWareDetector.HardwareDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Protected abstract hook with a connector. Java passes a ReaderType.ReaderTypeE and a
        /// Communication object, and n_InitMrdr_... wraps both without owning them before calling
        /// the override.
        /// </summary>
        [Register("InitMrdr", "(Lcom/silionmodule/ReaderType$ReaderTypeE;Lcom/communication/inf/Communication;)V", "GetInitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_Handler")]
        protected abstract void InitMrdr(Com.Silionmodule.ReaderType.ReaderTypeE p0, Com.Communication.Inf.ICommunication p1);

        /// <summary>
        /// The hook counterpart of the public InitTag, with the same JNI parameter types. Java
        /// reaches it through n_InitTag___... rather than through InitTag's own callback.
        /// </summary>
        [Register("InitTag__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagData;)V", "GetInitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_Handler")]
        protected abstract void InitTag__(ITagFilter p0, TagData p1);

        /// <summary>
        /// Takes a filter and an int. The public KillTag names that int password, and the callback
        /// forwards it unchanged.
        /// </summary>
        [Register("KillTag__", "(Lcom/silionmodule/TagFilter;I)V", "GetKillTag___Lcom_silionmodule_TagFilter_IHandler")]
        protected abstract void KillTag__(ITagFilter p0, int p1);

        /// <summary>
        /// Takes a filter and a TagLockAction. n_LockTag___... wraps both handles without ownership
        /// before invoking the override.
        /// </summary>
        [Register("LockTag__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagLockAction;)V", "GetLockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_Handler")]
        protected abstract void LockTag__(ITagFilter p0, TagLockAction p1);

        /// <summary>
        /// Caches the delegate for n_Read_I. It is null until the first handler lookup and is
        /// reused after that. Because the field is static, the delegate also stays reachable while
        /// Java holds the native entry point built from it.
        /// </summary>
        static Delegate cb_Read_I;
#pragma warning disable 0169
        static Delegate GetRead_IHandler ()
        {
            if (cb_Read_I == null)
                cb_Read_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Read_I);
            return cb_Read_I;
        }

        /// <summary>
        /// The entry point Java calls for Read on a managed subclass. As in every JNI native
        /// method, jnienv and native__this come first. The instance is resolved with DoNotTransfer
        /// because the this reference belongs to Java. The TagReadData array that comes back is
        /// turned into a new Java array for the return value.
        /// </summary>
        static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int milliseconds)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Read (milliseconds));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes milliseconds as the single JNI int argument. The returned Java array is converted
        /// element by element into TagReadData wrappers, and TransferLocalRef makes GetArray
        /// release the array reference afterwards.
        /// </summary>
        [Register("Read", "(I)[Lcom/silionmodule/TagReadData;", "GetRead_IHandler")]
        public virtual unsafe global::Com.Silionmodule.TagReadData[] Read (int milliseconds)
        {
            const string __id = "Read.(I)[Lcom/silionmodule/TagReadData;";
            try {
                // The argument block lives on the stack only for the duration of the call, which
                // is why the method is unsafe. Its length must equal the number of parameters in
                // the JNI signature, here one.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (milliseconds);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return (global::Com.Silionmodule.TagReadData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.TagReadData));
            } finally {
            }
        }

        /// <summary>
        /// Registered under the lowercase Java name read__ and taking a Java long (J). Java reaches
        /// the override through GetRead___JHandler and n_Read___J.
        /// </summary>
        [Register("read__", "(J)[Lcom/silionmodule/TagReadData;", "GetRead___JHandler")]
        protected abstract Com.Silionmodule.TagReadData[] Read__(long p0);

        /// <summary>
        /// The second parameter is a generic Java enum, so it is typed here as Java.Lang.Object,
        /// and JavaTypeParameters records the bound. The callback copies the returned byte array
        /// into a new Java byte array.
        /// </summary>
        [Register("ReadTagMemBytes__", "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;II)[B", "GetReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IIHandler")]
        [global::Java.Interop.JavaTypeParameters (new [] {"T extends java.lang.Enum<T>"})]
        protected abstract byte[] ReadTagMemBytes__(ITagFilter p0, global::Java.Lang.Object p1, int p2, int p3);

        /// <summary>
        /// Word-sized counterpart of the byte hook. The bank is a concrete Gen2.MemBankE, and the
        /// result is a short array to match the [S return descriptor.
        /// </summary>
        [Register("ReadTagMemWords__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;II)[S", "GetReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IIHandler")]
        protected abstract short[] ReadTagMemWords__(ITagFilter p0, Gen2.MemBankE p1, int p2, int p3);

        /// <summary>
        /// Hook with signature (Z)Z. A JNI boolean goes in and a JNI boolean comes out, and
        /// n_ResetSettings___Z passes both through unchanged.
        /// </summary>
        [Register("ResetSettings__", "(Z)Z", "GetResetSettings___ZHandler")]
        protected abstract bool ResetSettings__(bool p0);

        /// <summary>
        /// Boolean hook paired with EndTagEvent__, also with signature ()Z, reached through
        /// n_StartTagEvent__.
        /// </summary>
        [Register("StartTagEvent__", "()Z", "GetStartTagEvent__Handler")]
        protected abstract bool StartTagEvent__();

        /// <summary>
        /// Second static Java set. It is accessed the same way as DataListeners but through its own
        /// field id. Each get builds a new wrapper over whatever set the field holds at that
        /// moment.
        /// </summary>
        [Register("StatusListeners")]
        protected static global::System.Collections.ICollection StatusListeners
        {
            get {
                const string __id = "StatusListeners.Ljava/util/Set;";

                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Assigning replaces the set stored in the Java static field. Entries in the previous
            // set are only kept if value contains them.
            set {
                const string __id = "StatusListeners.Ljava/util/Set;";
                IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
                        try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Byte-write hook. After the override returns, its callback copies the managed data back
        /// into the Java array, so in-place edits are visible to the Java caller.
        /// </summary>
        [Register("WriteTagMemBytes__", "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;I[B)V", "GetWriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayBHandler")]
        [global::Java.Interop.JavaTypeParameters (new [] {"E extends java.lang.Enum<E>"})]
        protected abstract void WriteTagMemBytes__(ITagFilter p0, global::Java.Lang.Object p1, int p2, byte[] p3);

        /// <summary>
        /// Short-array write hook with a Gen2.MemBankE bank. It uses the same copy-back step after
        /// the override as the byte version.
        /// </summary>
        [Register("WriteTagMemWords__", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;I[S)V", "GetWriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarraySHandler")]
        protected abstract void WriteTagMemWords__(ITagFilter p0, Gen2.MemBankE p1, int p2, short[] p3);

        /// <summary>
        /// The single lookup table for this class. It resolves the Java class by its JNI name and
        /// finds fields and methods by their "name.signature" strings. Every instance and static
        /// member in the class shares it. Pairing the name with typeof(Reader) lets it tell calls
        /// on Reader itself apart from calls on managed subclasses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Reader", typeof (Reader));

        /// <summary>
        /// Handle of the Java class reference held by _members, exposed to the rest of the
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the class-level table makes base-class helpers resolve members against
        /// Reader's Java class instead of java.lang.Object's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// binding stands for. The runtime compares an instance's actual type against them when it
        /// decides how to dispatch a call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members, which is Reader.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. javaReference is its JNI
        /// handle, and transfer says whether this wrapper takes over deleting that reference.
        /// </summary>
        protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object that backs a managed instance. The base is called with a null
        /// handle first, so no Java object is attached until the steps below run.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Reader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the runtime is building this managed peer for an
            // existing Java object. In that case a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // GetType() is used instead of typeof(Reader), so for a managed subclass the Java
                // object is created from that subclass's Java class with the no-argument
                // constructor.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is attached before FinishCreateInstance runs. Calls into managed
                // overrides that happen during Java construction can then already find this
                // instance. Keep the order Start, SetHandle, Finish.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Communication getter's callback. Its name follows the Java
        /// getter getCommunication rather than the managed property name.
        /// </summary>
        static Delegate cb_getCommunication;
#pragma warning disable 0169
        static Delegate GetGetCommunicationHandler ()
        {
            if (cb_getCommunication == null)
                cb_getCommunication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommunication);
            return cb_getCommunication;
        }

        /// <summary>
        /// Lets Java read Communication from a managed subclass that overrides the property. The
        /// interface value is returned as a new local reference.
        /// </summary>
        static IntPtr n_GetCommunication (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Communication);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only property mapped to the Java getter getCommunication. The Register attribute
        /// sits on the get accessor because it is the accessor that corresponds to a Java method.
        /// </summary>
        public virtual unsafe global::Com.Communication.Inf.ICommunication Communication {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Reader']/method[@name='getCommunication' and count(parameter)=0]"
            [Register ("getCommunication", "()Lcom/communication/inf/Communication;", "GetGetCommunicationHandler")]
            get {
                const string __id = "getCommunication.()Lcom/communication/inf/Communication;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned reference as an ICommunication and takes ownership of it
                    // through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Serves the public AsyncStartReading with signature (I)I. The triple-underscore cache
        /// below serves the abstract AsyncStartReading__ hook, a separate Java method with a void
        /// return.
        /// </summary>
        static Delegate cb_AsyncStartReading_I;
#pragma warning disable 0169
        static Delegate GetAsyncStartReading_IHandler ()
        {
            if (cb_AsyncStartReading_I == null)
                cb_AsyncStartReading_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_AsyncStartReading_I);
            return cb_AsyncStartReading_I;
        }

        /// <summary>
        /// Resolves the instance and returns the override's int directly, since a JNI int needs no
        /// conversion.
        /// </summary>
        static int n_AsyncStartReading_I (IntPtr jnienv, IntPtr native__this, int option)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AsyncStartReading (option);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes option as the only argument and returns the Java method's int unchanged.
        /// </summary>
        [Register ("AsyncStartReading", "(I)I", "GetAsyncStartReading_IHandler")]
        public virtual unsafe int AsyncStartReading (int option)
        {
            const string __id = "AsyncStartReading.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (option);
                // The return type is primitive, so there is no handle to wrap or release, unlike
                // the object-returning forwarders.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the abstract AsyncStartReading__ hook. It is an Action because the
        /// hook's signature (I)V returns nothing.
        /// </summary>
        static Delegate cb_AsyncStartReading___I;
#pragma warning disable 0169
        static Delegate GetAsyncStartReading___IHandler ()
        {
            if (cb_AsyncStartReading___I == null)
                cb_AsyncStartReading___I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AsyncStartReading___I);
            return cb_AsyncStartReading___I;
        }

        /// <summary>
        /// Calls the protected override. This works because the callback is a member of Reader and
        /// so may call protected members through a Reader reference.
        /// </summary>
        static void n_AsyncStartReading___I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AsyncStartReading__ (p0);
        }
#pragma warning restore 0169

        static Delegate cb_AsyncStopReading;
#pragma warning disable 0169
        static Delegate GetAsyncStopReadingHandler ()
        {
            if (cb_AsyncStopReading == null)
                cb_AsyncStopReading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AsyncStopReading);
            return cb_AsyncStopReading;
        }

        /// <summary>
        /// Returns the subclass's int result to Java without conversion.
        /// </summary>
        static int n_AsyncStopReading (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AsyncStopReading ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwarder with signature ()I. It takes no arguments, so null is passed for the argument
        /// block.
        /// </summary>
        [Register ("AsyncStopReading", "()I", "GetAsyncStopReadingHandler")]
        public virtual unsafe int AsyncStopReading ()
        {
            const string __id = "AsyncStopReading.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the void hook AsyncStopReading__. It is separate from cb_AsyncStopReading
        /// above, which serves the int-returning public method.
        /// </summary>
        static Delegate cb_AsyncStopReading__;
#pragma warning disable 0169
        static Delegate GetAsyncStopReading__Handler ()
        {
            if (cb_AsyncStopReading__ == null)
                cb_AsyncStopReading__ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AsyncStopReading__);
            return cb_AsyncStopReading__;
        }

        /// <summary>
        /// Resolves the instance with DoNotTransfer and runs the override. Nothing is returned to
        /// Java.
        /// </summary>
        static void n_AsyncStopReading__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AsyncStopReading__ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the callback of the public BootApp.
        /// </summary>
        static Delegate cb_BootApp;
#pragma warning disable 0169
        static Delegate GetBootAppHandler ()
        {
            if (cb_BootApp == null)
                cb_BootApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BootApp);
            return cb_BootApp;
        }

        /// <summary>
        /// Calls the virtual BootApp on the managed instance, so a subclass override runs when Java
        /// invokes BootApp.
        /// </summary>
        static void n_BootApp (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BootApp ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwarder with signature ()V. There are no arguments and no result, so only the virtual
        /// call is made.
        /// </summary>
        [Register ("BootApp", "()V", "GetBootAppHandler")]
        public virtual unsafe void BootApp ()
        {
            const string __id = "BootApp.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the single-underscore BootApp_ hook. It has the same Action shape as
        /// cb_BootApp but is bound to a different Java method.
        /// </summary>
        static Delegate cb_BootApp_;
#pragma warning disable 0169
        static Delegate GetBootApp_Handler ()
        {
            if (cb_BootApp_ == null)
                cb_BootApp_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BootApp_);
            return cb_BootApp_;
        }

        /// <summary>
        /// Runs the subclass's BootApp_ implementation for Java.
        /// </summary>
        static void n_BootApp_ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BootApp_ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Static factory that calls the Java static method Create(AntTypeE, Communication). It
        /// wraps the returned object as a Reader and takes ownership of the returned local
        /// reference.
        /// </summary>
        [Register ("Create", "(Lcom/silionmodule/ReaderType$AntTypeE;Lcom/communication/inf/Communication;)Lcom/silionmodule/Reader;", "")]
        public static unsafe global::Com.Silionmodule.Reader Create (global::Com.Silionmodule.ReaderType.AntTypeE antsnum, global::Com.Communication.Inf.ICommunication comm)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The enum and interface arguments are cast to Java.Lang.Object to reach their
                // Handle. A null argument is passed as a null JNI reference.
                __args [0] = new JniArgumentValue (antsnum == null ? IntPtr.Zero : ((global::Java.Lang.Object) antsnum).Handle);
                __args [1] = new JniArgumentValue ((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
                // A static call has no instance, so it goes through StaticMethods. The full id
                // string is what distinguishes the two Create overloads, since their JNI
                // signatures are the only difference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Lcom/silionmodule/ReaderType$AntTypeE;Lcom/communication/inf/Communication;)Lcom/silionmodule/Reader;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only raw handles were passed to Java. These calls keep the managed wrappers, and
                // so the references they own, alive until Java returns. Without them the collector
                // could finalize a wrapper in the middle of the call.
                GC.KeepAlive (antsnum);
                GC.KeepAlive (comm);
            }
        }

        /// <summary>
        /// Second factory, taking a string, a ReaderType.ReaderTypeE and a communication object. It
        /// maps to a different Java Create signature than the overload above.
        /// </summary>
        [Register ("Create", "(Ljava/lang/String;Lcom/silionmodule/ReaderType$ReaderTypeE;Lcom/communication/inf/Communication;)Lcom/silionmodule/Reader;", "")]
        public static unsafe global::Com.Silionmodule.Reader Create (string uriString, global::Com.Silionmodule.ReaderType.ReaderTypeE type, global::Com.Communication.Inf.ICommunication comm)
        {
            // The string is converted before the try so the finally block can always delete it,
            // including when the Java call throws.
            IntPtr native_uriString = JNIEnv.NewString (uriString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_uriString);
                __args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [2] = new JniArgumentValue ((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;Lcom/silionmodule/ReaderType$ReaderTypeE;Lcom/communication/inf/Communication;)Lcom/silionmodule/Reader;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Local references take slots in a limited JNI table, so each temporary string is
                // released as soon as the call is done instead of when the thread next returns to
                // Java.
                JNIEnv.DeleteLocalRef (native_uriString);
                GC.KeepAlive (type);
                GC.KeepAlive (comm);
            }
        }

        /// <summary>
        /// Delegate cache for the public CustomCmd. The Func has six type arguments: the
        /// environment, the instance, three object handles, and the returned handle.
        /// </summary>
        static Delegate cb_CustomCmd_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
#pragma warning disable 0169
        static Delegate GetCustomCmd_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler ()
        {
            if (cb_CustomCmd_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ == null)
                cb_CustomCmd_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CustomCmd_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_);
            return cb_CustomCmd_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
        }

        /// <summary>
        /// Wraps each incoming handle with DoNotTransfer, because Java still owns those references
        /// for the call. The CustomResult is then handed back as a new local reference.
        /// </summary>
        static IntPtr n_CustomCmd_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_type, IntPtr native_para)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Custom.CustomCmdType type = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (native_type, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Custom.CustomPara para = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomPara> (native_para, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomCmd (target, type, para));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a filter, a command type and a parameter object to the Java CustomCmd, and
        /// wraps the CustomResult it returns with ownership of its reference.
        /// </summary>
        [Register ("CustomCmd", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", "GetCustomCmd_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler")]
        public virtual unsafe global::Com.Silionmodule.Custom.CustomResult CustomCmd (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.Custom.CustomCmdType type, global::Com.Silionmodule.Custom.CustomPara para)
        {
            const string __id = "CustomCmd.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                // para's Handle is read without the cast used for the other two arguments. In each
                // case a null argument becomes a null reference.
                __args [2] = new JniArgumentValue (para == null ? IntPtr.Zero : para.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (target);
                GC.KeepAlive (type);
                GC.KeepAlive (para);
            }
        }

        /// <summary>
        /// Cache for the abstract CustomCmd__ hook. It has the same JNI parameter types as
        /// CustomCmd but is bound to a separate Java method.
        /// </summary>
        static Delegate cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
#pragma warning disable 0169
        static Delegate GetCustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler ()
        {
            if (cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ == null)
                cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_);
            return cb_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
        }

        /// <summary>
        /// Unmarshals the three arguments as the public CustomCmd callback does, but calls the
        /// protected hook.
        /// </summary>
        static IntPtr n_CustomCmd___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Custom.CustomCmdType p1 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Custom.CustomPara p2 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomPara> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomCmd__ (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the DisConnect callback.
        /// </summary>
        static Delegate cb_DisConnect;
#pragma warning disable 0169
        static Delegate GetDisConnectHandler ()
        {
            if (cb_DisConnect == null)
                cb_DisConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisConnect);
            return cb_DisConnect;
        }

        /// <summary>
        /// The only route by which a Java call to DisConnect reaches managed code, since the method
        /// is abstract here.
        /// </summary>
        static void n_DisConnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisConnect ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the callback of the public EndTagEvent.
        /// </summary>
        static Delegate cb_EndTagEvent;
#pragma warning disable 0169
        static Delegate GetEndTagEventHandler ()
        {
            if (cb_EndTagEvent == null)
                cb_EndTagEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EndTagEvent);
            return cb_EndTagEvent;
        }

        /// <summary>
        /// Returns the override's bool as the JNI boolean result.
        /// </summary>
        static bool n_EndTagEvent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EndTagEvent ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwarder with signature ()Z. The JNI boolean comes back already converted to a managed
        /// bool.
        /// </summary>
        [Register ("EndTagEvent", "()Z", "GetEndTagEventHandler")]
        public virtual unsafe bool EndTagEvent ()
        {
            const string __id = "EndTagEvent.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the EndTagEvent__ hook, which has the same ()Z shape as EndTagEvent but is a
        /// different Java method.
        /// </summary>
        static Delegate cb_EndTagEvent__;
#pragma warning disable 0169
        static Delegate GetEndTagEvent__Handler ()
        {
            if (cb_EndTagEvent__ == null)
                cb_EndTagEvent__ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EndTagEvent__);
            return cb_EndTagEvent__;
        }

        static bool n_EndTagEvent__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EndTagEvent__ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the Eobject callback.
        /// </summary>
        static Delegate cb_Eobject;
#pragma warning disable 0169
        static Delegate GetEobjectHandler ()
        {
            if (cb_Eobject == null)
                cb_Eobject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Eobject);
            return cb_Eobject;
        }

        /// <summary>
        /// Converts the subclass's EventSourceObject into a new local reference for Java.
        /// </summary>
        static IntPtr n_Eobject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Eobject ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for the public FirmwareLoad callback. The Action takes two handles after
        /// the environment and the instance.
        /// </summary>
        static Delegate cb_FirmwareLoad_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
#pragma warning disable 0169
        static Delegate GetFirmwareLoad_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
        {
            if (cb_FirmwareLoad_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
                cb_FirmwareLoad_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FirmwareLoad_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_);
            return cb_FirmwareLoad_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
        }

        /// <summary>
        /// filename arrives as a Java string owned by the caller, so GetString copies it into a
        /// managed string without deleting the reference. The listener is wrapped in the same
        /// non-owning way.
        /// </summary>
        static void n_FirmwareLoad_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_listener)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.FirmwareLoad (filename, listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a file name and an update listener to the Java FirmwareLoad.
        /// </summary>
        [Register ("FirmwareLoad", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", "GetFirmwareLoad_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
        public virtual unsafe void FirmwareLoad (string filename, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener)
        {
            const string __id = "FirmwareLoad.(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V";
            // A new local Java string is made here and deleted in the finally block once the call
            // has finished.
            IntPtr native_filename = JNIEnv.NewString (filename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_filename);
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the string needs deleting. The listener's handle belongs to its wrapper,
                // which KeepAlive holds until the call returns.
                JNIEnv.DeleteLocalRef (native_filename);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the FirmwareLoad__ hook, which has the same JNI types as FirmwareLoad.
        /// </summary>
        static Delegate cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
#pragma warning disable 0169
        static Delegate GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
        {
            if (cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
                cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_);
            return cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
        }

        /// <summary>
        /// Converts the string and listener as the FirmwareLoad callback does, then calls the
        /// protected hook.
        /// </summary>
        static void n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.FirmwareLoad__ (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the GPIGet callback.
        /// </summary>
        static Delegate cb_GPIGet;
#pragma warning disable 0169
        static Delegate GetGPIGetHandler ()
        {
            if (cb_GPIGet == null)
                cb_GPIGet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GPIGet);
            return cb_GPIGet;
        }

        /// <summary>
        /// JNIEnv.NewArray builds a new Java array of the pin objects as the return value.
        /// </summary>
        static IntPtr n_GPIGet (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GPIGet ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java GPioPin array as a managed array with one wrapper per element. The
        /// array reference itself is released because of TransferLocalRef.
        /// </summary>
        [Register ("GPIGet", "()[Lcom/silionmodule/GPioPin;", "GetGPIGetHandler")]
        public virtual unsafe global::Com.Silionmodule.GPioPin[] GPIGet ()
        {
            const string __id = "GPIGet.()[Lcom/silionmodule/GPioPin;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.GPioPin));
            } finally {
            }
        }

        /// <summary>
        /// Cache for the GPIGet__ hook's callback.
        /// </summary>
        static Delegate cb_GPIGet__;
#pragma warning disable 0169
        static Delegate GetGPIGet__Handler ()
        {
            if (cb_GPIGet__ == null)
                cb_GPIGet__ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GPIGet__);
            return cb_GPIGet__;
        }

        /// <summary>
        /// Converts the hook's managed pin array into a new Java array for the caller.
        /// </summary>
        static IntPtr n_GPIGet__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GPIGet__ ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the GPOSet callback.
        /// </summary>
        static Delegate cb_GPOSet_arrayLcom_silionmodule_GPioPin_;
#pragma warning disable 0169
        static Delegate GetGPOSet_arrayLcom_silionmodule_GPioPin_Handler ()
        {
            if (cb_GPOSet_arrayLcom_silionmodule_GPioPin_ == null)
                cb_GPOSet_arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GPOSet_arrayLcom_silionmodule_GPioPin_);
            return cb_GPOSet_arrayLcom_silionmodule_GPioPin_;
        }

        /// <summary>
        /// Copies the Java array into a managed GPioPin array and calls the override. CopyArray
        /// then writes the managed elements back, so changes the override made to the array reach
        /// the Java caller. A null array skips the copy.
        /// </summary>
        static void n_GPOSet_arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.GPioPin[] state = (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
            __this.GPOSet (state);
            if (state != null)
                JNIEnv.CopyArray (state, native_state);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the pin array to Java as a newly made Java array, then copies any changes back
        /// into the caller's managed array.
        /// </summary>
        [Register ("GPOSet", "([Lcom/silionmodule/GPioPin;)V", "GetGPOSet_arrayLcom_silionmodule_GPioPin_Handler")]
        public virtual unsafe void GPOSet (global::Com.Silionmodule.GPioPin[] state)
        {
            const string __id = "GPOSet.([Lcom/silionmodule/GPioPin;)V";
            // NewArray copies the managed elements into a fresh Java array. Changes Java makes to
            // that array are not in state until the copy in the finally block.
            IntPtr native_state = JNIEnv.NewArray (state);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_state);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copies back first and then deletes the temporary Java array. Reversing the two
                // steps would read from a released reference. A null state means there is nothing
                // to copy or delete.
                if (state != null) {
                    JNIEnv.CopyArray (native_state, state);
                    JNIEnv.DeleteLocalRef (native_state);
                }

                GC.KeepAlive (state);
            }
        }

        /// <summary>
        /// Cache for the GPOSet__ hook's callback.
        /// </summary>
        static Delegate cb_GPOSet___arrayLcom_silionmodule_GPioPin_;
#pragma warning disable 0169
        static Delegate GetGPOSet___arrayLcom_silionmodule_GPioPin_Handler ()
        {
            if (cb_GPOSet___arrayLcom_silionmodule_GPioPin_ == null)
                cb_GPOSet___arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GPOSet___arrayLcom_silionmodule_GPioPin_);
            return cb_GPOSet___arrayLcom_silionmodule_GPioPin_;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as n_GPOSet, but calling the protected hook.
        /// </summary>
        static void n_GPOSet___arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.GPioPin[] p0 = (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
            __this.GPOSet__ (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the HardWare callback.
        /// </summary>
        static Delegate cb_HardWare;
#pragma warning disable 0169
        static Delegate GetHardWareHandler ()
        {
            if (cb_HardWare == null)
                cb_HardWare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HardWare);
            return cb_HardWare;
        }

        /// <summary>
        /// Hands the subclass's HardwareDetails back to Java as a new local reference.
        /// </summary>
        static IntPtr n_HardWare (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HardWare ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the InitMrdr callback. The Action carries two object handles.
        /// </summary>
        static Delegate cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_;
#pragma warning disable 0169
        static Delegate GetInitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_Handler ()
        {
            if (cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ == null)
                cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_);
            return cb_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_;
        }

        /// <summary>
        /// Wraps the reader type and the communication object without ownership and calls the
        /// abstract InitMrdr.
        /// </summary>
        static void n_InitMrdr_Lcom_silionmodule_ReaderType_ReaderTypeE_Lcom_communication_inf_Communication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ReaderType.ReaderTypeE p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ReaderType.ReaderTypeE> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Communication.Inf.ICommunication p1 = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InitMrdr (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the public InitTag callback.
        /// </summary>
        static Delegate cb_InitTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_;
#pragma warning disable 0169
        static Delegate GetInitTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_Handler ()
        {
            if (cb_InitTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ == null)
                cb_InitTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_);
            return cb_InitTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_;
        }

        /// <summary>
        /// Wraps target as an ITagFilter and epc as TagData, neither taking ownership, before
        /// calling the virtual InitTag.
        /// </summary>
        static void n_InitTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_epc)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.TagData epc = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagData> (native_epc, JniHandleOwnership.DoNotTransfer);
            __this.InitTag (target, epc);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a filter and a TagData to Java. Both wrappers are held in the finally block
        /// while Java uses their handles.
        /// </summary>
        [Register ("InitTag", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagData;)V", "GetInitTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_Handler")]
        public virtual unsafe void InitTag (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.TagData epc)
        {
            const string __id = "InitTag.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (epc == null ? IntPtr.Zero : ((global::Java.Lang.Object) epc).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (target);
                GC.KeepAlive (epc);
            }
        }

        /// <summary>
        /// Cache for the InitTag__ hook.
        /// </summary>
        static Delegate cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_;
#pragma warning disable 0169
        static Delegate GetInitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_Handler ()
        {
            if (cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ == null)
                cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_);
            return cb_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_;
        }

        /// <summary>
        /// Calls the protected InitTag__ with the two non-owning wrappers.
        /// </summary>
        static void n_InitTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.TagData p1 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagData> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InitTag__ (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the KillTag callback. The trailing int in the Action type is the password.
        /// </summary>
        static Delegate cb_KillTag_Lcom_silionmodule_TagFilter_I;
#pragma warning disable 0169
        static Delegate GetKillTag_Lcom_silionmodule_TagFilter_IHandler ()
        {
            if (cb_KillTag_Lcom_silionmodule_TagFilter_I == null)
                cb_KillTag_Lcom_silionmodule_TagFilter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_KillTag_Lcom_silionmodule_TagFilter_I);
            return cb_KillTag_Lcom_silionmodule_TagFilter_I;
        }

        /// <summary>
        /// The password arrives as a plain JNI int and is passed to KillTag without conversion.
        /// </summary>
        static void n_KillTag_Lcom_silionmodule_TagFilter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int password)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            __this.KillTag (target, password);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the filter's handle, or a null reference, together with the password int to the
        /// Java KillTag.
        /// </summary>
        [Register ("KillTag", "(Lcom/silionmodule/TagFilter;I)V", "GetKillTag_Lcom_silionmodule_TagFilter_IHandler")]
        public virtual unsafe void KillTag (global::Com.Silionmodule.ITagFilter target, int password)
        {
            const string __id = "KillTag.(Lcom/silionmodule/TagFilter;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (password);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (target);
            }
        }

        /// <summary>
        /// Cache for the KillTag__ hook.
        /// </summary>
        static Delegate cb_KillTag___Lcom_silionmodule_TagFilter_I;
#pragma warning disable 0169
        static Delegate GetKillTag___Lcom_silionmodule_TagFilter_IHandler ()
        {
            if (cb_KillTag___Lcom_silionmodule_TagFilter_I == null)
                cb_KillTag___Lcom_silionmodule_TagFilter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_KillTag___Lcom_silionmodule_TagFilter_I);
            return cb_KillTag___Lcom_silionmodule_TagFilter_I;
        }

        /// <summary>
        /// Forwards the filter wrapper and the int to the protected hook.
        /// </summary>
        static void n_KillTag___Lcom_silionmodule_TagFilter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KillTag__ (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the public LockTag callback.
        /// </summary>
        static Delegate cb_LockTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_;
#pragma warning disable 0169
        static Delegate GetLockTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_Handler ()
        {
            if (cb_LockTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ == null)
                cb_LockTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LockTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_);
            return cb_LockTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_;
        }

        /// <summary>
        /// Wraps the filter and the TagLockAction, neither taking ownership, and calls LockTag.
        /// </summary>
        static void n_LockTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_action)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.TagLockAction action = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagLockAction> (native_action, JniHandleOwnership.DoNotTransfer);
            __this.LockTag (target, action);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a filter and a lock action to the Java LockTag. Both wrappers are kept alive
        /// until the call returns.
        /// </summary>
        [Register ("LockTag", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagLockAction;)V", "GetLockTag_Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_Handler")]
        public virtual unsafe void LockTag (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.TagLockAction action)
        {
            const string __id = "LockTag.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/TagLockAction;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (target);
                GC.KeepAlive (action);
            }
        }

        /// <summary>
        /// Cache for the LockTag__ hook.
        /// </summary>
        static Delegate cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_;
#pragma warning disable 0169
        static Delegate GetLockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_Handler ()
        {
            if (cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ == null)
                cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_);
            return cb_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_;
        }

        /// <summary>
        /// Calls the protected LockTag__ with the two wrappers.
        /// </summary>
        static void n_LockTag___Lcom_silionmodule_TagFilter_Lcom_silionmodule_TagLockAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.TagLockAction p1 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagLockAction> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LockTag__ (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The field is named with a lowercase read, following the Java name read__. It serves
        /// Read__, whose Java argument is a long (J).
        /// </summary>
        static Delegate cb_read___J;
#pragma warning disable 0169
        static Delegate GetRead___JHandler ()
        {
            if (cb_read___J == null)
                cb_read___J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Read___J);
            return cb_read___J;
        }

        /// <summary>
        /// Passes the long straight through and returns the hook's TagReadData array as a new Java
        /// array.
        /// </summary>
        static IntPtr n_Read___J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Read__ (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the public ReadTagMemBytes callback. The Func carries two handles, two ints
        /// and a returned handle.
        /// </summary>
        static Delegate cb_ReadTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II;
#pragma warning disable 0169
        static Delegate GetReadTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IIHandler ()
        {
            if (cb_ReadTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II == null)
                cb_ReadTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II);
            return cb_ReadTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II;
        }

        /// <summary>
        /// The bank handle is wrapped as a plain Java.Lang.Object because the Java parameter is a
        /// generic enum. The byte result is copied into a new Java byte array.
        /// </summary>
        static IntPtr n_ReadTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int byteAddress, int byteCount)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object bank = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_bank, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemBytes (target, bank, byteAddress, byteCount));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a filter, an enum bank, byteAddress and byteCount to the Java method, and
        /// copies the returned Java byte array into a managed byte[].
        /// </summary>
        [Register ("ReadTagMemBytes", "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;II)[B", "GetReadTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IIHandler")]
        [global::Java.Interop.JavaTypeParameters (new [] {"E extends java.lang.Enum<E>"})]
        public virtual unsafe byte[] ReadTagMemBytes (global::Com.Silionmodule.ITagFilter target, global::Java.Lang.Object bank, int byteAddress, int byteCount)
        {
            const string __id = "ReadTagMemBytes.(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;II)[B";
            // bank goes through ToLocalJniHandle, which makes a new local reference rather than
            // reusing the wrapper's Handle. That extra reference is why the finally block deletes
            // native_bank.
            IntPtr native_bank = JNIEnv.ToLocalJniHandle (bank);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (native_bank);
                __args [2] = new JniArgumentValue (byteAddress);
                __args [3] = new JniArgumentValue (byteCount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray with typeof(byte) copies the primitive Java array into a managed
                // byte[], and releases the Java array reference because of TransferLocalRef.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                JNIEnv.DeleteLocalRef (native_bank);
                GC.KeepAlive (target);
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Cache for the ReadTagMemBytes__ hook.
        /// </summary>
        static Delegate cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II;
#pragma warning disable 0169
        static Delegate GetReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IIHandler ()
        {
            if (cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II == null)
                cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II);
            return cb_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II;
        }

        /// <summary>
        /// Same unmarshaling as n_ReadTagMemBytes, but calling the protected hook.
        /// </summary>
        static IntPtr n_ReadTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemBytes__ (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the public ReadTagMemWords callback.
        /// </summary>
        static Delegate cb_ReadTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II;
#pragma warning disable 0169
        static Delegate GetReadTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IIHandler ()
        {
            if (cb_ReadTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II == null)
                cb_ReadTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II);
            return cb_ReadTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II;
        }

        /// <summary>
        /// Wraps the Gen2.MemBankE bank without ownership, and returns the short results as a new
        /// Java short array.
        /// </summary>
        static IntPtr n_ReadTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int wordAddress, int wordCount)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Gen2.MemBankE bank = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (native_bank, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemWords (target, bank, wordAddress, wordCount));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Word counterpart of ReadTagMemBytes. The bank is a MemBankE wrapper, so its existing
        /// Handle is passed and no extra reference needs deleting.
        /// </summary>
        [Register ("ReadTagMemWords", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;II)[S", "GetReadTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IIHandler")]
        public virtual unsafe short[] ReadTagMemWords (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.Gen2.MemBankE bank, int wordAddress, int wordCount)
        {
            const string __id = "ReadTagMemWords.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;II)[S";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                __args [2] = new JniArgumentValue (wordAddress);
                __args [3] = new JniArgumentValue (wordCount);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the Java short array into a managed short[] and releases the returned
                // reference.
                return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
            } finally {
                GC.KeepAlive (target);
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Cache for the ReadTagMemWords__ hook.
        /// </summary>
        static Delegate cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II;
#pragma warning disable 0169
        static Delegate GetReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IIHandler ()
        {
            if (cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II == null)
                cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II);
            return cb_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II;
        }

        /// <summary>
        /// Calls the protected word-read hook and converts its short array for Java.
        /// </summary>
        static IntPtr n_ReadTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Gen2.MemBankE p1 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemWords__ (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ResetSettings callback. A Func from bool to bool matches (Z)Z.
        /// </summary>
        static Delegate cb_ResetSettings_Z;
#pragma warning disable 0169
        static Delegate GetResetSettings_ZHandler ()
        {
            if (cb_ResetSettings_Z == null)
                cb_ResetSettings_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ResetSettings_Z);
            return cb_ResetSettings_Z;
        }

        /// <summary>
        /// Passes the JNI boolean to the override and returns its bool unchanged.
        /// </summary>
        static bool n_ResetSettings_Z (IntPtr jnienv, IntPtr native__this, bool bl)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetSettings (bl);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes bl as a JNI boolean and returns the Java method's boolean.
        /// </summary>
        [Register ("ResetSettings", "(Z)Z", "GetResetSettings_ZHandler")]
        public virtual unsafe bool ResetSettings (bool bl)
        {
            const string __id = "ResetSettings.(Z)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (bl);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the ResetSettings__ hook.
        /// </summary>
        static Delegate cb_ResetSettings___Z;
#pragma warning disable 0169
        static Delegate GetResetSettings___ZHandler ()
        {
            if (cb_ResetSettings___Z == null)
                cb_ResetSettings___Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ResetSettings___Z);
            return cb_ResetSettings___Z;
        }

        /// <summary>
        /// Forwards the boolean to the protected hook and returns its result.
        /// </summary>
        static bool n_ResetSettings___Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResetSettings__ (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the StartTagEvent callback.
        /// </summary>
        static Delegate cb_StartTagEvent;
#pragma warning disable 0169
        static Delegate GetStartTagEventHandler ()
        {
            if (cb_StartTagEvent == null)
                cb_StartTagEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartTagEvent);
            return cb_StartTagEvent;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_StartTagEvent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartTagEvent ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwarder with signature ()Z, the same shape as EndTagEvent.
        /// </summary>
        [Register ("StartTagEvent", "()Z", "GetStartTagEventHandler")]
        public virtual unsafe bool StartTagEvent ()
        {
            const string __id = "StartTagEvent.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the StartTagEvent__ hook.
        /// </summary>
        static Delegate cb_StartTagEvent__;
#pragma warning disable 0169
        static Delegate GetStartTagEvent__Handler ()
        {
            if (cb_StartTagEvent__ == null)
                cb_StartTagEvent__ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartTagEvent__);
            return cb_StartTagEvent__;
        }

        /// <summary>
        /// Returns the hook's bool to Java.
        /// </summary>
        static bool n_StartTagEvent__ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartTagEvent__ ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the WriteTagMemBytes callback. It is an Action because the Java method returns
        /// void.
        /// </summary>
        static Delegate cb_WriteTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB;
#pragma warning disable 0169
        static Delegate GetWriteTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayBHandler ()
        {
            if (cb_WriteTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB == null)
                cb_WriteTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WriteTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB);
            return cb_WriteTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB;
        }

        /// <summary>
        /// After the override, the managed data array is copied back into the Java array, so byte
        /// edits made by the override are seen by the Java caller. A null array skips that step.
        /// </summary>
        static void n_WriteTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int wordaddress, IntPtr native_data)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object bank = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.WriteTagMemBytes (target, bank, wordaddress, data);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a filter, an enum bank, the int named wordaddress and a byte array to the Java
        /// method, and copies any changes Java made to the bytes back into data.
        /// </summary>
        [Register ("WriteTagMemBytes", "(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;I[B)V", "GetWriteTagMemBytes_Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayBHandler")]
        [global::Java.Interop.JavaTypeParameters (new [] {"E extends java.lang.Enum<E>"})]
        public virtual unsafe void WriteTagMemBytes (global::Com.Silionmodule.ITagFilter target, global::Java.Lang.Object bank, int wordaddress, byte[] data)
        {
            const string __id = "WriteTagMemBytes.(Lcom/silionmodule/TagFilter;Ljava/lang/Enum;I[B)V";
            // The bank and the data each get a new local reference. The bank reference is deleted
            // unconditionally in the finally block, the array reference only when data was not
            // null.
            IntPtr native_bank = JNIEnv.ToLocalJniHandle (bank);
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue (native_bank);
                __args [2] = new JniArgumentValue (wordaddress);
                __args [3] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_bank);
                if (data != null) {
                    // Copies from Java into data before the temporary array is deleted on the next
                    // line, because the copy needs the reference to still be valid.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }

                GC.KeepAlive (target);
                GC.KeepAlive (bank);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cache for the WriteTagMemBytes__ hook.
        /// </summary>
        static Delegate cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB;
#pragma warning disable 0169
        static Delegate GetWriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayBHandler ()
        {
            if (cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB == null)
                cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB);
            return cb_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB;
        }

        /// <summary>
        /// Same copy-in, call, copy-back pattern as n_WriteTagMemBytes, but for the protected hook.
        /// </summary>
        static void n_WriteTagMemBytes___Lcom_silionmodule_TagFilter_Ljava_lang_Enum_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.WriteTagMemBytes__ (p0, p1, p2, p3);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the public WriteTagMemWords callback.
        /// </summary>
        static Delegate cb_WriteTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS;
#pragma warning disable 0169
        static Delegate GetWriteTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarraySHandler ()
        {
            if (cb_WriteTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS == null)
                cb_WriteTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WriteTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS);
            return cb_WriteTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS;
        }

        /// <summary>
        /// Wraps the filter and bank, copies the Java short array in, calls WriteTagMemWords, and
        /// copies the shorts back for the caller.
        /// </summary>
        static void n_WriteTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int wordaddress, IntPtr native_data)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Gen2.MemBankE bank = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (native_bank, JniHandleOwnership.DoNotTransfer);
            short[] data = (short[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (short));
            __this.WriteTagMemWords (target, bank, wordaddress, data);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        /// <summary>
        /// Word variant of WriteTagMemBytes. Only the data array needs a temporary Java array,
        /// because the bank's existing handle is passed directly.
        /// </summary>
        [Register ("WriteTagMemWords", "(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;I[S)V", "GetWriteTagMemWords_Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarraySHandler")]
        public virtual unsafe void WriteTagMemWords (global::Com.Silionmodule.ITagFilter target, global::Com.Silionmodule.Gen2.MemBankE bank, int wordaddress, short[] data)
        {
            const string __id = "WriteTagMemWords.(Lcom/silionmodule/TagFilter;Lcom/silionmodule/Gen2$MemBankE;I[S)V";
            // Made before the try so that the finally block can copy from it and delete it.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
                __args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                __args [2] = new JniArgumentValue (wordaddress);
                __args [3] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Brings Java's changes to the shorts back into data and then releases the
                // temporary array. When data is null both steps are skipped.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }

                GC.KeepAlive (target);
                GC.KeepAlive (bank);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cache for the WriteTagMemWords__ hook.
        /// </summary>
        static Delegate cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS;
#pragma warning disable 0169
        static Delegate GetWriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarraySHandler ()
        {
            if (cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS == null)
                cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS);
            return cb_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS;
        }

        /// <summary>
        /// Copies the Java short array in, calls the protected hook, and writes the elements back.
        /// </summary>
        static void n_WriteTagMemWords___Lcom_silionmodule_TagFilter_Lcom_silionmodule_Gen2_MemBankE_IarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.Gen2.MemBankE p1 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.MemBankE> (native_p1, JniHandleOwnership.DoNotTransfer);
            short[] p3 = (short[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (short));
            __this.WriteTagMemWords__ (p0, p1, p2, p3);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the addDataListener callback.
        /// </summary>
        static Delegate cb_addDataListener_Lcom_silionmodule_DataListener_;
#pragma warning disable 0169
        static Delegate GetAddDataListener_Lcom_silionmodule_DataListener_Handler ()
        {
            if (cb_addDataListener_Lcom_silionmodule_DataListener_ == null)
                cb_addDataListener_Lcom_silionmodule_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_silionmodule_DataListener_);
            return cb_addDataListener_Lcom_silionmodule_DataListener_;
        }

        /// <summary>
        /// Wraps the listener without ownership and calls AddDataListener, so a subclass override
        /// sees Java-side registrations.
        /// </summary>
        static void n_AddDataListener_Lcom_silionmodule_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.IDataListener listener = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddDataListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers a data listener with the Java object. The Data event uses this method to
        /// register its shared implementor.
        /// </summary>
        [Register ("addDataListener", "(Lcom/silionmodule/DataListener;)V", "GetAddDataListener_Lcom_silionmodule_DataListener_Handler")]
        public virtual unsafe void AddDataListener (global::Com.Silionmodule.IDataListener listener)
        {
            const string __id = "addDataListener.(Lcom/silionmodule/DataListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the addStatusListener callback.
        /// </summary>
        static Delegate cb_addStatusListener_Lcom_silionmodule_StatusEventListener_;
#pragma warning disable 0169
        static Delegate GetAddStatusListener_Lcom_silionmodule_StatusEventListener_Handler ()
        {
            if (cb_addStatusListener_Lcom_silionmodule_StatusEventListener_ == null)
                cb_addStatusListener_Lcom_silionmodule_StatusEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusListener_Lcom_silionmodule_StatusEventListener_);
            return cb_addStatusListener_Lcom_silionmodule_StatusEventListener_;
        }

        /// <summary>
        /// Wraps the status listener and calls the virtual AddStatusListener.
        /// </summary>
        static void n_AddStatusListener_Lcom_silionmodule_StatusEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.IStatusEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.IStatusEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddStatusListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers a status listener with the Java object. The Status event registers its
        /// implementor through this method.
        /// </summary>
        [Register ("addStatusListener", "(Lcom/silionmodule/StatusEventListener;)V", "GetAddStatusListener_Lcom_silionmodule_StatusEventListener_Handler")]
        public virtual unsafe void AddStatusListener (global::Com.Silionmodule.IStatusEventListener listener)
        {
            const string __id = "addStatusListener.(Lcom/silionmodule/StatusEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the paramGet callback.
        /// </summary>
        static Delegate cb_paramGet_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetParamGet_Ljava_lang_String_Handler ()
        {
            if (cb_paramGet_Ljava_lang_String_ == null)
                cb_paramGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParamGet_Ljava_lang_String_);
            return cb_paramGet_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the key into a managed string, and returns the override's value to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_ParamGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamGet (key));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up a value by string key and returns it as an untyped Java.Lang.Object, so the
        /// caller has to cast or convert it.
        /// </summary>
        [Register ("paramGet", "(Ljava/lang/String;)Ljava/lang/Object;", "GetParamGet_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Object ParamGet (string key)
        {
            const string __id = "paramGet.(Ljava/lang/String;)Ljava/lang/Object;";
            // The key becomes a temporary Java string that is deleted in the finally block.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the result with TransferLocalRef, so the returned wrapper owns the
                // reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Cache for the paramGet__ callback.
        /// </summary>
        static Delegate cb_paramGet___Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetParamGet___Ljava_lang_String_Handler ()
        {
            if (cb_paramGet___Ljava_lang_String_ == null)
                cb_paramGet___Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParamGet___Ljava_lang_String_);
            return cb_paramGet___Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the key and returns the result of the protected ParamGet__.
        /// </summary>
        static IntPtr n_ParamGet___Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamGet__ (key));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike most of the double-underscore members, this one is virtual with a body that
        /// forwards to Java's paramGet__, so a subclass does not have to override it.
        /// </summary>
        [Register ("paramGet__", "(Ljava/lang/String;)Ljava/lang/Object;", "GetParamGet___Ljava_lang_String_Handler")]
        protected virtual unsafe global::Java.Lang.Object ParamGet__ (string key)
        {
            const string __id = "paramGet__.(Ljava/lang/String;)Ljava/lang/Object;";
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Cache for the paramSet callback.
        /// </summary>
        static Delegate cb_paramSet_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetParamSet_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_paramSet_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_paramSet_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParamSet_Ljava_lang_String_Ljava_lang_Object_);
            return cb_paramSet_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Copies the key and wraps the value without ownership before calling ParamSet.
        /// </summary>
        static void n_ParamSet_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ParamSet (key, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Stores value under key on the Java side. Only the key needs a temporary Java string,
        /// because value is passed through its existing handle.
        /// </summary>
        [Register ("paramSet", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetParamSet_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe void ParamSet (string key, global::Java.Lang.Object value)
        {
            const string __id = "paramSet.(Ljava/lang/String;Ljava/lang/Object;)V";
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the key string, and keeps the value wrapper alive until the call has
                // returned.
                JNIEnv.DeleteLocalRef (native_key);
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Cache for the paramSet__ callback.
        /// </summary>
        static Delegate cb_paramSet___Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetParamSet___Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_paramSet___Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_paramSet___Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParamSet___Ljava_lang_String_Ljava_lang_Object_);
            return cb_paramSet___Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Same unmarshaling as n_ParamSet, but calling the protected ParamSet__.
        /// </summary>
        static void n_ParamSet___Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ParamSet__ (key, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual forwarder to Java's paramSet__, built like ParamSet, so overriding it is
        /// optional.
        /// </summary>
        [Register ("paramSet__", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetParamSet___Ljava_lang_String_Ljava_lang_Object_Handler")]
        protected virtual unsafe void ParamSet__ (string key, global::Java.Lang.Object value)
        {
            const string __id = "paramSet__.(Ljava/lang/String;Ljava/lang/Object;)V";
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Cache for the removeDataListener callback.
        /// </summary>
        static Delegate cb_removeDataListener_Lcom_silionmodule_DataListener_;
#pragma warning disable 0169
        static Delegate GetRemoveDataListener_Lcom_silionmodule_DataListener_Handler ()
        {
            if (cb_removeDataListener_Lcom_silionmodule_DataListener_ == null)
                cb_removeDataListener_Lcom_silionmodule_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_silionmodule_DataListener_);
            return cb_removeDataListener_Lcom_silionmodule_DataListener_;
        }

        /// <summary>
        /// Wraps the listener and calls the virtual RemoveDataListener.
        /// </summary>
        static void n_RemoveDataListener_Lcom_silionmodule_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.IDataListener listener = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDataListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unregisters a data listener. The Data event's remove accessor calls this once no
        /// handlers are left.
        /// </summary>
        [Register ("removeDataListener", "(Lcom/silionmodule/DataListener;)V", "GetRemoveDataListener_Lcom_silionmodule_DataListener_Handler")]
        public virtual unsafe void RemoveDataListener (global::Com.Silionmodule.IDataListener listener)
        {
            const string __id = "removeDataListener.(Lcom/silionmodule/DataListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the removeStatusListener callback.
        /// </summary>
        static Delegate cb_removeStatusListener_Lcom_silionmodule_StatusEventListener_;
#pragma warning disable 0169
        static Delegate GetRemoveStatusListener_Lcom_silionmodule_StatusEventListener_Handler ()
        {
            if (cb_removeStatusListener_Lcom_silionmodule_StatusEventListener_ == null)
                cb_removeStatusListener_Lcom_silionmodule_StatusEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusListener_Lcom_silionmodule_StatusEventListener_);
            return cb_removeStatusListener_Lcom_silionmodule_StatusEventListener_;
        }

        /// <summary>
        /// Wraps the listener and calls RemoveStatusListener.
        /// </summary>
        static void n_RemoveStatusListener_Lcom_silionmodule_StatusEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.IStatusEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.IStatusEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveStatusListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unregisters a status listener. It is used by the Status event in the same way
        /// RemoveDataListener is used by Data.
        /// </summary>
        [Register ("removeStatusListener", "(Lcom/silionmodule/StatusEventListener;)V", "GetRemoveStatusListener_Lcom_silionmodule_StatusEventListener_Handler")]
        public virtual unsafe void RemoveStatusListener (global::Com.Silionmodule.IStatusEventListener listener)
        {
            const string __id = "removeStatusListener.(Lcom/silionmodule/StatusEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cache for the resetRfTransceiver callback.
        /// </summary>
        static Delegate cb_resetRfTransceiver;
#pragma warning disable 0169
        static Delegate GetResetRfTransceiverHandler ()
        {
            if (cb_resetRfTransceiver == null)
                cb_resetRfTransceiver = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRfTransceiver);
            return cb_resetRfTransceiver;
        }

        /// <summary>
        /// Runs the managed ResetRfTransceiver when Java calls it on a managed subclass.
        /// </summary>
        static void n_ResetRfTransceiver (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetRfTransceiver ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Void, parameterless forwarder to the Java resetRfTransceiver.
        /// </summary>
        [Register ("resetRfTransceiver", "()V", "GetResetRfTransceiverHandler")]
        public virtual unsafe void ResetRfTransceiver ()
        {
            const string __id = "resetRfTransceiver.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Weak reference to the one IDataListenerImplementor shared by all Data handlers on this
        /// instance. Because it is weak, this field alone does not keep the implementor alive.
        /// </summary>
        WeakReference weak_implementor_AddDataListener;
        /// <summary>
        /// Exposes the Java data listener interface as a .NET event with DataEventArgs.
        /// </summary>
        public event EventHandler<DataEventArgs> Data {
            // On the first subscription, or once the previous implementor is gone, EventHelper
            // creates an implementor through __CreateIDataListenerImplementor and registers it
            // with AddDataListener. Later subscriptions only add the handler to that implementor,
            // so several handlers share one Java listener.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Silionmodule.IDataListener, global::Com.Silionmodule.IDataListenerImplementor> (
                        ref weak_implementor_AddDataListener,
                        __CreateIDataListenerImplementor,
                        AddDataListener,
                        __h => __h.Handler += value);
            }
            // Removes the handler from the implementor. When __IsEmpty reports that no handlers
            // remain, the implementor is passed to RemoveDataListener so Java stops calling it.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Silionmodule.IDataListener, global::Com.Silionmodule.IDataListenerImplementor> (
                        ref weak_implementor_AddDataListener,
                        global::Com.Silionmodule.IDataListenerImplementor.__IsEmpty,
                        __v => RemoveDataListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory that EventHelper calls only when it needs a new implementor. It passes this
        /// reader to the implementor's constructor.
        /// </summary>
        global::Com.Silionmodule.IDataListenerImplementor __CreateIDataListenerImplementor ()
        {
            return new global::Com.Silionmodule.IDataListenerImplementor (this);
        }

        /// <summary>
        /// Weak holder for the shared IStatusEventListenerImplementor, managed the same way as the
        /// Data implementor but separately from it.
        /// </summary>
        WeakReference weak_implementor_AddStatusListener;
        /// <summary>
        /// Exposes the Java status listener interface as a .NET event with StatusEventEventArgs.
        /// </summary>
        public event EventHandler<StatusEventEventArgs> Status {
            add {
                // Creates and registers one implementor through AddStatusListener on first use,
                // and afterwards only attaches value to its Handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Silionmodule.IStatusEventListener, global::Com.Silionmodule.IStatusEventListenerImplementor> (
                        ref weak_implementor_AddStatusListener,
                        __CreateIStatusEventListenerImplementor,
                        AddStatusListener,
                        __h => __h.Handler += value);
            }
            remove {
                // Detaches value. The implementor is unregistered through RemoveStatusListener
                // once its handler list is empty.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Silionmodule.IStatusEventListener, global::Com.Silionmodule.IStatusEventListenerImplementor> (
                        ref weak_implementor_AddStatusListener,
                        global::Com.Silionmodule.IStatusEventListenerImplementor.__IsEmpty,
                        __v => RemoveStatusListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the Status implementor, given this reader as its constructor argument.
        /// </summary>
        global::Com.Silionmodule.IStatusEventListenerImplementor __CreateIStatusEventListenerImplementor ()
        {
            return new global::Com.Silionmodule.IStatusEventListenerImplementor (this);
        }

        /// <summary>
        /// From here on, the delegate caches and callbacks serve the Board.IArm7Board members.
        /// Those managed methods are declared abstract at the end of the class, so a Java call
        /// reaches a subclass's implementation.
        /// </summary>
        static Delegate cb_GetIP_arm7b;
#pragma warning disable 0169
        static Delegate GetGetIP_arm7bHandler ()
        {
            if (cb_GetIP_arm7b == null)
                cb_GetIP_arm7b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIP_arm7b);
            return cb_GetIP_arm7b;
        }

        /// <summary>
        /// Converts the subclass's string array into a new Java String array for the return value.
        /// </summary>
        static IntPtr n_GetIP_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetIP_arm7b ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the GpioGet_arm7b callback.
        /// </summary>
        static Delegate cb_GpioGet_arm7b;
#pragma warning disable 0169
        static Delegate GetGpioGet_arm7bHandler ()
        {
            if (cb_GpioGet_arm7b == null)
                cb_GpioGet_arm7b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GpioGet_arm7b);
            return cb_GpioGet_arm7b;
        }

        /// <summary>
        /// Returns the subclass's GPioPin array to Java as a new Java array.
        /// </summary>
        static IntPtr n_GpioGet_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GpioGet_arm7b ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the GpioSet_arm7b callback. The Func ends in bool because the Java method
        /// returns Z.
        /// </summary>
        static Delegate cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
#pragma warning disable 0169
        static Delegate GetGpioSet_arm7b_arrayLcom_silionmodule_GPioPin_Handler ()
        {
            if (cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ == null)
                cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_);
            return cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
        }

        /// <summary>
        /// Unlike the other array callbacks, this one also returns a value. The bool is stored
        /// before the copy-back, so the Java caller gets both the result and any changes made to
        /// the array.
        /// </summary>
        static bool n_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.GPioPin[] p0 = (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
            bool __ret = __this.GpioSet_arm7b (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ResetModule_arm7b callback.
        /// </summary>
        static Delegate cb_ResetModule_arm7b;
#pragma warning disable 0169
        static Delegate GetResetModule_arm7bHandler ()
        {
            if (cb_ResetModule_arm7b == null)
                cb_ResetModule_arm7b = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetModule_arm7b);
            return cb_ResetModule_arm7b;
        }

        /// <summary>
        /// Resolves the instance and runs the subclass's ResetModule_arm7b.
        /// </summary>
        static void n_ResetModule_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetModule_arm7b ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the SetIP_arm7b callback, which carries three string handles after the
        /// environment and the instance.
        /// </summary>
        static Delegate cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each of the three Java strings is copied into a managed string with DoNotTransfer before
        /// SetIP_arm7b runs. The references stay owned by the Java caller.
        /// </summary>
        static void n_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Silionmodule.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetIP_arm7b (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Reader']/method[@name='GetIP_arm7b' and count(parameter)=0]"
        [Register ("GetIP_arm7b", "()[Ljava/lang/String;", "GetGetIP_arm7bHandler")]
        public abstract string[] GetIP_arm7b ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Reader']/method[@name='GpioGet_arm7b' and count(parameter)=0]"
        [Register ("GpioGet_arm7b", "()[Lcom/silionmodule/GPioPin;", "GetGpioGet_arm7bHandler")]
        public abstract Com.Silionmodule.GPioPin[] GpioGet_arm7b ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Reader']/method[@name='GpioSet_arm7b' and count(parameter)=1 and parameter[1][@type='com.silionmodule.GPioPin[]']]"
        [Register ("GpioSet_arm7b", "([Lcom/silionmodule/GPioPin;)Z", "GetGpioSet_arm7b_arrayLcom_silionmodule_GPioPin_Handler")]
        public abstract bool GpioSet_arm7b (Com.Silionmodule.GPioPin[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Reader']/method[@name='ResetModule_arm7b' and count(parameter)=0]"
        [Register ("ResetModule_arm7b", "()V", "GetResetModule_arm7bHandler")]
        public abstract void ResetModule_arm7b ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Reader']/method[@name='SetIP_arm7b' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("SetIP_arm7b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract void SetIP_arm7b (string p0, string p1, string p2);
    }
}
