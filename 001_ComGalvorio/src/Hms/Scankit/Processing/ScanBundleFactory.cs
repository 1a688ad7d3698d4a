/*
 * Static call that hands a Context to a Java method and returns the Bundle it produces as a
 * managed Bundle, or null when Java returns null.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    [global::Android.Runtime.Register("com/galvorio/hms/scankit/p/Rc", DoNotGenerateAcw = true)]
    public class ScanBundleFactory : global::Java.Lang.Object
    {
        [Register("a", "(Landroid/content/Context;)Landroid/os/Bundle;", "")]
        public static unsafe global::Android.OS.Bundle? CreateBundle(global::Android.Content.Context? context)
        {
            const string __id = "a.(Landroid/content/Context;)Landroid/os/Bundle;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null context reaches Java as a null reference; otherwise the Context's own
                // Java handle is passed.
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // GetObject takes ownership of the returned local reference and returns the
                // managed Bundle peer for it, reusing an existing peer when one is registered; a
                // null handle yields null.
                global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.StaticMethods.InvokeObjectMethod(__id,  __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Keeps context alive until Java has finished using its handle.
                GC.KeepAlive (context);
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/hms/scankit/p/Rc", typeof (ScanBundleFactory));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected wrapper constructor for the runtime and for subclasses; there is no public
        /// one, so CreateBundle is the entry point.
        /// </summary>
        protected ScanBundleFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

    }
}
