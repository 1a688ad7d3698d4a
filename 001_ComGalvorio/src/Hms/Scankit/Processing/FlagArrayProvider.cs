/*
 * Managed peer for a Java subclass of BarcodeDecoder. It overrides Decode to pass a string to Java
 * and return the boolean array that Java produces. Its public constructor creates the backing Java
 * object that those calls run on.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    [global::Android.Runtime.Register("com/galvorio/hms/scankit/p/Qd", DoNotGenerateAcw = true)]
    public sealed class FlagArrayProvider : global::Com.Galvorio.Hms.Scankit.Processing.BarcodeDecoder
    {
        /// <summary>
        /// Declared as an override, so calls made through a BarcodeDecoder reference land here and
        /// are forwarded to the Java method.
        /// </summary>
        [Register("a", "(Ljava/lang/String;)[Z", "")]
        public override unsafe bool[] Decode(string text)
        {
            const string __id = "a.(Ljava/lang/String;)[Z";
            IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_text);
                // InvokeAbstractObjectMethod dispatches virtually on the Java object, so whichever
                // Java implementation of a the instance has is the one that runs.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // GetArray builds a managed bool[] from the returned Java boolean array, and with
                // TransferLocalRef it releases the local reference.
                return (bool[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/hms/scankit/p/Qd", typeof(FlagArrayProvider));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal FlagArrayProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe FlagArrayProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the Java object was created first and the runtime is now building its managed
            // peer, the handle is already set and no second Java object may be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java object for the runtime type. SetHandle then binds it to this
                // peer, and FinishCreateInstance runs only after the handle is set.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

    }
}
