/*
 * Wraps an existing Java request class that carries one string field, trans_id, and lets managed
 * code create the object and read or set that field over JNI. The property keeps no managed copy:
 * each access looks up the field through the static _members cache and works on the live Java
 * instance. Either constructor must have given the peer a valid handle first.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests
{
    /// <summary>
    /// No callable wrapper is generated, because the Java class already exists at this JNI path.
    /// </summary>
    [Register("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderReversalRequest", DoNotGenerateAcw = true)]
    public class OrderReversalRequest : Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// This cache of class and field lookups is shared by the whole type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderReversalRequest", typeof(OrderReversalRequest));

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
        /// This constructor adopts a Java object that already exists, and transfer says who owns
        /// the reference.
        /// </summary>
        protected OrderReversalRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OrderReversalRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java object is already attached, so no duplicate is made.
            if (Handle != IntPtr.Zero)
                return;

            // The type is passed so that a subclass is created as its own Java class, and the new
            // local reference is owned by the peer once SetHandle runs.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The Java field is named trans_id, not TransId, and the lookup keys below must use that
        /// exact name.
        /// </summary>
        [Register("trans_id")]
        public unsafe string TransId
        {
            get
            {
                // GetString copies the text and frees the local reference, and a null field gives
                // null.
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
                    // The field keeps its own reference, so the local one is freed even when
                    // SetValue throws, which stops local references from building up.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
