/*
 * Exposes the Java enums nested in the PaymentController Java class to managed code as sealed
 * Java.Lang.Enum wrappers: payment errors, input types, payment methods, print results and reader
 * events. Each constant property reads the matching Java static field over JNI every time it is
 * accessed. The lookup key is the field name plus the enum's JNI type descriptor, and GetObject
 * wraps the returned local reference and takes ownership of it. A static _members descriptor,
 * built from the Java class path, backs these field reads, the static valueOf, values and
 * fromValue calls, and the class handle and threshold overrides. Nothing is cached on the managed
 * side, so every call goes into the Java runtime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
    public partial class PaymentController : Java.Lang.Object
	{
        public sealed partial class PaymentError : Java.Lang.Enum
        {
            /// <summary>
            /// The string passed to GetStaticField must stay equal to the Java field name, because
            /// that string alone drives the lookup. The Register attribute records the same name
            /// for the binding tools.
            /// </summary>
            [Register("EMV_TERMINATED")]
            public static PaymentError EmvTerminated
            {
                // Each read of this property makes a fresh JNI static-field read; no managed copy
                // of the constant is kept between calls.
                get { return GetStaticField("EMV_TERMINATED"); }
            }

            [Register("EMV_ZERO_TRAN_EMV")]
            public static PaymentError EmvZeroTranEmv
            {
                get { return GetStaticField("EMV_ZERO_TRAN_EMV"); }
            }

            [Register("EXT_APP_FAILED")]
            public static PaymentError ExtAppFailed
            {
                get { return GetStaticField("EXT_APP_FAILED"); }
            }

            [Register("INVALID_AMOUNT")]
            public static PaymentError InvalidAmount
            {
                get { return GetStaticField("INVALID_AMOUNT"); }
            }

            [Register("INVALID_INPUT_TYPE")]
            public static PaymentError InvalidInputType
            {
                get { return GetStaticField("INVALID_INPUT_TYPE"); }
            }

            [Register("NFC_LIMIT_EXCEEDED")]
            public static PaymentError NfcLimitExceeded
            {
                get { return GetStaticField("NFC_LIMIT_EXCEEDED"); }
            }

            [Register("NFC_NOT_ALLOWED")]
            public static PaymentError NfcNotAllowed
            {
                get { return GetStaticField("NFC_NOT_ALLOWED"); }
            }

            [Register("NO_SUCH_TRANSACTION")]
            public static PaymentError NoSuchTransaction
            {
                get { return GetStaticField("NO_SUCH_TRANSACTION"); }
            }

            [Register("RESUBMIT_FAILED")]
            public static PaymentError ResubmitFailed
            {
                get { return GetStaticField("RESUBMIT_FAILED"); }
            }

            [Register("SERVER_ERROR")]
            public static PaymentError ServerError
            {
                get { return GetStaticField("SERVER_ERROR"); }
            }

            [Register("SWIPE_NOT_ALLOWED")]
            public static PaymentError SwipeNotAllowed
            {
                get { return GetStaticField("SWIPE_NOT_ALLOWED"); }
            }

            [Register("TRANSACTION_NULL_OR_EMPTY")]
            public static PaymentError TransactionNullOrEmpty
            {
                get { return GetStaticField("TRANSACTION_NULL_OR_EMPTY"); }
            }

            [Register("TTK_FAILED")]
            public static PaymentError TtkFailed
            {
                get { return GetStaticField("TTK_FAILED"); }
            }

            /// <summary>
            /// Builds the JNI member key as the field name, a dot, then the enum's type descriptor.
            /// For EMV_TERMINATED the key is
            /// EMV_TERMINATED.Lsyvavio/pro/sdk/external/PaymentController$PaymentError;, where $
            /// marks the nested Java class and the trailing semicolon closes the L descriptor.
            /// </summary>
            static PaymentError GetStaticField(string name)
            {
                JniObjectReference reference = _members.StaticFields.GetObjectValue(name + ".Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
                // TransferLocalRef hands the local reference to GetObject, which then owns and
                // releases it, so the reference must not also be deleted here.
                return GetObject<PaymentError>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Raw jclass handle taken from the shared peer members, for callers that need the Java
            /// class itself rather than an instance.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the binding base class which Java class and
            /// managed type this wrapper binds. Both come from _members, so they cannot point at
            /// different classes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation constructor that GetObject uses to wrap an existing Java reference;
            /// transfer says whether the wrapper takes over the handle. Being internal, it keeps
            /// code outside the assembly from building wrappers from raw handles.
            /// </summary>
            internal PaymentError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks a constant up by its Java name. ValueOf("SERVER_ERROR") refers to the same
            /// Java constant as ServerError, and the standard Java enum valueOf throws for a name
            /// that matches no constant.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentError;", "")]
            public static unsafe PaymentError ValueOf(string p0)
            {
                // Copies the managed string into a new Java string local reference, which has to
                // be freed once the call returns.
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    // A single stack-allocated argument slot holds the one parameter without a
                    // heap array. It is valid only until this method returns.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // The method key is the method name, a dot, then the JNI signature: one
                    // java/lang/String parameter returning the enum type.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentError;", args);
                    return GetObject<PaymentError>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even when the Java call throws, so the string local reference is always
                    // released. The result reference is not freed here because GetObject already
                    // owns it.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lsyvavio/pro/sdk/external/PaymentController$PaymentError;", "")]
            public static unsafe PaymentError[] Values()
            {
                // values() takes no parameters, so the argument pointer is null; the [ in the
                // signature marks an array return.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lsyvavio/pro/sdk/external/PaymentController$PaymentError;", null);
                // GetArray builds a managed PaymentError array from the Java array and takes over
                // the array's local reference through TransferLocalRef. Element order follows the
                // Java enum's declaration order.
                return (PaymentError[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentError));
            }

            /// <summary>
            /// One descriptor per wrapper, keyed by the JNI class path. Every field, method and
            /// class-handle lookup in PaymentError goes through it, so the path must match the Java
            /// class exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$PaymentError", typeof(PaymentError));
        }

        /// <summary>
        /// DoNotGenerateAcw stops the build from generating a Java callable wrapper, because this
        /// type only binds an enum that already exists on the Java side.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$PaymentInputType", DoNotGenerateAcw = true)]
        public sealed class PaymentInputType : Java.Lang.Enum
        {
            [Register("CASH")]
            public static PaymentInputType Cash
            {
                // Same lookup as the error constants. If the field name drifts from the Java enum,
                // the static-field lookup fails at run time rather than at compile time.
                get { return GetStaticField("CASH"); }
            }

            [Register("CHIP")]
            public static PaymentInputType Chip
            {
                get { return GetStaticField("CHIP"); }
            }

            [Register("CREDIT")]
            public static PaymentInputType Credit
            {
                get { return GetStaticField("CREDIT"); }
            }

            [Register("MANUAL")]
            public static PaymentInputType Manual
            {
                get { return GetStaticField("MANUAL"); }
            }

            [Register("NFC")]
            public static PaymentInputType Nfc
            {
                get { return GetStaticField("NFC"); }
            }

            [Register("OTHER")]
            public static PaymentInputType Other
            {
                get { return GetStaticField("OTHER"); }
            }

            [Register("OUTER_CARD")]
            public static PaymentInputType OuterCard
            {
                get { return GetStaticField("OUTER_CARD"); }
            }

            [Register("PREPAID")]
            public static PaymentInputType Prepaid
            {
                get { return GetStaticField("PREPAID"); }
            }

            [Register("SWIPE")]
            public static PaymentInputType Swipe
            {
                get { return GetStaticField("SWIPE"); }
            }

            /// <summary>
            /// Same key pattern as PaymentError, using this class's descriptor. NFC becomes
            /// NFC.Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;.
            /// </summary>
            static PaymentInputType GetStaticField(string name)
            {
                JniObjectReference reference = _members.StaticFields.GetObjectValue(name + ".Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;");
                // The returned local reference passes to GetObject, which owns it from here on.
                return GetObject<PaymentInputType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal PaymentInputType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads an int by calling the Java getValue() instance method, signature ()I, on this
            /// object through JNI. Nothing is stored on the managed side, so each read crosses into
            /// Java.
            /// </summary>
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get { return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null); }
            }

            [Register("fromValue", "(I)Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", "")]
            public static unsafe PaymentInputType FromValue(int p0)
            {
                // The int travels to Java by value, so unlike ValueOf there is no local reference
                // to create or free, and no try/finally is needed.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0);
                // Signature (I)L...; means one int parameter returning the enum. If Java returns
                // null, the handle is zero and GetObject yields null instead of a wrapper.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", args);
                return GetObject<PaymentInputType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", "")]
            public static unsafe PaymentInputType ValueOf(string p0)
            {
                // Same ownership pattern as PaymentError.ValueOf: create a Java string, call
                // valueOf, then free the string in finally.
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", args);
                    return GetObject<PaymentInputType>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the name string whether or not valueOf threw; the result reference
                    // belongs to GetObject.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", "")]
            public static unsafe PaymentInputType[] Values()
            {
                // No parameters, so the argument pointer is null, as in the other values()
                // bindings.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", null);
                // Returns a managed array of input-type wrappers; the Java array's local reference
                // is consumed by GetArray.
                return (PaymentInputType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentInputType));
            }

            /// <summary>
            /// Descriptor for the input-type enum. Besides fields and static methods, the instance
            /// call behind Value also goes through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$PaymentInputType", typeof(PaymentInputType));
        }

        /// <summary>
        /// Binds the payment-method enum with constants, valueOf and values, but without the int
        /// conversion that PaymentInputType offers.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$PaymentMethod", DoNotGenerateAcw = true)]
        public sealed class PaymentMethod : Java.Lang.Enum
        {
            [Register("CARD")]
            public static PaymentMethod Card
            {
                // Reads the CARD static field through GetStaticField on each access, like every
                // constant in these wrappers.
                get { return GetStaticField("CARD"); }
            }

            [Register("CASH")]
            public static PaymentMethod Cash
            {
                get { return GetStaticField("CASH"); }
            }

            [Register("CREDIT")]
            public static PaymentMethod Credit
            {
                get { return GetStaticField("CREDIT"); }
            }

            [Register("LINKED_CARD")]
            public static PaymentMethod LinkedCard
            {
                get { return GetStaticField("LINKED_CARD"); }
            }

            [Register("OTHER")]
            public static PaymentMethod Other
            {
                get { return GetStaticField("OTHER"); }
            }

            [Register("OUTER_CARD")]
            public static PaymentMethod OuterCard
            {
                get { return GetStaticField("OUTER_CARD"); }
            }

            [Register("PREPAID")]
            public static PaymentMethod Prepaid
            {
                get { return GetStaticField("PREPAID"); }
            }

            /// <summary>
            /// Key for CASH here is
            /// CASH.Lsyvavio/pro/sdk/external/PaymentController$PaymentMethod;. It differs from
            /// PaymentInputType's CASH key only in the descriptor, so each wrapper reaches its own
            /// Java field.
            /// </summary>
            static PaymentMethod GetStaticField(string name)
            {
                JniObjectReference reference = _members.StaticFields.GetObjectValue(name + ".Lsyvavio/pro/sdk/external/PaymentController$PaymentMethod;");
                // Ownership of the field's local reference moves to GetObject.
                return GetObject<PaymentMethod>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref
            {
                // Handle of the PaymentMethod Java class, read from the shared descriptor.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation constructor used when GetObject wraps a Java reference of this enum type.
            /// </summary>
            internal PaymentMethod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentMethod;", "")]
            public static unsafe PaymentMethod ValueOf(string p0)
            {
                // Creates a Java string local reference for the name; the finally block below
                // releases it.
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // Calls the static valueOf with the single string argument; a name that
                    // matches no constant is rejected on the Java side.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentMethod;", args);
                    return GetObject<PaymentMethod>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Always releases the name string, even when valueOf throws.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lsyvavio/pro/sdk/external/PaymentController$PaymentMethod;", "")]
            public static unsafe PaymentMethod[] Values()
            {
                // Calls values() with no arguments and gets back a local reference to a Java
                // array.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lsyvavio/pro/sdk/external/PaymentController$PaymentMethod;", null);
                // Converts the Java array into managed PaymentMethod wrappers, taking over its
                // local reference.
                return (PaymentMethod[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentMethod));
            }

            /// <summary>
            /// Descriptor keyed by the PaymentMethod class path; every lookup in this wrapper
            /// depends on the path being exact.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$PaymentMethod", typeof(PaymentMethod));
        }

        /// <summary>
        /// Binds the PrintResult Java enum. Its constants are read the same way as in the payment
        /// enums.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$PrintResult", DoNotGenerateAcw = true)]
        public sealed class PrintResult : Java.Lang.Enum
        {
            [Register("NO_PAPER")]
            public static PrintResult NoPaper
            {
                // Fetches the NO_PAPER constant from Java each time the property is read.
                get { return GetStaticField("NO_PAPER"); }
            }

            [Register("OVERHEAT")]
            public static PrintResult Overheat
            {
                get { return GetStaticField("OVERHEAT"); }
            }

            [Register("PRINTER_ERROR")]
            public static PrintResult PrinterError
            {
                get { return GetStaticField("PRINTER_ERROR"); }
            }

            [Register("SUCCESS")]
            public static PrintResult Success
            {
                get { return GetStaticField("SUCCESS"); }
            }

            [Register("TIMEOUT")]
            public static PrintResult Timeout
            {
                get { return GetStaticField("TIMEOUT"); }
            }

            [Register("WRONG_CMD")]
            public static PrintResult WrongCmd
            {
                get { return GetStaticField("WRONG_CMD"); }
            }

            /// <summary>
            /// Key pattern is field name, a dot, then the PrintResult descriptor, e.g.
            /// TIMEOUT.Lsyvavio/pro/sdk/external/PaymentController$PrintResult;.
            /// </summary>
            static PrintResult GetStaticField(string name)
            {
                JniObjectReference reference = _members.StaticFields.GetObjectValue(name + ".Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
                // GetObject takes the local reference, so no separate delete follows.
                return GetObject<PrintResult>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Activation constructor for wrapping PrintResult references handed back from Java.
            /// </summary>
            internal PrintResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PrintResult;", "")]
            public static unsafe PrintResult ValueOf(string p0)
            {
                // Name string for valueOf; it is released in the finally block below.
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // Static valueOf call with one string argument, resolved through this enum's
                    // descriptor.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PrintResult;", args);
                    return GetObject<PrintResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the string local reference on both the success and the exception
                    // path.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lsyvavio/pro/sdk/external/PaymentController$PrintResult;", "")]
            public static unsafe PrintResult[] Values()
            {
                // values() takes no arguments, so null is passed for the argument pointer.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lsyvavio/pro/sdk/external/PaymentController$PrintResult;", null);
                // Builds a managed array of PrintResult wrappers in Java declaration order.
                return (PrintResult[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PrintResult));
            }

            /// <summary>
            /// Descriptor keyed by the PrintResult class path; the field reads and static calls
            /// above all use it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$PrintResult", typeof(PrintResult));
        }

        [Register("syvavio/pro/sdk/external/PaymentController$ReaderEvent", DoNotGenerateAcw = true)]
        public sealed partial class ReaderEvent : Java.Lang.Enum
        {
            /// <summary>
            /// ReaderEvent constants use the same per-access static-field read as the other enums.
            /// </summary>
            [Register("BAD_SWIPE")]
            public static ReaderEvent BadSwipe
            {
                get { return GetStaticField("BAD_SWIPE"); }
            }

            [Register("CARD_TIMEOUT")]
            public static ReaderEvent CardTimeout
            {
                get { return GetStaticField("CARD_TIMEOUT"); }
            }

            [Register("CONNECTED")]
            public static ReaderEvent Connected
            {
                get { return GetStaticField("CONNECTED"); }
            }

            [Register("DISCONNECTED")]
            public static ReaderEvent Disconnected
            {
                get { return GetStaticField("DISCONNECTED"); }
            }

            [Register("EJECT_CARD")]
            public static ReaderEvent EjectCard
            {
                get { return GetStaticField("EJECT_CARD"); }
            }

            [Register("EJECT_CARD_TIMEOUT")]
            public static ReaderEvent EjectCardTimeout
            {
                get { return GetStaticField("EJECT_CARD_TIMEOUT"); }
            }

            [Register("EMV_TRANSACTION_STARTED")]
            public static ReaderEvent EmvTransactionStarted
            {
                get { return GetStaticField("EMV_TRANSACTION_STARTED"); }
            }

            /// <summary>
            /// Key is the field name plus the ReaderEvent descriptor. CONNECTED becomes
            /// CONNECTED.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;.
            /// </summary>
            static ReaderEvent GetStaticField(string name)
            {
                JniObjectReference reference = _members.StaticFields.GetObjectValue(name + ".Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
                // The local reference moves to GetObject, which wraps it as a ReaderEvent and owns
                // it from then on.
                return GetObject<ReaderEvent>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
