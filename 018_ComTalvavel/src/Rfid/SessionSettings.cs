/*
 * Binds the Java class com/talvavel/rfid/SessionSettings to C#. This part declares no public
 * constructor, so instances here come from wrapping references Java hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register ("com/talvavel/rfid/SessionSettings", DoNotGenerateAcw=true)]
    public partial class SessionSettings : global::Java.Lang.Object
    {
        /// <summary>
        /// Static, so the JNI class lookup is shared by all instances of this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/SessionSettings", typeof (SessionSettings));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected SessionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
