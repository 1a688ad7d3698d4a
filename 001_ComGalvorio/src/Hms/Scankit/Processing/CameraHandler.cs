/*
 * Exposes a Java class to managed code through JNI. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the matching Java method by name and signature
 * through the shared _members table. The parameterless constructor creates the Java instance
 * unless a handle is already set, and the internal constructor wraps an existing reference. Three
 * of the Java methods share the name "a" and differ only by signature, so the signature strings
 * are what pick the target.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.scankit.p']/class[@name='Ja']"
    [Register("com/galvorio/hms/scankit/p/Ja", DoNotGenerateAcw = true)]
    public sealed class CameraHandler : global::Java.Lang.Object
    {
        /// <summary>
        /// Every property and call below goes through _members, which resolves the Java class and
        /// its methods from this path, so the path must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/scankit/p/Ja", typeof(CameraHandler));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal CameraHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CameraHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // Handle is already set when this object is built around an existing Java instance,
            // and creating another here would make a second, unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The start call returns a local reference, and TransferLocalRef gives this object
            // ownership so it can keep its own reference and release the local one.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register("a", "()Lcom/galvorio/hms/scankit/p/Ca;", "")]
        public unsafe CameraInfo GetCameraInfo()
        {
            const string signature = "a.()Lcom/galvorio/hms/scankit/p/Ca;";
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(signature, this, null);
            // GetObject wraps the returned local reference as a CameraInfo and takes ownership of
            // it.
            return global::Java.Lang.Object.GetObject<CameraInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("a", "(Landroid/hardware/Camera;)V", "")]
        public unsafe void SetCamera(Android.Hardware.Camera camera)
        {
            const string signature = "a.(Landroid/hardware/Camera;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null camera reaches Java as a null reference (IntPtr.Zero).
                args[0] = new JniArgumentValue(camera == null ? IntPtr.Zero : camera.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(signature, this, args);
            }
            finally
            {
                // Keeps the camera wrapper from being collected, and its Java reference released,
                // until the native call has finished using its handle.
                GC.KeepAlive(camera);
            }
        }

        [Register("a", "(I)V", "")]
        public unsafe void SetOrientation(int orientation)
        {
            const string signature = "a.(I)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(orientation);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(signature, this, args);
        }

        [Register("b", "()Z", "")]
        public unsafe bool IsActive()
        {
            const string signature = "b.()Z";
            // The call is non-virtual, so it always runs this class's own b() even if a Java
            // subclass overrides it.
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(signature, this, null);
        }
    }
}
