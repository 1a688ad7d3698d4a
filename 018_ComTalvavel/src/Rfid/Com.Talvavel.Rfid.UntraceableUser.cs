/*
 * Wraps the Java enum com.talvavel.rfid.UntraceableUser so managed code can read its constants,
 * look them up by int or by name, list them, and write one to an Android Parcel. Every member goes
 * through the shared static _members table, which resolves JNI field and method ids from
 * name-plus-signature strings and performs the call. Nothing is cached on the managed side, so
 * each property read or method call crosses into Java. Returned Java references go to
 * Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef, so the wrapper takes over
 * releasing the local reference.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']"
    [global::Android.Runtime.Register("com/talvavel/rfid/UntraceableUser", DoNotGenerateAcw=true)]
    public sealed partial class UntraceableUser : global::Java.Lang.Enum, global::Android.OS.IParcelable {

        /// <summary>
        /// Hides the inherited class_ref with the JNI handle of this Java class, resolved through
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type; every field read and method call below
        /// looks up its member in this one static table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/UntraceableUser", typeof (UntraceableUser));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdType and ThresholdClass tell the Java.Lang.Object base which managed type and
        /// Java class this binding itself stands for, so it can tell the binding apart from a
        /// subclass.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // The id string is the static field name followed by its JNI type descriptor, here
                // android.os.Parcelable$Creator; each read fetches the field anew from Java.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/field[@name='Hide']"
        [Register ("Hide")]
        public static global::Com.Talvavel.Rfid.UntraceableUser Hide {
            get {
                // Reads the Hide constant from the Java class on every access and wraps it; the
                // View property below works the same way with its own field name.
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (_members.StaticFields.GetObjectValue ("Hide.Lcom/talvavel/rfid/UntraceableUser;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/field[@name='View']"
        [Register ("View")]
        public static global::Com.Talvavel.Rfid.UntraceableUser View {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (_members.StaticFields.GetObjectValue ("View.Lcom/talvavel/rfid/UntraceableUser;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference; transfer says whether the new
        /// wrapper takes ownership of that handle. With no public constructor, instances only come
        /// from Java.
        /// </summary>
        internal UntraceableUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='getValue' and count(parameter)=0]"
        public unsafe int Value {
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            try {
                // Same call shape as Value, here calling describeContents on this Java instance.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/talvavel/rfid/UntraceableUser;", "")]
        public static unsafe global::Com.Talvavel.Rfid.UntraceableUser ValueOf (int value)
        {
            const string __id = "valueOf.(I)Lcom/talvavel/rfid/UntraceableUser;";
            try {
                // One JNI argument slot on the stack holds the int, matching the (I) in the
                // signature, which returns an UntraceableUser reference.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/UntraceableUser;", "")]
        public static unsafe global::Com.Talvavel.Rfid.UntraceableUser ValueOf (string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/UntraceableUser;";
            // Creates the Java string local reference before the try, so the finally below can
            // always release it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the string reference even when the call throws keeps local references
                // from piling up in the current JNI frame.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/rfid/UntraceableUser;", "")]
        public static unsafe global::Com.Talvavel.Rfid.UntraceableUser[] Values ()
        {
            const string __id = "values.()[Lcom/talvavel/rfid/UntraceableUser;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // JNIEnv.GetArray turns the returned Java array into a managed UntraceableUser[]
                // of wrappers, and TransferLocalRef lets it release the array reference.
                return (global::Com.Talvavel.Rfid.UntraceableUser[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.UntraceableUser));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='UntraceableUser']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null dest is sent to Java as a null reference (IntPtr.Zero); otherwise the
                // Parcel's own JNI handle is passed.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed Parcel wrapper reachable until the Java call has returned, so
                // collection cannot release its handle while Java still uses it.
                GC.KeepAlive (dest);
            }
        }
    }
}
