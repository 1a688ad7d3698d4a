/*
 * Managed peer for a Java class with three overridable methods, each bound in both directions.
 * Managed calls forward to Java through _members. When a managed subclass overrides one, Java
 * calls back through a connector that returns a cached delegate; the delegate finds the managed
 * object for the Java this and invokes the override. Callback arguments arrive with DoNotTransfer
 * because those references belong to the Java caller.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    [global::Android.Runtime.Register("com/galvorio/hms/scankit/p/Ra", DoNotGenerateAcw = true)]
    public class ScanEventHandler : global::Java.Lang.Object
    {
        /// <summary>
        /// The third Register argument names the connector method below, and renaming either one
        /// breaks callback registration for overrides.
        /// </summary>
        [Register("a", "()V", "GetAHandler")]
        public virtual unsafe void OnEvent()
        {
            try {
                // InvokeVirtualVoidMethod calls the Java method virtually for this exact type but
                // non-virtually for a managed subclass. This way an override that calls
                // base.OnEvent() reaches the Java implementation instead of looping back into
                // itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("a.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate, created on first request and reused afterwards.
        /// </summary>
        static global::System.Delegate? cb_a;

        static global::System.Delegate GetAHandler()
        {
            if (cb_a == null)
                cb_a = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_A);
            return cb_a;
        }

        static void n_A(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the JNI caller, and the call goes through
            // the virtual OnEvent, so it reaches the subclass override.
            global::Com.Galvorio.Hms.Scankit.Processing.ScanEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Scankit.Processing.ScanEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnEvent();
        }

        [Register("a", "(Landroid/content/Context;Ljava/util/List;)Z", "GetA_Landroid_content_Context_Ljava_util_List_Handler")]
        public virtual unsafe bool ShouldHandle(global::Android.Content.Context? context, global::System.Collections.Generic.IList<string>? items)
        {
            const string __id = "a.(Landroid/content/Context;Ljava/util/List;)Z";
            // The list becomes a Java List local reference owned here and deleted in the finally
            // block.
            IntPtr native_items = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(items);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null context is sent as a Java null; otherwise its existing handle is passed.
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_items);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
                GC.KeepAlive (context);
                GC.KeepAlive (items);
            }
        }

        static global::System.Delegate? cb_a_Landroid_content_Context_Ljava_util_List_;

        static global::System.Delegate GetA_Landroid_content_Context_Ljava_util_List_Handler()
        {
            if (cb_a_Landroid_content_Context_Ljava_util_List_ == null)
                cb_a_Landroid_content_Context_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_A_Landroid_content_Context_Ljava_util_List_);
            return cb_a_Landroid_content_Context_Ljava_util_List_;
        }

        static bool n_A_Landroid_content_Context_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_items)
        {
            global::Com.Galvorio.Hms.Scankit.Processing.ScanEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Scankit.Processing.ScanEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // The list wrapper borrows the caller's reference; the '!' only silences the
            // nullability check and does not ensure a value.
            global::System.Collections.Generic.IList<string>? items = global::Android.Runtime.JavaList<string>.FromJniHandle(native_items, JniHandleOwnership.DoNotTransfer)!;
            // The Java caller receives this override's answer as its jboolean result.
            bool __ret = __this.ShouldHandle(context, items);
            return __ret;
        }

        [Register(".ctor", "()V", "")]
        public unsafe ScanEventHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() returns the runtime type, so for a subclass the Java object is made
                // from that subclass's own Java type.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        [Register("a", "(ILjava/lang/String;Ljava/util/LinkedHashMap;)V", "GetA_ILjava_lang_String_Ljava_util_LinkedHashMap_Handler")]
        public virtual unsafe void OnResult(int code, string? message, global::Java.Util.LinkedHashMap? data)
        {
            const string __id = "a.(ILjava/lang/String;Ljava/util/LinkedHashMap;)V";
            // message becomes a new Java string local reference, while data is already a Java
            // object, so its own handle is passed without conversion.
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (code);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_message);
                __args [2] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
                // Only data is kept alive, because message's Java string was created and deleted
                // here.
                GC.KeepAlive (data);
            }
        }

        static global::System.Delegate? cb_a_ILjava_lang_String_Ljava_util_LinkedHashMap_;

        static global::System.Delegate GetA_ILjava_lang_String_Ljava_util_LinkedHashMap_Handler()
        {
            if (cb_a_ILjava_lang_String_Ljava_util_LinkedHashMap_ == null)
                cb_a_ILjava_lang_String_Ljava_util_LinkedHashMap_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V) n_A_ILjava_lang_String_Ljava_util_LinkedHashMap_);
            return cb_a_ILjava_lang_String_Ljava_util_LinkedHashMap_;
        }

        static void n_A_ILjava_lang_String_Ljava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_message, IntPtr native_data)
        {
            global::Com.Galvorio.Hms.Scankit.Processing.ScanEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Scankit.Processing.ScanEventHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string without releasing the
            // caller's reference; the '!' does not guarantee it is non-null.
            string message = global::Android.Runtime.JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.LinkedHashMap? data = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap>(native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnResult(code, message, data);
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/hms/scankit/p/Ra", typeof(ScanEventHandler));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell this exact type from a managed
        /// subclass when it picks virtual or non-virtual dispatch.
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
        /// takes over the reference.
        /// </summary>
        protected ScanEventHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
