/*
 * Gives managed code read-only access to one Java tag-read result. Each accessor forwards through
 * JNI to the matching Java getter and converts the value it returns: ints and longs pass directly,
 * while strings, byte arrays, GPIO pin arrays and TagData objects go through conversion or wrapper
 * calls. The nested TagMetadataFlag wraps the Java metadata-flag enum, with one static property
 * per constant plus valueOf and values. Every accessor is virtual and paired with a cached
 * delegate and an n_ callback, so Java calls on the same object reach a managed override. The
 * outer class and the nested enum each keep their own __members table tied to their own Java
 * class.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Thingmagic {
    // This class represents tag read data. A TagReadData instance is produced for every
    // tag read.
    // When an instance of TagReadData is received from a read operation, the requested
    // metadata are guaranteed to be populated. Non-requested metadata fields will
    // be at their zero value (0 for primitive types, null for objects). Metadata
    // can be requested via Reader.paramSet(pname, val).
    // An example:
    // <pre>
    // r.paramSet("/reader/metdata", TagReadData.TagMetadataFlag.FREQUENCY|
    // TagReadData.TagMetadataFlag.GPIO_STATUS);
    // </pre>
    // With this call, the elements of each TagReadData returned from a read operation will
    // be filled with the frequency at which each read occurred, as well as the status of the
    // GPIO pins at the time of the read.
    // 
    // Before version 1.12, it was recommended that manual calculation of reads per second
    // be performed to obtain this information. In the above example, the relevant
    // frequency data will alternatively be obtained by calling getFrequency.
    [Register ("com/thingmagic/TagReadData", DoNotGenerateAcw=true)]
    public partial class TagReadData : global::Java.Lang.Object {

        // This enum represents a flag value to indicate what optional metadata
        // should be returned in a TagReadData. By default a TagReadData contains
        // EPC, EPC Data, RSSI, and a timestamp in milliseconds since the beginning of
        // the read operation. Optional metadata include antenna ID, frequency, phase,
        // and protocol, which may be enabled through Reader.paramSet("metadata", flag).
        [Register ("com/thingmagic/TagReadData$TagMetadataFlag", DoNotGenerateAcw=true)]
        public sealed partial class TagMetadataFlag : Java.Lang.Enum {
            /// <summary>
            /// Resolved from the nested enum's own table, so it refers to the Java class
            /// TagReadData$TagMetadataFlag and not to the outer class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return __members.JniPeerType.PeerReference.Handle;
                }
            }

            [Register ("ALL")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag All {
                get {
                    // The $ in the type signature is how JNI names a nested Java class. The same
                    // signature suffix must appear in every flag lookup below.
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("ALL.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("ANTENNAID")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag Antennaid {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("ANTENNAID.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("DATA")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag Data {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("DATA.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("FREQUENCY")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag Frequency {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("FREQUENCY.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field is GPIO_STATUS, while the managed property drops the underscore and
            /// uses Pascal case. The Register name and the lookup key are what tie the two
            /// together.
            /// </summary>
            [Register ("GPIO_STATUS")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag GpioStatus {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("GPIO_STATUS.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PHASE")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag Phase {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("PHASE.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PROTOCOL")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag Protocol {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("PROTOCOL.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// As with GpioStatus, the Java name READCOUNT is kept in the key while the property
            /// takes its own casing.
            /// </summary>
            [Register ("READCOUNT")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag Readcount {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("READCOUNT.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("RSSI")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag Rssi {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("RSSI.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TIMESTAMP")]
            public static global::Com.Thingmagic.TagReadData.TagMetadataFlag Timestamp {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__members.StaticFields.GetObjectValue ("TIMESTAMP.Lcom/thingmagic/TagReadData$TagMetadataFlag;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Internal, so only the runtime wraps existing Java flag constants; managed code
            /// cannot create new flags.
            /// </summary>
            internal TagMetadataFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Declared after the properties that use it, but C# runs static field initializers
            /// before this field is first read, so every property above already sees a ready table.
            /// </summary>
            static readonly JniPeerMembers __members = new XAPeerMembers ("com/thingmagic/TagReadData$TagMetadataFlag", typeof (TagMetadataFlag));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return __members; }
            }

            protected override IntPtr ThresholdClass {
                get { return __members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return __members.ManagedPeerType; }
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/TagReadData$TagMetadataFlag;", "")]
            public unsafe static global::Com.Thingmagic.TagReadData.TagMetadataFlag ValueOf (string name)
            {
                // Converts name to a local Java string reference. The finally block deletes it
                // whether or not valueOf throws.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
        		    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java enum lookup by exact constant name. For example, "RSSI" yields the same
                    // constant as Rssi, and an unknown name makes the Java side throw.
                    var __rm = __members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/TagReadData$TagMetadataFlag;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData.TagMetadataFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/thingmagic/TagReadData$TagMetadataFlag;", "")]
            public unsafe static global::Com.Thingmagic.TagReadData.TagMetadataFlag[] Values ()
            {
                try {
                    var __rm = __members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/TagReadData$TagMetadataFlag;", null);
                    // Converts the single Java array reference into managed TagMetadataFlag
                    // wrappers, keeping the Java declaration order.
                    return (global::Com.Thingmagic.TagReadData.TagMetadataFlag[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.TagReadData.TagMetadataFlag));
                } finally {
                }
            }

        }

        /// <summary>
        /// The outer class's own lookup table; the nested enum's table of the same name is separate
        /// and points at the nested Java class.
        /// </summary>
        static readonly JniPeerMembers __members = new XAPeerMembers ("com/thingmagic/TagReadData", typeof (TagReadData));

        internal static IntPtr class_ref {
            get {
                return __members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return __members; }
        }

        /// <summary>
        /// Returns the same class handle as class_ref; both come from the outer table.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return __members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return __members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, so managed code cannot create a read result itself. A wrapper is
        /// only made around a Java object that already exists, and transfer decides whether it
        /// takes over that reference.
        /// </summary>
        protected TagReadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate cb_getAntenna;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Antenna getter. The runtime asks it for the
        /// delegate Java should call when a managed subclass overrides getAntenna, and it builds
        /// that delegate once and caches it.
        /// </summary>
        static Delegate GetGetAntennaHandler ()
        {
            if (cb_getAntenna == null)
                cb_getAntenna = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAntenna);
            return cb_getAntenna;
        }

        static int n_GetAntenna (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java this without taking its reference, which stays
            // owned by the calling Java frame.
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual property call runs any managed override, and its int goes straight back
            // to Java as the method result.
            return __this.Antenna;
        }
#pragma warning restore 0169

        public virtual unsafe int Antenna {
            // Method to get individual tag read data
            //  @return The antenna ID
            [Register ("getAntenna", "()I", "GetGetAntennaHandler")]
            get {
                try {
                    var __rm = __members.InstanceMethods.InvokeVirtualInt32Method ("getAntenna.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getFrequency;
#pragma warning disable 0169
        static Delegate GetGetFrequencyHandler ()
        {
            // Same lazy build-once caching as the antenna handler, for getFrequency.
            if (cb_getFrequency == null)
                cb_getFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequency);
            return cb_getFrequency;
        }

        static int n_GetFrequency (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the overriding value unchanged; any unit conversion would have to happen in
            // the override itself.
            return __this.Frequency;
        }
#pragma warning restore 0169

        public virtual unsafe int Frequency {
            // The frequency setting of the reader during the read. For a multi-port reader,
            // this represents the highest frequency used by any port during the read.
            //  @return the frequency in kHz
            [Register ("getFrequency", "()I", "GetGetFrequencyHandler")]
            get {
                try {
                    // A virtual invoke, so a Java subclass's getFrequency runs if the Java object
                    // is of such a type.
                    var __rm = __members.InstanceMethods.InvokeVirtualInt32Method ("getFrequency.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getReadCount;
#pragma warning disable 0169
        static Delegate GetGetReadCountHandler ()
        {
            if (cb_getReadCount == null)
                cb_getReadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadCount);
            return cb_getReadCount;
        }

        static int n_GetReadCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands a managed override's count back to Java as a plain int.
            return __this.ReadCount;
        }
#pragma warning restore 0169

        public virtual unsafe int ReadCount {
            // Get the number of times a particular tag was seen
            [Register ("getReadCount", "()I", "GetGetReadCountHandler")]
            get {
                try {
                    // Reads the count through the same int-returning JNI path as Antenna and
                    // Frequency.
                    var __rm = __members.InstanceMethods.InvokeVirtualInt32Method ("getReadCount.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getRssi;
#pragma warning disable 0169
        static Delegate GetGetRssiHandler ()
        {
            // Caches the delegate in cb_getRssi on first request so later registrations reuse it.
            if (cb_getRssi == null)
                cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRssi);
            return cb_getRssi;
        }

        static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Rssi;
        }
#pragma warning restore 0169

        public virtual unsafe int Rssi {
            // Get the RSSI associated with this tag
            [Register ("getRssi", "()I", "GetGetRssiHandler")]
            get {
                try {
                    // The reading comes back as a Java int with no conversion on the managed side.
                    var __rm = __members.InstanceMethods.InvokeVirtualInt32Method ("getRssi.()I", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getTag;
#pragma warning disable 0169
        static Delegate GetGetTagHandler ()
        {
            if (cb_getTag == null)
                cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
            return cb_getTag;
        }

        static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without ownership, as in the other callbacks.
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the Java peer of the TagData
            // returned by the override.
            return JNIEnv.ToLocalJniHandle (__this.Tag);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Thingmagic.TagData Tag {
            // Retrieve the TagData for this individual tag. If the read operation was a TagData
            // search, the result may contain multiple TagData instances.
            // 
            // @return TagData object with details including ID and data
            [Register ("getTag", "()Lcom/thingmagic/TagData;", "GetGetTagHandler")]
            get {
                try {
                    // Returns an object reference, so the object-returning invoke is used and its
                    // handle must be wrapped next.
                    var __rm = __members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.()Lcom/thingmagic/TagData;", this, null);
                    // The TagData wrapper takes over the local reference through TransferLocalRef,
                    // so it is not leaked.
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getTime;
#pragma warning disable 0169
        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
            return cb_getTime;
        }

        static long n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed override's long is returned to Java as a jlong without narrowing.
            return __this.Time;
        }
#pragma warning restore 0169

        public virtual unsafe long Time {
            // The time at which this tag was seen.
            [Register ("getTime", "()J", "GetGetTimeHandler")]
            get {
                try {
                    // J is the JNI code for a Java long, so the 64-bit invoke matches it and the
                    // full value reaches the C# long.
                    var __rm = __members.InstanceMethods.InvokeVirtualInt64Method ("getTime.()J", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_epcString;
#pragma warning disable 0169
        static Delegate GetEpcStringHandler ()
        {
            if (cb_epcString == null)
                cb_epcString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EpcString);
            return cb_epcString;
        }

        static IntPtr n_EpcString (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override returns a .NET string, so NewString creates a Java string for the value
            // Java receives.
            return JNIEnv.NewString (__this.EpcString ());
        }
#pragma warning restore 0169

        [Register ("epcString", "()Ljava/lang/String;", "GetEpcStringHandler")]
        public virtual unsafe string EpcString ()
        {
            try {
                var __rm = __members.InstanceMethods.InvokeVirtualObjectMethod ("epcString.()Ljava/lang/String;", this, null);
                // GetString converts the returned java.lang.String into a .NET string and releases
                // the local reference through TransferLocalRef.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_getData;
#pragma warning disable 0169
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
            return cb_getData;
        }

        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java byte[] from the managed array the override returns.
            return JNIEnv.NewArray (__this.GetData ());
        }
#pragma warning restore 0169

        [Register ("getData", "()[B", "GetGetDataHandler")]
        public virtual unsafe byte[] GetData ()
        {
            try {
                var __rm = __members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()[B", this, null);
                // [B is the JNI signature of a Java byte[]. GetArray is given typeof(byte) so that
                // it produces a managed byte array and releases the local array reference.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        static Delegate cb_getGpio;
#pragma warning disable 0169
        static Delegate GetGetGpioHandler ()
        {
            if (cb_getGpio == null)
                cb_getGpio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpio);
            return cb_getGpio;
        }

        static IntPtr n_GetGpio (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.TagReadData __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray<Reader.GpioPin> builds a Java array of the pins' Java peers from the
            // managed array returned by the override.
            return JNIEnv.NewArray<Reader.GpioPin> (__this.GetGpio ());
        }
#pragma warning restore 0169

        [Register ("getGpio", "()[Lcom/thingmagic/Reader$GpioPin;", "GetGetGpioHandler")]
        public virtual unsafe global::Com.Thingmagic.Reader.GpioPin[] GetGpio ()
        {
            try {
                var __rm = __members.InstanceMethods.InvokeVirtualObjectMethod ("getGpio.()[Lcom/thingmagic/Reader$GpioPin;", this, null);
                // GetArray is given the GpioPin element type so that each Java element comes back
                // as a managed GpioPin wrapper in its original position.
                return (global::Com.Thingmagic.Reader.GpioPin[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.Reader.GpioPin));
            } finally {
            }
        }

    }
}
