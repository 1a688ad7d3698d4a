/*
 * Reads and writes a boolean through two static Java methods, both named a and told apart only by
 * their JNI signatures; no copy of the value is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    [global::Android.Runtime.Register("com/galvorio/hms/scankit/p/Qb", DoNotGenerateAcw = true)]
    public sealed class FeatureFlags : global::Java.Lang.Object
    {
        [Register("a", "()Z", "")]
        public static unsafe bool IsEnabled()
        {
            const string __id = "a.()Z";
            try {
                // A null argument pointer is fine here because the ()Z signature takes no
                // parameters.
                bool __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
                return __rm;
            } finally {
            }
        }

        [Register("a", "(Z)V", "")]
        public static unsafe void SetEnabled(bool enabled)
        {
            const string __id = "a.(Z)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The bool is marshalled to Java as a JNI jboolean.
                __args [0] = new global::Java.Interop.JniArgumentValue (enabled);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        /// <summary>
        /// Shared lookup table that resolves the Java class and caches both method ids.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/hms/scankit/p/Qb", typeof (FeatureFlags));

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
        /// Internal wrapper constructor that lets only the runtime and this assembly wrap an
        /// existing Java instance; with no public constructor, the class is used through its static
        /// members.
        /// </summary>
        internal FeatureFlags(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

    }
}
