/*
 * Exposes a Java enum of four battery states to managed code. Each constant property reads the
 * matching static field from Java on every access and wraps it. Value, ValueOf and Values call
 * Java methods through the same member table. The constructor is internal, so instances come only
 * from wrapping existing Java enum objects.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    public partial class RfidUsbMgr
    {
        /// <summary>
        /// Sealed wrapper over a Java enum: it cannot be subclassed, and none of its members has a
        /// callback for overrides.
        /// </summary>
        [global::Android.Runtime.Register("com/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY", DoNotGenerateAcw = true)]
        public sealed class ENUM_SERVICE_BATTERY : global::Java.Lang.Enum
        {

            /// <summary>
            /// Each read fetches the Java enum constant anew through JNI. To compare states,
            /// compare Value rather than relying on getting the same managed wrapper each time.
            /// </summary>
            [Register("BATTERY_CRITICAL")]
            public static global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY BatteryCritical
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY>(_members.StaticFields.GetObjectValue("BATTERY_CRITICAL.Lcom/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("BATTERY_LOW")]
            public static global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY BatteryLow
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY>(_members.StaticFields.GetObjectValue("BATTERY_LOW.Lcom/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like the others, BATTERY_OK is looked up by field name, so a name that does not
            /// exist in Java fails only when this property is read.
            /// </summary>
            [Register("BATTERY_OK")]
            public static global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY BatteryOk
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY>(_members.StaticFields.GetObjectValue("BATTERY_OK.Lcom/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("BATTERY_SHUTDOWN")]
            public static global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY BatteryShutdown
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY>(_members.StaticFields.GetObjectValue("BATTERY_SHUTDOWN.Lcom/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table keyed by the nested enum's JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY", typeof(ENUM_SERVICE_BATTERY));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only this assembly and the runtime wrap existing Java enum objects;
            /// managed code has no way to create a new enum constant.
            /// </summary>
            internal ENUM_SERVICE_BATTERY(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr.ENUM_SERVICE_BATTERY']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value
            {
                // Java's getValue returns an int for each constant; the numbers themselves are
                // defined on the Java side.
                [Register("getValue", "()I", "")]
                get
                {
                    const string __id = "getValue.()I";
                    try
                    {
                        // InvokeAbstract always dispatches virtually, with no threshold check. The
                        // class is sealed, so no managed subclass could need the non-virtual path.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                        return __rm;
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr.ENUM_SERVICE_BATTERY']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY;", "")]
            public static unsafe global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY ValueOf(string p0)
            {
                // The name string is copied to Java. Java's Enum.valueOf matches it exactly, case
                // included, and throws IllegalArgumentException for an unknown name such as
                // "battery_low". That exception reaches the caller after finally has freed the
                // string.
                global::System.IntPtr native_p0 = JNIEnv.NewString(p0);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Static call; there is no instance to dispatch on.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Freed whether or not Java threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr.ENUM_SERVICE_BATTERY']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY;", "")]
            public static unsafe global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY[] Values()
            {
                // Returns a fresh managed array on each call, filled from the array that Java's
                // values() returns, so changing it affects neither Java nor later calls.
                const string __id = "values.()[Lcom/zebra/rfid/api3/RfidUsbMgr$ENUM_SERVICE_BATTERY;";
                try
                {

                    // TransferLocalRef lets GetArray free the Java array reference after copying
                    // its elements into the managed array.
                    return (global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Zebra.Rfid.Api3.RfidUsbMgr.ENUM_SERVICE_BATTERY));}
                finally
                {
                }
            }
        }
    }
}
