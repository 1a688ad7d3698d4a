/*
 * Wraps a Java object whose int-returning method takes two int arrays and an offset. The managed
 * arrays are copied into Java arrays before the call and copied back afterwards, so any writes
 * Java makes to them reach the caller. The public constructor creates the Java object the calls
 * run on.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    [global::Android.Runtime.Register("com/galvorio/hms/scankit/p/Rb", DoNotGenerateAcw = true)]
    public sealed class IntArrayProcessor : global::Java.Lang.Object
    {
        /// <summary>
        /// If the runtime already supplied a handle, creation is skipped. Otherwise the Java object
        /// is created, bound to this peer, and its ()V constructor is then finished.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe IntArrayProcessor() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        [Register("a", "([II[I)I", "")]
        public unsafe int MatchArrays(int[]? source, int offset, int[]? target)
        {
            const string __id = "a.([II[I)I";
            // NewArray copies each managed array into a fresh Java int array local reference.
            IntPtr native_source = global::Android.Runtime.JNIEnv.NewArray(source);
            IntPtr native_target = global::Android.Runtime.JNIEnv.NewArray(target);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_source);
                // The offset goes to Java unchanged; the managed side makes no range check against
                // either array.
                __args [1] = new global::Java.Interop.JniArgumentValue (offset);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_target);
                // Dispatches virtually on the Java object and returns the jint result directly.
                int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copy-back and delete happen only for non-null arrays. For example, if Java sets
                // target[0] to 5, CopyArray writes 5 into the caller's target[0] before the
                // reference is released.
                if (source != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_source, source);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                }
                if (target != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_target, target);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
                }
                GC.KeepAlive (source);
                GC.KeepAlive (target);
            }
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/hms/scankit/p/Rb", typeof (IntArrayProcessor));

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

        internal IntArrayProcessor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

    }
}
