/*
 * Makes several Java types nested in com.thingmagic.SLWelverexReader usable from C#. Two enums
 * expose their constants and their valueOf/values methods through static JNI calls, and ADDRESS
 * binds its Java class name to a managed type. The inner classes R902MetadataFlag and
 * DataCmdReturn, and an invoker for objects implementing DataCmdReturn_inf, call instance methods
 * on their Java objects. Each type keeps one static JniPeerMembers table keyed by its Java class
 * name, and every call passes a "name.signature" key to that table. Java can call back into
 * managed overrides through the n_ methods, whose delegates the Get...Handler methods create on
 * first request. Byte arrays are copied into Java before a call and copied back after it, so
 * changes made on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Thingmagic {
	public partial class SLWelverexReader {
        [global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$Param_Protocol", DoNotGenerateAcw=true)]
        public sealed partial class Param_Protocol : Java.Lang.Enum {


            /// <summary>
            /// This is the Java enum SLWelverexReader$Param_Protocol seen from C#. Each property reads
            /// the Java static field on every access, with no managed cache, so every read is a JNI
            /// call. Hold the result in a local inside loops.
            /// </summary>
            [Register ("Gen2_M")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_Protocol Gen2M {
                get {
                    // The field key is the name, a dot, and the JNI type signature: "Gen2_M" plus
                    // ".Lcom/thingmagic/SLWelverexReader$Param_Protocol;". Both halves must match the
                    // Java declaration, or the lookup fails on first read.
                    const string __id = "Gen2_M.Lcom/thingmagic/SLWelverexReader$Param_Protocol;";
                    // GetObjectValue resolves the static field from the key and caches its field
                    // ID in _members. It returns a JniObjectReference that holds a local reference
                    // to the Java constant.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // TransferLocalRef gives that local reference to GetObject, which releases it
                    // once the managed wrapper holds its own reference, so __v must not be deleted
                    // again here.
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_Protocol> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gen2Q, Gen2Session and Gen2Target use the same read path as Gen2M and differ only in
            /// the field name at the front of the key.
            /// </summary>
            [Register ("Gen2_Q")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_Protocol Gen2Q {
                get {
                    // A misspelled field name in this key compiles fine and only fails at runtime,
                    // as a failed field lookup on the first read of this property.
                    const string __id = "Gen2_Q.Lcom/thingmagic/SLWelverexReader$Param_Protocol;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_Protocol> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The registered name keeps the Java underscore spelling, Gen2_Session, while the C#
            /// property drops it.
            /// </summary>
            [Register ("Gen2_Session")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_Protocol Gen2Session {
                get {
                    const string __id = "Gen2_Session.Lcom/thingmagic/SLWelverexReader$Param_Protocol;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_Protocol> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Gen2_Target")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_Protocol Gen2Target {
                get {
                    // The signature half is the same for every constant of this enum, because each
                    // field is typed as the enum class itself.
                    const string __id = "Gen2_Target.Lcom/thingmagic/SLWelverexReader$Param_Protocol;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_Protocol> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// This is the jclass handle owned by _members. Callers may pass it to JNI but must not
            /// delete it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the one static table, so every instance routes its calls through the same
            /// cached member IDs.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the runtime where this binding's Java and
            /// managed type hierarchies meet. Both come from _members, so they always name the same
            /// enum.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when an existing Java reference to a constant is wrapped. transfer says whether
            /// the wrapper takes over javaReference or leaves it with the caller.
            /// </summary>
            internal Param_Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.Param_Protocol']/method[@name='value' and count(parameter)=0]"
            [Register ("value", "()I", "")]
            public unsafe int Value ()
            {
                try {
                    // The Java method takes no arguments, so null stands for the argument block.
                    // InvokeAbstractInt32Method always dispatches virtually on the Java object,
                    // which fits a sealed type with no managed overrides to route around.
                    var result = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
                    return result;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.Param_Protocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("valueOf", "(I)Lcom/thingmagic/SLWelverexReader$Param_Protocol;", "")]
            public static unsafe global::Com.Thingmagic.SLWelverexReader.Param_Protocol ValueOf (int value)
            {
                try {
                    // The one-slot argument block lives on the stack only for this call. That is
                    // enough, because JNI reads it before InvokeObjectMethod returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // A null reference from Java becomes a null result here, because GetObject
                    // maps a zero handle to null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/thingmagic/SLWelverexReader$Param_Protocol;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_Protocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.Param_Protocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$Param_Protocol;", "")]
            public static unsafe global::Com.Thingmagic.SLWelverexReader.Param_Protocol ValueOf (string name)
            {
                // The managed string is copied into a new Java string local reference. The finally
                // block must release it even if valueOf throws, since each JNI frame has only a
                // limited number of local references.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Java's enum valueOf by name throws when no constant matches, and that
                    // exception comes out of this call. For example, ValueOf("Gen2_Q") returns the
                    // constant that Gen2Q reads, but ValueOf("Gen2Q") throws because it uses the
                    // C# spelling.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$Param_Protocol;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_Protocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.Param_Protocol']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/thingmagic/SLWelverexReader$Param_Protocol;", "")]
            public static unsafe global::Com.Thingmagic.SLWelverexReader.Param_Protocol[] Values ()
            {
                try {
                    // No arguments are passed, so the argument block is null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SLWelverexReader$Param_Protocol;", null);
                    // GetArray copies the Java array into a new managed array of wrappers, and
                    // TransferLocalRef then frees the Java array's local reference. Writing to the
                    // returned managed array has no effect on the Java side.
                    return (global::Com.Thingmagic.SLWelverexReader.Param_Protocol[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SLWelverexReader.Param_Protocol));
                } finally {
                }
            }

            /// <summary>
            /// This table is created during type initialization, before any static member above
            /// first uses it. It caches the field and method IDs, so the first call to each member
            /// costs an extra lookup and later calls do not.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$Param_Protocol", typeof (global::Com.Thingmagic.SLWelverexReader.Param_Protocol));
        }
        [global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$Param_ReaderConf", DoNotGenerateAcw = true)]
        public sealed partial class Param_ReaderConf : Java.Lang.Enum {
            /// <summary>
            /// Param_ReaderConf reads its constants the same way as Param_Protocol but through its
            /// own _members table. Its keys must therefore carry the Param_ReaderConf signature,
            /// not Param_Protocol's.
            /// </summary>
            [Register ("Antenna_Identifier")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf AntennaIdentifier {
                get {
                    // The key joins the Java field name Antenna_Identifier, a dot and the
                    // Param_ReaderConf type signature. It must stay in step with the Register name
                    // above.
                    const string __id = "Antenna_Identifier.Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Check_Antenna_Connection")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf CheckAntennaConnection {
                get {
                    const string __id = "Check_Antenna_Connection.Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name GPIOAntennaSwitch comes from the Java field GPIO_Antenna_Switch
            /// with its underscores removed. The key has to use the Java spelling.
            /// </summary>
            [Register ("GPIO_Antenna_Switch")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf GPIOAntennaSwitch {
                get {
                    const string __id = "GPIO_Antenna_Switch.Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Maximum_EPC_Length")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf MaximumEPCLength {
                get {
                    const string __id = "Maximum_EPC_Length.Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field's mixed case, Record_highest_RSSI, must be kept exactly in the key,
            /// because JNI field lookup is case-sensitive.
            /// </summary>
            [Register ("Record_highest_RSSI")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf RecordHighestRSSI {
                get {
                    const string __id = "Record_highest_RSSI.Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("TagData_Identifier")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf TagDataIdentifier {
                get {
                    const string __id = "TagData_Identifier.Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Transmit_Mode")]
            public static global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf TransmitMode {
                get {
                    const string __id = "Transmit_Mode.Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the jclass handle owned by this enum's _members, which is separate from
            /// Param_Protocol's handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java constant. Unlike Param_Protocol, this enum offers no
            /// int-based ValueOf, only lookup by name.
            /// </summary>
            internal Param_ReaderConf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.Param_ReaderConf']/method[@name='value' and count(parameter)=0]"
            [Register ("value", "()I", "")]
            public unsafe int Value ()
            {
                try {
                    // No arguments are passed. The int comes straight back from the Java value()
                    // method.
                    var result = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
                    return result;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.Param_ReaderConf']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;", "")]
            public static unsafe global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf ValueOf (string name)
            {
                // This string is a new local reference that the finally block below releases on
                // every path.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The name must use the Java spelling. ValueOf("Transmit_Mode") matches the
                    // constant that TransmitMode reads, while ValueOf("TransmitMode") makes Java
                    // throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.Param_ReaderConf']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;", "")]
            public static unsafe global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf[] Values ()
            {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;", null);
                    // Each call builds a fresh managed array of wrappers from the Java result.
                    // Cache it when you iterate it often.
                    return (global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf));
                } finally {
                }
            }

            /// <summary>
            /// Keyed by this enum's own Java class name, so its member IDs never mix with
            /// Param_Protocol's.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$Param_ReaderConf", typeof (global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf));
        }

        public sealed partial class ADDRESS : global::Java.Lang.Enum {

            /// <summary>
            /// This table binds the Java class name com/thingmagic/SLWelverexReader$ADDRESS to this
            /// managed type, so references of that class can be wrapped as ADDRESS.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$ADDRESS", typeof (global::Com.Thingmagic.SLWelverexReader.ADDRESS));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.R902MetadataFlag']"
        [Register ("com/thingmagic/SLWelverexReader$R902MetadataFlag", DoNotGenerateAcw=true)]
        public partial class R902MetadataFlag : Java.Lang.Object {
            /// <summary>
            /// This is a Java inner (non-static) class, so each constructor passes the owning
            /// SLWelverexReader as the first Java argument.
            /// </summary>
            static Delegate cb_Rssi;
            static Delegate cb_TagReadDataCount;
            static Delegate cb_To_CmdData;
            static Delegate cb_To_CmdData_Byte;

            /// <summary>
            /// Returns the jclass handle held by _members for the inner class R902MetadataFlag.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object without creating a new one. Subclasses use it when the
            /// runtime hands them a reference.
            /// </summary>
            protected R902MetadataFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.R902MetadataFlag']/constructor[@name='SLWelverexReader.R902MetadataFlag' and count(parameter)=2 and parameter[1][@type='com.thingmagic.SLWelverexReader'] and parameter[2][@type='byte[]']]"
            [Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;[B)V", "")]
            public unsafe R902MetadataFlag (global::Com.Thingmagic.SLWelverexReader __self, byte[] mflagbyte) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // This is built from the outer type's JNI name, because a Java inner class
                // constructor takes the outer instance as its first parameter. With the outer type
                // registered as com/thingmagic/SLWelverexReader, this yields
                // "(Lcom/thingmagic/SLWelverexReader;[B)V", which matches the Register attribute above.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
                // A non-zero handle means the Java object already exists and this managed object
                // is being bound to it. Construction stops here so that a second Java instance is
                // not created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // The bytes are copied into a new Java array before the call. A null mflagbyte is
                // passed to Java as a null reference.
                IntPtr native_mflagbyte = JNIEnv.NewArray (mflagbyte);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null owner is sent as a null outer reference, and the Java constructor
                    // decides how to handle it.
                    __args [0] = new JniArgumentValue (((object) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new JniArgumentValue (native_mflagbyte);
                    // StartCreateInstance creates the Java object for the constructor descriptor
                    // in __id, using GetType() so that a managed subclass gets its own Java class.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    // The handle must be set before FinishCreateInstance runs. That way this
                    // managed object is already the peer if the Java constructor calls back into
                    // overridden methods.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // This completes construction with the same arguments. Both calls must use the
                    // same __id and argument block.
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    if (mflagbyte != null) {
                        // Copying back after the constructor lets any bytes the Java side wrote
                        // into its array reach the caller's array. When mflagbyte is null, nothing
                        // was allocated, so both the copy and the delete are skipped.
                        JNIEnv.CopyArray (native_mflagbyte, mflagbyte);
                        JNIEnv.DeleteLocalRef (native_mflagbyte);
                    }
                    // KeepAlive stops the collector from finalizing __self, and with it its Java
                    // handle, before the JNI calls above have finished.
                    global::System.GC.KeepAlive (__self);
                    global::System.GC.KeepAlive (mflagbyte);
                }
            }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.R902MetadataFlag']/constructor[@name='SLWelverexReader.R902MetadataFlag' and count(parameter)=2 and parameter[1][@type='com.thingmagic.SLWelverexReader'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;I)V", "")]
            public unsafe R902MetadataFlag (global::Com.Thingmagic.SLWelverexReader __self, int mflag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Uses the same descriptor scheme as the byte[] overload but ends in ;I)V. With
                // the outer type named com/thingmagic/SLWelverexReader it becomes
                // "(Lcom/thingmagic/SLWelverexReader;I)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
                // A handle already set means this object is being bound to an existing Java
                // instance, so no new one is created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (((object) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    // The int goes by value, so unlike the byte[] overload there is nothing to
                    // copy back or release.
                    __args [1] = new JniArgumentValue (mflag);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Only __self holds a Java handle that the constructor call depends on, so
                    // only it needs to be kept alive.
                    global::System.GC.KeepAlive (__self);
                }
            }

            /// <summary>
            /// Holds the delegate that Java's native method for AntennaID is bound to. It is built
            /// on first request and reused afterwards.
            /// </summary>
            static Delegate cb_AntennaID;
#pragma warning disable 0169
            /// <summary>
            /// The third Register argument on AntennaID names this method. The runtime calls it
            /// when it registers a Java class for a managed subclass, and the delegate it returns
            /// becomes the native implementation.
            /// </summary>
            static Delegate GetAntennaIDHandler ()
            {
                if (cb_AntennaID == null)
                    cb_AntennaID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AntennaID);
                return cb_AntennaID;
            }

            /// <summary>
            /// Java enters here when AntennaID is called on an object whose managed peer overrides
            /// it. The method finds the peer from native__this and calls the virtual method, so the
            /// override runs.
            /// </summary>
            static bool n_AntennaID (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves native__this with the JNI frame that passed it, because the
                // runtime owns that reference.
                Com.Thingmagic.SLWelverexReader.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.AntennaID ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.R902MetadataFlag']/method[@name='AntennaID' and count(parameter)=0]"
            [Register ("AntennaID", "()Z", "GetAntennaIDHandler")]
            public virtual unsafe bool AntennaID ()
            {
                try {
                    // When this is a managed subclass, InvokeVirtualBooleanMethod calls the Java
                    // method non-virtually on the declared class. Otherwise Java would dispatch
                    // straight back into n_AntennaID and recurse.
                    var result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("AntennaID.()Z", this, null);
                    return result;
                } finally {
                }
            }

            static Delegate cb_Frequency;
#pragma warning disable 0169
            /// <summary>
            /// This is the same lazy handler pattern as GetAntennaIDHandler, here for Frequency,
            /// also with a ()Z signature.
            /// </summary>
            static Delegate GetFrequencyHandler ()
            {
                if (cb_Frequency == null)
                    cb_Frequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Frequency);
                return cb_Frequency;
            }

            /// <summary>
            /// Resolves the managed peer and returns its possibly overridden Frequency result to
            /// Java as a jboolean.
            /// </summary>
            static bool n_Frequency (IntPtr jnienv, IntPtr native__this)
            {
                Com.Thingmagic.SLWelverexReader.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Frequency ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.R902MetadataFlag']/method[@name='Frequency' and count(parameter)=0]"
            [Register ("Frequency", "()Z", "GetFrequencyHandler")]
            public virtual unsafe bool Frequency ()
            {
                try {
                    // The key "Frequency.()Z" must match the signature in the Register attribute
                    // above for the method lookup to succeed.
                    var result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Frequency.()Z", this, null);
                    return result;
                } finally {
                }
            }

            static Delegate cb_MetaDataLenth;
#pragma warning disable 0169
            static Delegate GetMetaDataLenthHandler ()
            {
                if (cb_MetaDataLenth == null)
                    cb_MetaDataLenth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MetaDataLenth);
                return cb_MetaDataLenth;
            }

            /// <summary>
            /// Returns the managed result unchanged to Java as a jint.
            /// </summary>
            static int n_MetaDataLenth (IntPtr jnienv, IntPtr native__this)
            {
                Com.Thingmagic.SLWelverexReader.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.MetaDataLenth ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.R902MetadataFlag']/method[@name='MetaDataLenth' and count(parameter)=0]"
            [Register ("MetaDataLenth", "()I", "GetMetaDataLenthHandler")]
            public virtual unsafe int MetaDataLenth ()
            {
                try {
                    // When this is a managed subclass the call is non-virtual, the same as for
                    // AntennaID, so an override that calls base reaches the Java implementation.
                    var result = _members.InstanceMethods.InvokeVirtualInt32Method ("MetaDataLenth.()I", this, null);
                    return result;
                } finally {
                }
            }
        } // Com.Thingmagic.SLWelverexReader.R902MetadataFlag

	/// <summary>
	/// The runtime wraps a Java object in this invoker when the object implements DataCmdReturn_inf
	/// and its class has no managed binding. Calls then go to the methods on the object's own
	/// runtime class.
	/// </summary>
	[Register ("com/thingmagic/SLWelverexReader$DataCmdReturn_inf", DoNotGenerateAcw=true)]
	internal class IDataCmdReturn_infInvoker : global::Java.Lang.Object, IDataCmdReturn_inf {

		/// <summary>
		/// A global reference to the runtime class of this particular object, not to the interface.
		/// The method IDs below are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle. transfer says whether the caller's reference is
		/// consumed.
		/// </summary>
		public static IDataCmdReturn_inf GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataCmdReturn_inf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor's argument list, so a handle of the wrong
			// type throws InvalidCastException before any wrapping happens. The message names the
			// actual Java class and com.thingmagic.SLWelverexReader.DataCmdReturn_inf.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.thingmagic.SLWelverexReader.DataCmdReturn_inf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted at most once. Zeroing it afterwards makes a
			// second Dispose call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base disposal runs last, after this object's own reference is released, and
			// handles the object's handle.
			base.Dispose (disposing);
		}

		public IDataCmdReturn_infInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would become invalid once the
			// current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref live as long as this invoker, and
			// the local reference is deleted straight away.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetValue;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for GetValue on first request and caches it in
		/// cb_GetValue.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_GetValue == null)
				cb_GetValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_GetValue;
		}

		/// <summary>
		/// Java calls this to run GetValue on a managed implementation. The method resolves the
		/// peer and reads its Value property.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			IDataCmdReturn_inf __this = global::Java.Lang.Object.GetObject<IDataCmdReturn_inf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference, which Java takes as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because the ID belongs to this object's runtime class held in
		/// class_ref.
		/// </summary>
		IntPtr id_GetValue;
		public unsafe global::Java.Lang.Object Value {
			get {
				// Looked up on the first read only. The ID stays valid while class_ref keeps the
				// class loaded.
				if (id_GetValue == IntPtr.Zero)
					id_GetValue = JNIEnv.GetMethodID (class_ref, "GetValue", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject
				// take it over and release it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_GetValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetData_arrayBHandler ()
		{
			if (cb_GetData_arrayB == null)
				cb_GetData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetData_arrayB);
			return cb_GetData_arrayB;
		}

		/// <summary>
		/// Java calls this to run GetData on a managed implementation, passing its byte array.
		/// </summary>
		static void n_GetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDataCmdReturn_inf __this = global::Java.Lang.Object.GetObject<IDataCmdReturn_inf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array. DoNotTransfer leaves
			// native_p0 owned by the JNI frame.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetData (p0);
			// Copying back lets bytes the managed GetData wrote reach the Java caller's array. A
			// null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached GetData method ID for this object's runtime class, filled on the first call.
		/// </summary>
		IntPtr id_GetData_arrayB;
		public unsafe void GetData (byte[] p0)
		{
			if (id_GetData_arrayB == IntPtr.Zero)
				id_GetData_arrayB = JNIEnv.GetMethodID (class_ref, "GetData", "([B)V");
			// The managed bytes are copied into a new Java array that the Java method can fill.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// This call is always virtual on the object's runtime class, because the invoker never
			// stands for a managed subclass.
			JNIEnv.CallVoidMethod  (Handle, id_GetData_arrayB, __args);
			if (p0 != null) {
				// Java's writes are copied back into p0, so a caller that passes a buffer gets the
				// filled bytes in place. After that, the local array reference is released.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Maps the interface's Java name to the invoker type, so wrapping falls back to this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$DataCmdReturn_inf", typeof (IDataCmdReturn_infInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.DataCmdReturn']"
	[Register ("com/thingmagic/SLWelverexReader$DataCmdReturn", DoNotGenerateAcw=true)]
	public partial class DataCmdReturn : global::Java.Lang.Object {
		/// <summary>
		/// This wraps the Java inner class SLWelverexReader$DataCmdReturn. The public constructor takes
		/// the owning reader as the outer instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime and subclasses use it when no new Java
		/// instance is needed.
		/// </summary>
		protected DataCmdReturn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.DataCmdReturn']/constructor[@name='SLWelverexReader.DataCmdReturn' and count(parameter)=1 and parameter[1][@type='com.thingmagic.SLWelverexReader']]"
		[Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;)V", "")]
		public unsafe DataCmdReturn (global::Com.Thingmagic.SLWelverexReader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With the outer type registered as com/thingmagic/SLWelverexReader, this becomes
			// "(Lcom/thingmagic/SLWelverexReader;)V", which matches the Register attribute.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
			// A handle already set means the Java object exists and this managed object is being
			// bound to it, so no second instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The owning reader's handle becomes the outer-instance argument, and a null
				// reader is passed as a null reference.
				__args [0] = new JniArgumentValue (((object) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is set before FinishCreateInstance so that callbacks from the Java
				// constructor reach this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the reader and its Java handle alive until construction has finished.
				global::System.GC.KeepAlive (__self);
			}
		}

		static Delegate cb_Data;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for Data on first request. The third Register argument on
		/// Data names this method.
		/// </summary>
		static Delegate GetDataHandler ()
		{
			if (cb_Data == null)
				cb_Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Data);
			return cb_Data;
		}

		static IntPtr n_Data (IntPtr jnienv, IntPtr native__this)
		{
			DataCmdReturn __this = global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array, whose local reference becomes
			// the return value. A null result becomes a null Java reference.
			return JNIEnv.NewArray (__this.Data ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.DataCmdReturn']/method[@name='Data' and count(parameter)=0]"
		[Register ("Data", "()[B", "GetDataHandler")]
		public virtual unsafe byte[] Data ()
		{
			try {
				// When this is a managed subclass the call is non-virtual, so an override calling
				// base does not re-enter n_Data.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Data.()[B", this, null);
				// GetArray copies the bytes into a new managed array, and TransferLocalRef frees
				// the Java array reference. Each call allocates a new copy, so changing it does
				// not alter the Java data.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_DataLength;
#pragma warning disable 0169
		static Delegate GetDataLengthHandler ()
		{
			if (cb_DataLength == null)
				cb_DataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DataLength);
			return cb_DataLength;
		}

		/// <summary>
		/// Resolves the managed peer and returns its possibly overridden DataLength to Java as a
		/// jint.
		/// </summary>
		static int n_DataLength (IntPtr jnienv, IntPtr native__this)
		{
			DataCmdReturn __this = global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataLength ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.DataCmdReturn']/method[@name='DataLength' and count(parameter)=0]"
		[Register ("DataLength", "()I", "GetDataLengthHandler")]
		public virtual unsafe int DataLength ()
		{
			try {
				// The int comes straight back from the Java method. No objects or references are
				// involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DataLength.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_GetData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetData_arrayBHandler ()
		{
			if (cb_GetData_arrayB == null)
				cb_GetData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetData_arrayB);
			return cb_GetData_arrayB;
		}

		/// <summary>
		/// Java calls this for a managed override of GetData, passing its cmddata array.
		/// </summary>
		static void n_GetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_cmddata)
		{
			DataCmdReturn __this = global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java bytes are copied into a managed array that the override may write to.
			byte[] cmddata = (byte[]) JNIEnv.GetArray (native_cmddata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetData (cmddata);
			// Writes are copied back into the Java array, because Java only sees its own array and
			// not the managed copy.
			if (cmddata != null)
				JNIEnv.CopyArray (cmddata, native_cmddata);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.DataCmdReturn']/method[@name='GetData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("GetData", "([B)V", "GetGetData_arrayBHandler")]
		public virtual unsafe void GetData (byte[] cmddata)
		{
			// A new Java array is created from cmddata. A null cmddata is passed to Java as null.
			IntPtr native_cmddata = JNIEnv.NewArray (cmddata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmddata);
				// The Java GetData may write into the passed array, so the finally block copies
				// the bytes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("GetData.([B)V", this, __args);
			} finally {
				if (cmddata != null) {
					// With this copy, the caller's cmddata holds whatever Java wrote. For example,
					// an 8-byte buffer passed in comes back with Java's 8 bytes in it.
					JNIEnv.CopyArray (native_cmddata, cmddata);
					JNIEnv.DeleteLocalRef (native_cmddata);
				}
				// Keeps cmddata alive until the copy-back above has finished.
				global::System.GC.KeepAlive (cmddata);
			}
		}

		static Delegate cb_HeaderCode;
#pragma warning disable 0169
		static Delegate GetHeaderCodeHandler ()
		{
			if (cb_HeaderCode == null)
				cb_HeaderCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeaderCode);
			return cb_HeaderCode;
		}

		/// <summary>
		/// Java enters here for a managed override of HeaderCode and gets the override's int back.
		/// </summary>
		static int n_HeaderCode (IntPtr jnienv, IntPtr native__this)
		{
			DataCmdReturn __this = global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.DataCmdReturn']/method[@name='HeaderCode' and count(parameter)=0]"
		[Register ("HeaderCode", "()I", "GetHeaderCodeHandler")]
		public virtual unsafe int HeaderCode ()
		{
			try {
				// The key "HeaderCode.()I" must match the Register signature for the method lookup
				// to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("HeaderCode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Status;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Status callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetStatusHandler ()
		{
			if (cb_Status == null)
				cb_Status = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Status);
			return cb_Status;
		}

		/// <summary>
		/// Resolves the managed peer and returns its Status result to Java.
		/// </summary>
		static int n_Status (IntPtr jnienv, IntPtr native__this)
		{
			DataCmdReturn __this = global::Java.Lang.Object.GetObject<Com.Thingmagic.SLWelverexReader.DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.DataCmdReturn']/method[@name='Status' and count(parameter)=0]"
		[Register ("Status", "()I", "GetStatusHandler")]
		public virtual unsafe int Status ()
		{
			try {
				// When this is a managed subclass the call is non-virtual, so an override that
				// calls base reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Status.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached member IDs for DataCmdReturn. Every method above goes through this one
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$DataCmdReturn", typeof (DataCmdReturn));
	}
    }
}
