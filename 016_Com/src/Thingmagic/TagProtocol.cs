/*
 * Exposes the Java tag protocol enum to managed code. Each static property reads one enum constant
 * from a Java static field, and the static methods look up a constant by string or list all of
 * them. All lookups go through the shared __members table, which resolves the Java class and
 * caches field and method IDs. No state is kept on the managed side, and every property read or
 * method call makes a fresh JNI call.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using System;
namespace Com.Thingmagic
{
    // This class manipulates TagProtocol values, which represent tag protocols
    [Register("com/thingmagic/TagProtocol", DoNotGenerateAcw=true)]
    public sealed partial class TagProtocol : global::Java.Lang.Enum {
        /// <summary>
        /// The JNI class handle resolved through __members, for code that must pass the Java class
        /// itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return __members.JniPeerType.PeerReference.Handle;
            }
        }

        [Register ("GEN2")]
        public static global::Com.Thingmagic.TagProtocol Gen2 {
            get {
                // The key is the Java field name followed by its type signature. Each read returns
                // a new local reference, which the wrapper takes over through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__members.StaticFields.GetObjectValue ("GEN2.Lcom/thingmagic/TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("IPX256")]
        public static global::Com.Thingmagic.TagProtocol Ipx256 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__members.StaticFields.GetObjectValue ("IPX256.Lcom/thingmagic/TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("IPX64")]
        public static global::Com.Thingmagic.TagProtocol Ipx64 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__members.StaticFields.GetObjectValue ("IPX64.Lcom/thingmagic/TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("ISO180006B")]
        public static global::Com.Thingmagic.TagProtocol Iso180006b {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__members.StaticFields.GetObjectValue ("ISO180006B.Lcom/thingmagic/TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("ISO180006B_UCODE")]
        public static global::Com.Thingmagic.TagProtocol Iso180006bUcode {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__members.StaticFields.GetObjectValue ("ISO180006B_UCODE.Lcom/thingmagic/TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("NONE")]
        public static global::Com.Thingmagic.TagProtocol None {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__members.StaticFields.GetObjectValue ("NONE.Lcom/thingmagic/TagProtocol;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Internal, so wrappers are only created around existing Java constants and managed code
        /// cannot make new protocol values.
        /// </summary>
        internal TagProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers __members = new XAPeerMembers ("com/thingmagic/TagProtocol", typeof (TagProtocol));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return __members; }
        }

        protected override IntPtr ThresholdClass {
            get { return __members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return __members.ManagedPeerType; }
        }

        [Register ("getProtocol", "(Ljava/lang/String;)Lcom/thingmagic/TagProtocol;", "")]
        public unsafe static global::Com.Thingmagic.TagProtocol GetProtocol (string s)
        {
            // NewString creates a Java string as a local reference. The finally block deletes it
            // even when the Java call throws, so repeated lookups do not pile up local references.
            IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
            try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                // A static call, so no instance is needed. How the string is matched to a constant
                // is decided entirely by the Java method.
                var __rm = __members.StaticMethods.InvokeObjectMethod ("getProtocol.(Ljava/lang/String;)Lcom/thingmagic/TagProtocol;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Standard Java enum lookup: the name must equal a constant's declared name. For example,
        /// "GEN2" gives the same constant as Gen2, and a name that matches no constant makes the
        /// Java side throw.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/TagProtocol;", "")]
        public unsafe static global::Com.Thingmagic.TagProtocol ValueOf (string name)
        {
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = __members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/TagProtocol;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the Java copy of name on every path, matching the cleanup in
                // GetProtocol.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/thingmagic/TagProtocol;", "")]
        public unsafe static global::Com.Thingmagic.TagProtocol[] Values ()
        {
            try {
                var __rm = __members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/TagProtocol;", null);
                // The Java array comes back as a single local reference. GetArray turns it into a
                // managed array of TagProtocol wrappers, one per constant, in the Java enum's
                // declaration order.
                return (global::Com.Thingmagic.TagProtocol[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.TagProtocol));
            } finally {
            }
        }

    }
}
