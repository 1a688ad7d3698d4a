/*
 * Four static bindings on one Java class. One sends a string and a flag and returns a string; the
 * other three send a key and value pair of strings to void Java methods named a, b and c. Each
 * string argument becomes a Java string local reference that is deleted in finally, and nothing is
 * stored on the managed side.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    [global::Android.Runtime.Register("com/galvorio/hms/scankit/p/Qa", DoNotGenerateAcw = true)]
    public class TextHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Shares the Java name a with ApplyValue; the JNI signatures, (String, boolean) returning
        /// String versus (String, String) returning void, keep the two apart.
        /// </summary>
        [Register("a", "(Ljava/lang/String;Z)Ljava/lang/String;", "")]
        public static unsafe string ConvertText(string text, bool flag)
        {
            const string __id = "a.(Ljava/lang/String;Z)Ljava/lang/String;";
            IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_text);
                // The flag is marshalled as a JNI jboolean.
                __args [1] = new global::Java.Interop.JniArgumentValue (flag);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetString copies the returned Java string into a managed string and, with
                // TransferLocalRef, releases the local reference; a null Java string gives null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the input string reference is deleted here, because GetString already
                // released the result's reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// ApplyValue, ApplyAlternate and ApplyFallback have identical signatures and differ only
        /// in the Java method name, a, b or c, in both Register and the id. Mixing these up would
        /// call a different Java method without any error.
        /// </summary>
        [Register("a", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void ApplyValue(string key, string value)
        {
            const string __id = "a.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Both string references are released after the call, whether it returns or
                // throws. No GC.KeepAlive is needed because no managed peer's handle is passed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("b", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void ApplyAlternate(string key, string value)
        {
            // Java name b here must match the b in the Register attribute above.
            const string __id = "b.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("c", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void ApplyFallback(string key, string value)
        {
            // Java name c, with the same marshalling as ApplyValue.
            const string __id = "c.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Resolves the Java class once and caches the method ids for all four calls.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/hms/scankit/p/Qa", typeof(TextHelper));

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

        /// <summary>
        /// Protected wrapper constructor only; the class has no public constructor and is used
        /// through its static methods.
        /// </summary>
        protected TextHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
