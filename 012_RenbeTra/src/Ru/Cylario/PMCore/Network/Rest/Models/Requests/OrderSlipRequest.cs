/*
 * Gives managed code a peer for an existing Java request class with a single string field,
 * trans_id, which can be created, read and written over JNI. Nothing is cached on the managed
 * side, because the property resolves the field through the static _members table and reads or
 * writes the live Java object each time. The peer needs a handle from one of its constructors
 * before the property is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests
{
    /// <summary>
    /// The Java class already exists, so no callable wrapper is generated; this name must match its
    /// JNI path.
    /// </summary>
    [Register("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderSlipRequest", DoNotGenerateAcw = true)]
    public class OrderSlipRequest : Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// This static table resolves the class and field once and is shared by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderSlipRequest", typeof(OrderSlipRequest));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor when it wraps an existing Java object, and transfer
        /// sets the ownership of the reference.
        /// </summary>
        protected OrderSlipRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OrderSlipRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java created the object first, so the constructor
            // returns early.
            if (Handle != IntPtr.Zero)
                return;

            // The object is allocated for the runtime type and attached with SetHandle, and then
            // the Java no-argument constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The Java field name is trans_id, and the key strings below must keep that exact spelling
        /// and the String signature.
        /// </summary>
        [Register("trans_id")]
        public unsafe string TransId
        {
            get
            {
                // The text is copied into a managed string and the local reference is freed; a
                // null field yields null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("trans_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("trans_id.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The field holds its own reference, so the local one is released in finally
                    // even if SetValue fails.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
