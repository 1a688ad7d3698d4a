/*
 * Binds a Java enum to a sealed managed peer. RfidManagerAPI returns it from ScanMode and passes
 * it to SetScanMode.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.Interop;
using System.Runtime.InteropServices;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register ("com/talvavel/rfid/ScanMode", DoNotGenerateAcw=true)]
    public sealed partial class ScanMode : global::Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/ScanMode", typeof (ScanMode));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal: only wraps enum constants that Java already holds, taking ownership if
        /// transfer says so.
        /// </summary>
        internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
