/*
 * Exposes an existing Java request class to managed code as a peer object with three fields: two
 * strings and one 64-bit number. Every getter and setter goes straight to the Java instance
 * through JNI field IDs that are cached in the shared _members table, so nothing is stored on the
 * managed side. An instance must wrap a live Java object, created either by the public constructor
 * or adopted through the protected one, before any property is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests
{
    /// <summary>
    /// The Java class already exists, so generation of a callable wrapper is switched off; this
    /// string must match its JNI path.
    /// </summary>
    [Register("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderRejectRequest", DoNotGenerateAcw = true)]
    public class OrderRejectRequest : Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// This static table resolves the class and its members once per type, and every property
        /// below depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderRejectRequest", typeof(OrderRejectRequest));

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
        /// This constructor is used when an existing Java object is wrapped, and transfer says who
        /// owns the incoming reference.
        /// </summary>
        protected OrderRejectRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OrderRejectRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The check skips creation when a handle is already set, so a peer that Java built
            // first is not given a duplicate object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java class. The
            // returned local reference is handed to SetHandle, and only after that does
            // FinishCreateInstance run the no-argument Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("DateTimePos")]
        public unsafe string DateTimePos
        {
            get
            {
                // The field is read as an object reference, and GetString copies it into a managed
                // string and frees the local reference. A null field gives null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("DateTimePos.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The new Java string lives only as a local reference until the field is written.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("DateTimePos.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting the local reference in finally is sound because the field keeps its
                    // own reference. Without this, each set would leak a local reference.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("Locale")]
        public unsafe string Locale
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Locale.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Locale.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("OrderId")]
        public unsafe long OrderId
        {
            get
            {
                // The JNI key "OrderId.J" names a long field, so if the Java type changes, the
                // lookup fails at runtime.
                return _members.InstanceFields.GetInt64Value("OrderId.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("OrderId.J", this, value);
            }
        }
    }
}
