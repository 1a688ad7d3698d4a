/*
 * Holds message strings mirrored from a Java nested class as C# constants, together with the
 * plumbing needed to create instances of that Java class. Reading the constants needs no Java
 * call, because they are fixed into callers when built. Creating an instance needs an RfidUsbMgr,
 * because the Java class is an inner class whose constructor takes the enclosing object.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    public partial class RfidUsbMgr
    {
        [Register("com/zebra/rfid/api3/RfidUsbMgr$Constants", DoNotGenerateAcw = true)]
        public class Constants : global::Java.Lang.Object
        {
            /// <summary>
            /// C# constants, so reading them never touches Java. If the Java strings ever differ,
            /// callers keep these values until rebuilt.
            /// </summary>
            [Register("MESSAGE_AMBIENT_TEMPERATURE_CRITICAL")]
            public const string MessageAmbientTemperatureCritical = "Ambient Temperature critical";

            [Register("MESSAGE_AMBIENT_TEMPERATURE_HIGH")]
            public const string MessageAmbientTemperatureHigh = "Ambient Temperature High";

            [Register("MESSAGE_BATTERY_CRITICAL")]
            public const string MessageBatteryCritical = "Battery level critical";

            [Register("MESSAGE_BATTERY_LOW")]
            public const string MessageBatteryLow = "Battery level low";

            /// <summary>
            /// The connection messages are single words, unlike the sentence-style alerts. Default
            /// string equality is ordinal and case-sensitive, so comparisons against them must
            /// match exactly.
            /// </summary>
            [Register("MESSAGE_DEVICE_CONNECTED")]
            public const string MessageDeviceConnected = "READY";

            [Register("MESSAGE_DEVICE_DISCONNECTED")]
            public const string MessageDeviceDisconnected = "OFF";

            [Register("MESSAGE_PA_TEMPERATURE_CRITICAL")]
            public const string MessagePaTemperatureCritical = "PA Temperature critical";

            [Register("MESSAGE_PA_TEMPERATURE_HIGH")]
            public const string MessagePaTemperatureHigh = "PA Temperature High";

            /// <summary>
            /// Member table for the nested Java class; the $ in the name is how JNI names a nested
            /// class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/RfidUsbMgr$Constants", typeof(Constants));

            /// <summary>
            /// Class handle, owned by the member table.
            /// </summary>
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

            /// <summary>
            /// Dispatch threshold, as in the outer class; it only matters for virtual calls, and
            /// this class declares none.
            /// </summary>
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
            /// Used by the runtime to wrap an existing Java instance.
            /// </summary>
            protected Constants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the Java inner-class object, passing the enclosing RfidUsbMgr as the
            /// constructor's only argument.
            /// </summary>
            [Register(".ctor", "(Lcom/zebra/rfid/api3/RfidUsbMgr;)V", "")]
            public unsafe Constants(global::Com.Zebra.Rfid.Api3.RfidUsbMgr __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the declaring type's JNI name. For
                // RfidUsbMgr it becomes "(L", then that name, then ";)V", matching the Register
                // attribute above.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";

                // A non-zero handle means the Java side already exists, so no second object is
                // created.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null enclosing object is passed as a null reference, leaving Java to
                    // accept or reject it.
                    __args[0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object)__self).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the enclosing wrapper alive until construction ends, so its handle
                    // stays valid throughout.
                    GC.KeepAlive(__self);
                }
            }
        }
    }
}
