/*
 * Managed peer for the Java class com/talvavel/rfid/InventoryStatusSettings. This part declares
 * only the JNI plumbing that lets Java instances be used from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register ("com/talvavel/rfid/InventoryStatusSettings", DoNotGenerateAcw=true)]
    public partial class InventoryStatusSettings : global::Java.Lang.Object
    {
        /// <summary>
        /// There is one member table per type, shared by every instance and keyed by the JNI class
        /// name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/InventoryStatusSettings", typeof (InventoryStatusSettings));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected InventoryStatusSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
