/*
 * Peer type for the Java JapanChannel class, with no members of its own. GetJapanChannel and
 * SetJapanChannel in RfidManagerAPI pass its handle to Java.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.Interop;
using System.Runtime.InteropServices;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register ("com/talvavel/rfid/JapanChannel", DoNotGenerateAcw=true)]
    public partial class JapanChannel : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/JapanChannel", typeof (JapanChannel));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Together with ThresholdClass, lets the runtime distinguish this exact type from managed
        /// subclasses when dispatching.
        /// </summary>
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected JapanChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
