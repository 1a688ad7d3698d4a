/*
 * Sealed managed peer for a Java enum. RfidManagerAPI reads it through the QValue property and
 * sends it with SetQValue.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.Interop;
using System.Runtime.InteropServices;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register ("com/talvavel/rfid/QValue", DoNotGenerateAcw=true)]
    public sealed partial class QValue : global::Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/QValue", typeof (QValue));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal, so only the runtime makes wrappers, around enum constants returned from Java.
        /// </summary>
        internal QValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
