/*
 * Static bindings to methods of one Java class. Each turns managed strings, a Context or
 * dictionaries into JNI references, calls the Java method through the shared _members lookup
 * table, and wraps any returned Java map as a dictionary of ResultItem lists. Each method creates
 * its own local references and deletes them in a finally block, so they are released whether the
 * Java call returns or throws. The managed side keeps no state apart from _members.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    /// <summary>
    /// DoNotGenerateAcw marks this as a binding to an existing Java class, so no Java wrapper class
    /// is emitted for it. The registered name must match that class exactly, or every lookup
    /// through _members fails.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/hms/scankit/p/Q", DoNotGenerateAcw = true)]
    public class DictionaryHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Java name a is shared with several methods below, so the JNI signature is what selects
        /// this overload; it must match the id string exactly.
        /// </summary>
        [Register("a", "(Landroid/content/Context;Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, global::System.Collections.Generic.IList<ResultItem>> FindEntries(global::Android.Content.Context context, string key)
        {
            // The id has the form "name.signature", the key _members uses to find and cache the
            // Java method.
            const string __id = "a.(Landroid/content/Context;Ljava/lang/String;)Ljava/util/Map;";
            // This Java string local reference is owned here and deleted in the finally block.
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null context is passed to Java as a null reference instead of failing on the
                // managed side; otherwise the Java object behind the Context is passed by its
                // handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the returned local reference to the dictionary wrapper,
                // which becomes responsible for releasing it, so it is not deleted here.
                return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<ResultItem>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the string created above is deleted; the context handle belongs to its
                // managed peer.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // Keeps the managed Context reachable until the Java call has finished, so its
                // peer cannot be collected and its handle released while Java is still using it.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same Java name as FindEntries but with two string parameters; the different JNI
        /// signature selects the other overload.
        /// </summary>
        [Register("a", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, global::System.Collections.Generic.IList<ResultItem>> FindEntriesByPair(global::Android.Content.Context context, string first, string second)
        {
            const string __id = "a.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";
            IntPtr native_first = global::Android.Runtime.JNIEnv.NewString(first);
            // Each string gets its own local reference, and both are deleted in the finally block.
            IntPtr native_second = global::Android.Runtime.JNIEnv.NewString(second);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_first);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_second);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<ResultItem>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_first);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_second);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Void binding taking two strings and a map; nothing is returned to the managed side.
        /// </summary>
        [Register("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
        public static unsafe void StoreEntries(string first, string second, IDictionary<string, global::System.Collections.Generic.IList<ResultItem>> entries)
        {
            const string __id = "a.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
            IntPtr native_first = global::Android.Runtime.JNIEnv.NewString(first);
            IntPtr native_second = global::Android.Runtime.JNIEnv.NewString(second);
            // ToLocalJniHandle turns the dictionary into a Java Map local reference, which this
            // method owns and deletes in the finally block along with the two strings.
            IntPtr native_entries = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<ResultItem>>.ToLocalJniHandle(entries);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_first);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_second);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_entries);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_first);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_second);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_entries);
                // Keeps entries reachable until after the Java call, so no wrapper behind the map
                // handle is collected mid-call.
                GC.KeepAlive(entries);
            }
        }

        /// <summary>
        /// Takes a map with object values, unlike the ResultItem-list maps used elsewhere, so its
        /// values are marshalled as general Java objects.
        /// </summary>
        [Register("a", "(Ljava/util/Map;)V", "")]
        public static unsafe void ResetEntries(IDictionary<string, object> entries)
        {
            const string __id = "a.(Ljava/util/Map;)V";
            // Converted to a Java Map local reference that is owned here and deleted once the call
            // returns.
            IntPtr native_entries = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle(entries);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_entries);
                GC.KeepAlive(entries);
            }
        }

        /// <summary>
        /// Sends two ResultItem-list maps and wraps the map the Java method returns. Both inputs
        /// are converted separately, and both of their references are freed afterwards.
        /// </summary>
        [Register("a", "(Ljava/util/Map;Ljava/util/Map;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, global::System.Collections.Generic.IList<ResultItem>> MergeEntries(IDictionary<string, global::System.Collections.Generic.IList<ResultItem>> first, IDictionary<string, global::System.Collections.Generic.IList<ResultItem>> second)
        {
            const string __id = "a.(Ljava/util/Map;Ljava/util/Map;)Ljava/util/Map;";
            IntPtr native_first = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<ResultItem>>.ToLocalJniHandle(first);
            IntPtr native_second = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<ResultItem>>.ToLocalJniHandle(second);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_first);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_second);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<ResultItem>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_first);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_second);
                GC.KeepAlive(first);
                GC.KeepAlive(second);
            }
        }

        /// <summary>
        /// Binds Java method b with the same parameter list as FindEntriesByPair, so only the Java
        /// name tells the two apart. Swapping the name in Register or in the id would call the
        /// other method without any error.
        /// </summary>
        [Register("b", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, global::System.Collections.Generic.IList<ResultItem>> FindTaggedEntries(global::Android.Content.Context context, string first, string second)
        {
            const string __id = "b.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";
            IntPtr native_first = global::Android.Runtime.JNIEnv.NewString(first);
            IntPtr native_second = global::Android.Runtime.JNIEnv.NewString(second);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_first);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_second);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<ResultItem>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_first);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_second);
                // Only context is kept alive, because the two string references were created and
                // deleted within this method.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Takes an object-valued map and returns a ResultItem-list map from Java method b. The
        /// input reference is freed after the call, while the result reference is owned by the
        /// returned wrapper.
        /// </summary>
        [Register("b", "(Ljava/util/Map;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, global::System.Collections.Generic.IList<ResultItem>> FilterEntries(IDictionary<string, object> entries)
        {
            const string __id = "b.(Ljava/util/Map;)Ljava/util/Map;";
            IntPtr native_entries = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle(entries);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_entries);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<ResultItem>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_entries);
                GC.KeepAlive(entries);
            }
        }

        /// <summary>
        /// Lookup table for this class: it resolves the Java class by name and caches method ids,
        /// and every static call above goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/hms/scankit/p/Q", typeof(DictionaryHelper));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the bound Java class and managed type, so the
        /// runtime can tell whether an instance is exactly this type or a subclass when choosing
        /// how to dispatch.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this peer
        /// takes over the passed reference. There is no public constructor, so managed code reaches
        /// this class through its static methods.
        /// </summary>
        protected DictionaryHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
