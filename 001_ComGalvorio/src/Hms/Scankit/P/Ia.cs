/*
 * Wraps a Java class as a managed peer so .NET code can create it and call its two overloaded "a"
 * methods through JNI. Every member goes through the shared static _members table, which finds the
 * Java class and its methods by their JNI signatures. The parameterless constructor creates a new
 * Java object, while the handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.P
{
    [Register("com/galvorio/hms/scankit/p/Ia", DoNotGenerateAcw = true)]
    public sealed class Ia : Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a reference that already exists; transfer decides whether this peer takes
        /// ownership of the handle.
        /// </summary>
        internal Ia(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Ia() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The Java object is allocated first, then SetHandle takes ownership of the local
                // reference before FinishCreateInstance runs the "()V" constructor.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [Register("a", "()Lcom/galvorio/hms/scankit/p/Ba;", "")]
        public unsafe global::Com.Galvorio.Hms.Scankit.Processing.ScanFrame A()
        {
            try
            {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                    "a.()Lcom/galvorio/hms/scankit/p/Ba;", this, null);
                // The local reference passes to the returned wrapper, which is null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Scankit.Processing.ScanFrame>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [Register("a", "(Landroid/hardware/Camera;)V", "")]
        public unsafe void A(global::Android.Hardware.Camera p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null camera goes to Java as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("a.(Landroid/hardware/Camera;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI call returns, so its handle stays valid during
                // the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Looks up methods by the "name.signature" keys used in the calls above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/scankit/p/Ia", typeof(Ia));
    }
}
