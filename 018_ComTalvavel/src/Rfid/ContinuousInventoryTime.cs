/*
 * Managed peer for the Java class ContinuousInventoryTime, with no members of its own.
 * RfidManagerAPI passes these objects by handle to GetContinuousInventoryTime and
 * SetContinuousInventoryTime.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.Interop;
using System.Runtime.InteropServices;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register ("com/talvavel/rfid/ContinuousInventoryTime", DoNotGenerateAcw=true)]
    public partial class ContinuousInventoryTime : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/ContinuousInventoryTime", typeof (ContinuousInventoryTime));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reported to the runtime so it can tell an instance of exactly this Java class from a
        /// managed subclass when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected ContinuousInventoryTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
