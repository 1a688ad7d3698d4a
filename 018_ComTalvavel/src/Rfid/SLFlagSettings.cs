/*
 * Wraps instances of the Java class com/talvavel/rfid/SLFlagSettings. DoNotGenerateAcw marks the
 * Java class as already existing, so no Java wrapper is produced for this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register ("com/talvavel/rfid/SLFlagSettings", DoNotGenerateAcw=true)]
    public partial class SLFlagSettings : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/SLFlagSettings", typeof (SLFlagSettings));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType mark this binding's level, so calls on managed
        /// subclasses dispatch virtually.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected SLFlagSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
