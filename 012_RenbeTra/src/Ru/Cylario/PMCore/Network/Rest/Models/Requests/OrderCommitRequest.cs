/*
 * Wraps an existing Java request class so that managed code can create it and read or write its
 * three public fields over JNI. Each property finds its Java field through the static _members
 * table, using a "name.signature" key, and reads or writes that field directly. There is no
 * managed backing storage, so every value lives only on the Java object. The public constructor
 * creates a new Java instance, while the protected constructor adopts a Java object that already
 * exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class already exists, so no callable wrapper is
    /// generated. The registered JNI path must match that class exactly, or the class lookup fails
    /// at runtime.
    /// </summary>
    [Register("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderCommitRequest", DoNotGenerateAcw = true)]
    public class OrderCommitRequest : Java.Lang.Object
    {

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// This per-type cache of the Java class, field IDs and constructor IDs is shared by every
        /// instance, and each member below goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderCommitRequest", typeof(OrderCommitRequest));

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
        /// The runtime calls this constructor when it wraps a Java object that already exists, and
        /// transfer decides whether this peer takes over the passed reference.
        /// </summary>
        protected OrderCommitRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OrderCommitRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, for example when Java
            // created it first, so a second instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // The runtime type is passed so that a subclass peer is created under its own Java
            // class. SetHandle then takes ownership of the returned local reference before the
            // Java constructor is finished.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("DateTimePos")]
        public unsafe string DateTimePos
        {
            get
            {
                // TransferLocalRef lets GetString free the local reference after it copies the
                // text, and a null Java field yields null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("DateTimePos.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter makes a new Java string as a local reference.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("DateTimePos.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The Java field holds its own reference, so the local one is released in
                    // finally even if SetValue throws; otherwise repeated sets would pile up local
                    // references.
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
                // The signature J is a Java long, so the full 64-bit range passes through with no
                // conversion.
                return _members.InstanceFields.GetInt64Value("OrderId.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("OrderId.J", this, value);
            }
        }
    }
}
