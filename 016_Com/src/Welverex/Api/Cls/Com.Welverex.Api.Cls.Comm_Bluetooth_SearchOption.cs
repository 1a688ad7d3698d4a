/*
 * Wraps a Java enum of search options as a sealed C# class instead of a C# enum. Its two constants
 * are read from static Java fields on each access, and the int and string conversions call the
 * Java enum's own methods. Each value is a Java object, so two reads of Ble give the same Java
 * constant, but comparing them with C# reference equality depends on the runtime reusing the
 * wrapper; Equals compares the Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Welverex.Api.Cls
{
    public partial class Comm_Bluetooth
    {
        /// <summary>
        /// Sealed, with an internal constructor, so C# code cannot create new constants; every
        /// value comes from Java.
        /// </summary>
        [global::Android.Runtime.Register ("com/welverex/api/cls/Comm_Bluetooth$SearchOption", DoNotGenerateAcw=true)]
        public sealed class SearchOption : Java.Lang.Enum {
            /// <summary>
            /// Maps to the Java constant named BLE.
            /// </summary>
            [global::Android.Runtime.Register ("BLE")]
            public static global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption Ble {
                // Each access reads the static field through JNI; GetObject takes over the local
                // reference and returns the managed wrapper.
                get {
                    const string __id = "BLE.Lcom/welverex/api/cls/Comm_Bluetooth$SearchOption;";
            
                    try {
                        return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }
        
            /// <summary>
            /// Maps to the Java constant named Blue; the register name differs from BLE only in
            /// case and must stay as written.
            /// </summary>
            [global::Android.Runtime.Register ("Blue")]
            public static global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption Blue {
                // Same static-field read as Ble, keyed by the Blue constant's name and enum type.
                get {
                    const string __id = "Blue.Lcom/welverex/api/cls/Comm_Bluetooth$SearchOption;";
            
                    try {
                        return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }
            /// <summary>
            /// Handle of the Java enum class, used for class-level lookups.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lookup table for the enum class; every member of this class resolves its IDs through
            /// it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/Comm_Bluetooth$SearchOption", typeof (SearchOption));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Used with ThresholdType to choose virtual or non-virtual dispatch, as in the outer
            /// class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime creates instances, wrapping Java constants it has already read.
            /// </summary>
            internal SearchOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            [global::Android.Runtime.Register ("value", "()I", "")]
            public unsafe int Value ()
            {
                // Invoked as an abstract method, so the call always goes virtually to the
                // implementation the constant's Java class provides.
                const string __id = "value.()I";
            
                try {
                    int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [global::Android.Runtime.Register ("valueOf", "(I)Lcom/welverex/api/cls/Comm_Bluetooth$SearchOption;", "")]
            public static unsafe global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption ValueOf (int value)
            {
                // Maps an int back to a constant through the Java valueOf(int). What happens for
                // an int that matches no constant is decided by that Java method.
                const string __id = "valueOf.(I)Lcom/welverex/api/cls/Comm_Bluetooth$SearchOption;";
            
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Takes over the returned local reference; a Java null gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welverex/api/cls/Comm_Bluetooth$SearchOption;", "")]
            public static unsafe global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption ValueOf (string name)
            {
                // String overload, matched by the JNI signature text. For a name that matches no
                // constant, the standard Java enum valueOf throws, and that surfaces as a Java
                // exception in C#.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/welverex/api/cls/Comm_Bluetooth$SearchOption;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The name's temporary Java string is released after the lookup.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.Register ("values", "()[Lcom/welverex/api/cls/Comm_Bluetooth$SearchOption;", "")]
            public static unsafe global::Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption[] Values ()
            {
                // Returns all constants in declaration order, as Java's values() does.
                const string __id = "values.()[Lcom/welverex/api/cls/Comm_Bluetooth$SearchOption;";
            
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray builds a new managed array of wrappers from the Java array and
                    // frees the local reference, so changing the returned array does not affect
                    // the enum.
                    return (Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Welverex.Api.Cls.Comm_Bluetooth.SearchOption));
                } finally {
                }
            }
        }
    }
}
