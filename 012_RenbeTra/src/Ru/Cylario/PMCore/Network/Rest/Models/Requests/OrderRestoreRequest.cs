/*
 * Lets managed code build or wrap a Java request object and move two string fields and one long
 * field across JNI. The properties hold no managed state: each call resolves the Java field from
 * the static _members cache by a key such as "Locale.Ljava/lang/String;" and reads or writes the
 * live Java instance. Because of this, the Java field names and types must keep matching these
 * keys, and a peer must hold a valid handle, obtained from either constructor, before any property
 * is touched.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests
{
    /// <summary>
    /// No callable wrapper is generated, since the Java class already exists under this JNI path.
    /// </summary>
    [Register("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderRestoreRequest", DoNotGenerateAcw = true)]
    public class OrderRestoreRequest : Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// The cached class and member lookups are shared by all instances of this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/cylario/PMCore/Network/Rest/Models/Requests/OrderRestoreRequest", typeof(OrderRestoreRequest));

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
        /// The runtime uses this constructor to adopt an existing Java object, and transfer
        /// controls ownership of that reference.
        /// </summary>
        protected OrderRestoreRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OrderRestoreRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, the Java side made this object, so the constructor
            // returns without creating another one.
            if (Handle != IntPtr.Zero)
                return;

            // Creation happens in two steps: the object is allocated for the runtime type,
            // SetHandle takes its local reference, and then FinishCreateInstance runs the Java
            // no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("DateTimePos")]
        public unsafe string DateTimePos
        {
            get
            {
                // GetString copies the Java text into a managed string and releases the local
                // reference, and it returns null when the field is null.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("DateTimePos.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The value is converted into a new Java string, which is held as a local
                // reference.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("DateTimePos.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The local reference is always released here, whether or not SetValue throws,
                    // because the field now holds its own reference.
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
                // The long field ("J") maps directly onto a C# long, so no range is lost.
                return _members.InstanceFields.GetInt64Value("OrderId.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("OrderId.J", this, value);
            }
        }
    }
}
