/*
 * Wraps a Java LLRP connection object so that managed code can build it over a byte channel, send
 * and receive LLRP messages, and shut it down. Each call is forwarded through JNI to the Java
 * instance. The shared __members table resolves the Java class and caches method lookups, and
 * every public member hands it a JNI name-and-signature key. Each virtual method also has a cached
 * delegate and an n_ callback, so Java calls reach a managed subclass override.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Thingmagic.Llrp {
    [Register ("com/thingmagic/llrp/LlrpConnection", DoNotGenerateAcw=true)]
    public partial class LlrpConnection : global::Java.Lang.Object {

        /// <summary>
        /// Binds this managed type to the Java class at the given JNI path. Every constructor and
        /// method lookup below goes through this one static table, so the path must name the Java
        /// class exactly.
        /// </summary>
        static readonly JniPeerMembers __members = new XAPeerMembers ("com/thingmagic/llrp/LlrpConnection", typeof (LlrpConnection));

        internal static IntPtr class_ref {
            get {
                return __members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return __members; }
        }

        protected override IntPtr ThresholdClass {
            get { return __members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return __members.ManagedPeerType; }
        }

        protected LlrpConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/nio/channels/ByteChannel;)V", "")]
        public unsafe LlrpConnection (global::Java.Nio.Channels.IByteChannel channel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already attached when Java itself constructed the object and the runtime
            // activated this managed peer. In that case a second Java instance must not be
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
                // GetType() is passed instead of the declared type so that a managed subclass is
                // matched to its own Java class rather than to this one.
                var __r = __members.InstanceMethods.StartCreateInstance ("(Ljava/nio/channels/ByteChannel;)V", GetType (), __args);
                // The handle must be set before FinishCreateInstance, which works on this object's
                // Java reference. TransferLocalRef makes the wrapper own the local reference that
                // the start call returned.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                __members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/channels/ByteChannel;)V", this, __args);
            } finally {
                // Keeps the channel wrapper reachable until the JNI calls finish, so its handle
                // stays valid while Java uses it even if the caller holds no other reference.
                global::System.GC.KeepAlive (channel);
            }
        }

        static Delegate cb_receiveMessage;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of ReceiveMessage's Register attribute. The runtime calls it
        /// to get the delegate that Java invokes when a managed subclass overrides receiveMessage,
        /// and the delegate is built once and then kept in cb_receiveMessage.
        /// </summary>
        static Delegate GetReceiveMessageHandler ()
        {
            if (cb_receiveMessage == null)
                cb_receiveMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReceiveMessage);
            return cb_receiveMessage;
        }

        static IntPtr n_ReceiveMessage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.Llrp.LlrpConnection __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Llrp.LlrpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call reaches any managed override. Its result becomes a local JNI
            // reference that Java receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.ReceiveMessage ());
        }
#pragma warning restore 0169

        [Register ("receiveMessage", "()Lcom/thingmagic/llrp/LlrpMessage;", "GetReceiveMessageHandler")]
        public virtual unsafe global::Com.Thingmagic.Llrp.LlrpMessage ReceiveMessage ()
        {
            try {
                var __rm = __members.InstanceMethods.InvokeVirtualObjectMethod ("receiveMessage.()Lcom/thingmagic/llrp/LlrpMessage;", this, null);
                // The wrapper takes ownership of the returned local reference, and a null Java
                // result yields a null message.
                return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Llrp.LlrpMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_sendMessage_Lcom_thingmagic_llrp_LlrpMessage_;
#pragma warning disable 0169
        static Delegate GetSendMessage_Lcom_thingmagic_llrp_LlrpMessage_Handler ()
        {
            if (cb_sendMessage_Lcom_thingmagic_llrp_LlrpMessage_ == null)
                cb_sendMessage_Lcom_thingmagic_llrp_LlrpMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendMessage_Lcom_thingmagic_llrp_LlrpMessage_);
            return cb_sendMessage_Lcom_thingmagic_llrp_LlrpMessage_;
        }

        static void n_SendMessage_Lcom_thingmagic_llrp_LlrpMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Thingmagic.Llrp.LlrpConnection __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Llrp.LlrpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Thingmagic.Llrp.LlrpMessage message = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Llrp.LlrpMessage> (native_message, JniHandleOwnership.DoNotTransfer);
            __this.SendMessage (message);
        }
#pragma warning restore 0169

        [Register ("sendMessage", "(Lcom/thingmagic/llrp/LlrpMessage;)V", "GetSendMessage_Lcom_thingmagic_llrp_LlrpMessage_Handler")]
        public virtual unsafe void SendMessage (global::Com.Thingmagic.Llrp.LlrpMessage message)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null message is passed to Java as a null reference instead of failing on the
                // cast.
                __args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
                __members.InstanceMethods.InvokeVirtualVoidMethod ("sendMessage.(Lcom/thingmagic/llrp/LlrpMessage;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (message);
            }
        }

        static Delegate cb_shutdown;
#pragma warning disable 0169
        static Delegate GetShutdownHandler ()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
            return cb_shutdown;
        }

        static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Thingmagic.Llrp.LlrpConnection __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Llrp.LlrpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown ();
        }
#pragma warning restore 0169

        [Register ("shutdown", "()V", "GetShutdownHandler")]
        public virtual unsafe void Shutdown ()
        {
            try {
                // No arguments are marshalled, so null replaces the argument array; ()V marks a
                // call with no parameters and no result.
                __members.InstanceMethods.InvokeVirtualVoidMethod ("shutdown.()V", this, null);
            } finally {
            }
        }

    }
}
