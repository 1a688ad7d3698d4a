/*
 * Wraps the Java enum com.talvavel.rfid.WorkMode, exposing its nine WorkMode constants and its
 * Parcelable CREATOR as static properties. It also offers lookup by int and by name, the full list
 * of constants, and writing to a parcel. All members route through the single static _members
 * table, which finds JNI ids from name-and-signature strings and makes the call, so each access is
 * a fresh JNI round trip with no managed caching. Object results are wrapped by
 * Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef, which hands the local
 * reference to the wrapper to release.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']"
    [global::Android.Runtime.Register("com/talvavel/rfid/WorkMode", DoNotGenerateAcw=true)]
    public sealed partial class WorkMode : global::Java.Lang.Enum, global::Android.OS.IParcelable {

        /// <summary>
        /// Shadows the inherited class_ref with this class's JNI handle, taken from the peer type
        /// resolved by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Ties the JNI name com/talvavel/rfid/WorkMode to this managed type; it is created once
        /// and shared by every member below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/WorkMode", typeof (WorkMode));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's managed type to the Java.Lang.Object base, which pairs it with
        /// ThresholdClass below when deciding whether it is dealing with the binding itself or a
        /// subclass.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected override IntPtr ThresholdClass {
            // The Java class handle paired with ThresholdType; it is the same handle that
            // class_ref returns.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='ComprehensiveMode']"
        [Register ("ComprehensiveMode")]
        public static global::Com.Talvavel.Rfid.WorkMode ComprehensiveMode {
            get {
                // Fetches the static field by its id, which is the field name followed by the
                // descriptor Lcom/talvavel/rfid/WorkMode;, then wraps the returned local
                // reference. Err, MultiTagMode, SingleTagMode and UserDefine1 to UserDefine5 below
                // repeat this pattern with their own names.
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("ComprehensiveMode.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // The CREATOR descriptor names the nested Java type android/os/Parcelable$Creator,
                // so the result is wrapped as IParcelableCreator rather than as WorkMode.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='Err']"
        [Register ("Err")]
        public static global::Com.Talvavel.Rfid.WorkMode Err {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("Err.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='MultiTagMode']"
        [Register ("MultiTagMode")]
        public static global::Com.Talvavel.Rfid.WorkMode MultiTagMode {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("MultiTagMode.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='SingleTagMode']"
        [Register ("SingleTagMode")]
        public static global::Com.Talvavel.Rfid.WorkMode SingleTagMode {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("SingleTagMode.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine1']"
        [Register ("UserDefine1")]
        public static global::Com.Talvavel.Rfid.WorkMode UserDefine1 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("UserDefine1.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine2']"
        [Register ("UserDefine2")]
        public static global::Com.Talvavel.Rfid.WorkMode UserDefine2 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("UserDefine2.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine3']"
        [Register ("UserDefine3")]
        public static global::Com.Talvavel.Rfid.WorkMode UserDefine3 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("UserDefine3.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine4']"
        [Register ("UserDefine4")]
        public static global::Com.Talvavel.Rfid.WorkMode UserDefine4 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("UserDefine4.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/field[@name='UserDefine5']"
        [Register ("UserDefine5")]
        public static global::Com.Talvavel.Rfid.WorkMode UserDefine5 {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (_members.StaticFields.GetObjectValue ("UserDefine5.Lcom/talvavel/rfid/WorkMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wrapping constructor the runtime calls when it needs a managed peer for a Java WorkMode
        /// reference; being internal, it leaves Java as the only source of WorkMode instances.
        /// </summary>
        internal WorkMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='getValue' and count(parameter)=0]"
        public unsafe int Value {
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                try {
                    // Passes null for the argument array because getValue takes none, and
                    // dispatches virtually on the Java object; the Java int comes back as is.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            try {
                // Calls describeContents on this Java instance the same way Value calls getValue,
                // and returns its int unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("valueOf", "(I)Lcom/talvavel/rfid/WorkMode;", "")]
        public static unsafe global::Com.Talvavel.Rfid.WorkMode ValueOf (int value)
        {
            // The descriptor (I)Lcom/talvavel/rfid/WorkMode; selects the static valueOf that takes
            // an int and returns a WorkMode, not the overload taking a name.
            const string __id = "valueOf.(I)Lcom/talvavel/rfid/WorkMode;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Packs the int into the single stack-allocated JNI argument slot.
                __args [0] = new JniArgumentValue (value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject with TransferLocalRef wraps the result and takes over releasing its
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/WorkMode;", "")]
        public static unsafe global::Com.Talvavel.Rfid.WorkMode ValueOf (string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/WorkMode;";
            // The Java string is made before the try so that the finally can always release it,
            // whatever the call does.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Passes the Java string's JNI handle, not the managed string.
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the string's local reference after the call, including when the call
                // throws, so repeated lookups do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/talvavel/rfid/WorkMode;", "")]
        public static unsafe global::Com.Talvavel.Rfid.WorkMode[] Values ()
        {
            const string __id = "values.()[Lcom/talvavel/rfid/WorkMode;";
            try {
                // Passes null because values takes no arguments; the descriptor's [ marks an array
                // of WorkMode as the result.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray turns the Java array into a managed WorkMode[] of wrappers and, with
                // TransferLocalRef, releases the array reference.
                return (global::Com.Talvavel.Rfid.WorkMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.WorkMode));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='WorkMode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Sends IntPtr.Zero, a Java null, when dest is null; otherwise it sends the handle
                // of the Parcel's Java object.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Holds the Parcel wrapper alive until the Java call returns so its handle stays
                // valid throughout the call.
                GC.KeepAlive (dest);
            }
        }
    }
}
