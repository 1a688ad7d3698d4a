/*
 * Memberless managed peer for the Java ModuleTemperature class.
 * RfidManagerAPI.GetModuleTemperature passes its handle, so the Java method works on that same
 * object.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Rfid;
using Java.Interop;
using System.Runtime.InteropServices;

namespace Com.Talvavel.Rfid
{
    [global::Android.Runtime.Register ("com/talvavel/rfid/ModuleTemperature", DoNotGenerateAcw=true)]
    public partial class ModuleTemperature : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolved by this JNI name on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/ModuleTemperature", typeof (ModuleTemperature));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
        /// </summary>
        protected ModuleTemperature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
