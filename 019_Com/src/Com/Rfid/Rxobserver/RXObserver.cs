/*
 * Binds the Java class com/rfid/rxobserver/RXObserver, a java.util.Observer, into .NET, so C# code
 * can call its reader-event callbacks and also subclass it to receive them. Each callback comes as
 * a set of four members: a protected virtual method that forwards its arguments to the Java method
 * through the shared _members table, a static field caching a delegate, a getter that builds that
 * delegate, and a static n_ entry point where Java-side calls arrive. The entry point finds the
 * managed peer for the Java object and calls the virtual method, so a C# override sees the event
 * and can call base to run the Java body. All JNI lookups, in both directions, go through
 * _members, which is built once per type.
 */
using System;
using Android.Runtime;
using Com.Rfid.Rxobserver.Bean;
using Com.Rfid.Bean;

namespace Com.Rfid.Rxobserver
{
    /// <summary>
    /// Maps this type onto the existing Java class; DoNotGenerateAcw stops the build from emitting
    /// a Java wrapper class for RXObserver itself, because the Java class already exists.
    /// </summary>
    [Register("com/rfid/rxobserver/RXObserver", DoNotGenerateAcw = true)]
    public class RXObserver : Java.Lang.Object, Java.Util.IObserver
    {
        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists, such as one passed
        /// into an n_ entry point; transfer says whether the wrapper takes over the JNI reference
        /// or leaves it with the caller.
        /// </summary>
        protected RXObserver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        /// <summary>
        /// Creates a new Java RXObserver and binds it to this wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RXObserver() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer was already attached, for example when the runtime
            // activates a managed subclass for a Java-created object, so creating a second Java
            // object here would leave one without a wrapper.
            if (Handle != IntPtr.Zero) return;
            // GetType() is passed rather than typeof(RXObserver) so that, when this runs from a
            // managed subclass, the Java object is created for that subclass's Java class and Java
            // calls reach its overrides.
            Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // TransferLocalRef hands the local reference to the wrapper, which keeps its own
            // reference to the object and releases the local one.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Start, SetHandle, Finish order matters: FinishCreateInstance works on `this`, so
            // it needs the handle that SetHandle has just stored.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        #region onConfigTagMask
        /// <summary>
        /// The third Register argument names the handler getter below; the runtime calls that
        /// getter to get the delegate Java invokes for onConfigTagMask, which is how an override of
        /// this method receives the event.
        /// </summary>
        [Register("onConfigTagMask", "(Lcom/rfid/bean/MessageTran;)V", "GetOnConfigTagMask_Lcom_rfid_bean_MessageTran_Handler")]
        protected virtual unsafe void OnConfigTagMask(MessageTran msgTran)
        {
            try
            {
                // The argument block lives on the stack only for the length of the call, with one
                // slot per Java parameter in signature order.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null msgTran is passed as IntPtr.Zero, which Java sees as null; otherwise the
                // wrapper's existing handle is passed and no new reference is made.
                __args[0] = new Java.Interop.JniArgumentValue((msgTran == null) ? IntPtr.Zero : ((Java.Lang.Object)msgTran).Handle);
                // The key is the Java name and JNI signature joined by a dot, and it must match
                // the Java method exactly or the lookup fails at run time. When this object is a
                // managed subclass, Java.Interop makes the call nonvirtual, so
                // base.OnConfigTagMask inside an override runs the Java body instead of
                // re-entering the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onConfigTagMask.(Lcom/rfid/bean/MessageTran;)V", this, __args);
            }
            finally
            {
                // Keeps msgTran reachable until the JNI call has returned; without it the wrapper
                // could be collected, and its handle released, while Java is still using the
                // argument.
                GC.KeepAlive(msgTran);
            }
        }

        /// <summary>
        /// Holds the delegate once it is built, so every request reuses one instance and it stays
        /// referenced while Java may call it.
        /// </summary>
        static Delegate cb_onConfigTagMask_Lcom_rfid_bean_MessageTran_;
#pragma warning disable 0169
        static Delegate GetOnConfigTagMask_Lcom_rfid_bean_MessageTran_Handler()
        {
            // Built only on the first request; later calls return the cached delegate.
            if (cb_onConfigTagMask_Lcom_rfid_bean_MessageTran_ == null)
                cb_onConfigTagMask_Lcom_rfid_bean_MessageTran_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnConfigTagMask_Lcom_rfid_bean_MessageTran_);

            return cb_onConfigTagMask_Lcom_rfid_bean_MessageTran_;
        }

        /// <summary>
        /// Called from Java for onConfigTagMask. The jnienv, native__this and native_msgTran
        /// references belong to the JNI caller's frame, which is why every lookup here uses
        /// DoNotTransfer and frees nothing.
        /// </summary>
        static void n_OnConfigTagMask_Lcom_rfid_bean_MessageTran_(IntPtr jnienv, IntPtr native__this, IntPtr native_msgTran)
        {
            // Finds or creates the managed peer for the Java object, which may be a subclass
            // instance, so that the virtual call below reaches its override.
            var __this = Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null arrives as IntPtr.Zero and becomes a null msgTran.
            var msgTran = Java.Lang.Object.GetObject<MessageTran>(native_msgTran, JniHandleOwnership.DoNotTransfer);
            __this.OnConfigTagMask(msgTran);
        }
        #pragma warning restore 0169

        #endregion

        #region onExeCMDStatus
        /// <summary>
        /// Java byte maps to sbyte, so a byte with bits 0xFF reads as -1 here, not 255; the same
        /// holds for every (BB)V callback in this class.
        /// </summary>
        [Register("onExeCMDStatus", "(BB)V", "GetOnExeCMDStatus_BBHandler")]
        protected virtual unsafe void OnExeCMDStatus(sbyte cmd, sbyte status)
        {
            // Primitive arguments need neither GC.KeepAlive nor reference cleanup, so unlike the
            // object-taking callbacks this method has no try/finally.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(cmd);
            __args[1] = new Java.Interop.JniArgumentValue(status);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onExeCMDStatus.(BB)V", this, __args);
        }

        static Delegate cb_onExeCMDStatus_BB;
#pragma warning disable 0169
        static Delegate GetOnExeCMDStatus_BBHandler()
        {
            if (cb_onExeCMDStatus_BB == null)
                cb_onExeCMDStatus_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_V)n_OnExeCMDStatus_BB);
            return cb_onExeCMDStatus_BB;
        }

        /// <summary>
        /// Byte values come straight through from JNI without conversion; the peer lookup and the
        /// virtual call are chained in one expression.
        /// </summary>
        static void n_OnExeCMDStatus_BB(IntPtr jnienv, IntPtr native__this, sbyte cmd, sbyte status)
        {
            Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnExeCMDStatus(cmd, status);
        }
#pragma warning restore 0169

        #endregion

        #region onFastSwitchAntInventoryTagEnd
        /// <summary>
        /// The $ in the signature is the JNI form of the nested class
        /// RXInventoryTag.RXFastSwitchAntInventoryTagEnd; the key on the forwarding call must use
        /// the same spelling.
        /// </summary>
        [Register("onFastSwitchAntInventoryTagEnd", "(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd;)V", "GetOnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_Handler")]
        protected virtual unsafe void OnFastSwitchAntInventoryTagEnd(RXInventoryTag.RXFastSwitchAntInventoryTagEnd tagEnd)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // Null becomes IntPtr.Zero; otherwise the nested-type wrapper's handle is passed
                // as is.
                __args[0] = new Java.Interop.JniArgumentValue((tagEnd == null) ? IntPtr.Zero : ((Java.Lang.Object)tagEnd).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFastSwitchAntInventoryTagEnd.(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd;)V", this, __args);
            }
            finally
            {
                // Keeps tagEnd alive until Java has finished with the handle passed above.
                GC.KeepAlive(tagEnd);
            }
        }

        static Delegate cb_onFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_;
#pragma warning disable 0169
        static Delegate GetOnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_Handler()
        {
            // Lazily built like every other handler delegate in this class, and cached in the
            // field above.
            if (cb_onFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_ == null)
                cb_onFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_);

            return cb_onFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_;
        }

        static void n_OnFastSwitchAntInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXFastSwitchAntInventoryTagEnd_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagEnd)
        {
            var __this = Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as the nested managed type, so it matches the $ class named in
            // the signature.
            var tagEnd = Java.Lang.Object.GetObject<RXInventoryTag.RXFastSwitchAntInventoryTagEnd>(native_tagEnd, JniHandleOwnership.DoNotTransfer);
            __this.OnFastSwitchAntInventoryTagEnd(tagEnd);
        }
#pragma warning restore 0169

        #endregion

        #region onFastSwitchInventoryError
        /// <summary>
        /// Same (BB)V shape as OnExeCMDStatus: antId and errorCode each carry a signed Java byte.
        /// </summary>
        [Register("onFastSwitchInventoryError", "(BB)V", "GetOnFastSwitchInventoryError_BBHandler")]
        protected virtual unsafe void OnFastSwitchInventoryError(sbyte antId, sbyte errorCode)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(antId);
            __args[1] = new Java.Interop.JniArgumentValue(errorCode);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFastSwitchInventoryError.(BB)V", this, __args);
        }

        static Delegate cb_onFastSwitchInventoryError_BB;
#pragma warning disable 0169
        static Delegate GetOnFastSwitchInventoryError_BBHandler()
        {
            if (cb_onFastSwitchInventoryError_BB == null)
                cb_onFastSwitchInventoryError_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_V)n_OnFastSwitchInventoryError_BB);
            return cb_onFastSwitchInventoryError_BB;
        }

        /// <summary>
        /// Java calls to onFastSwitchInventoryError arrive here and are dispatched to the virtual
        /// method on the peer.
        /// </summary>
        static void n_OnFastSwitchInventoryError_BB(IntPtr jnienv, IntPtr native__this, sbyte antId, sbyte errorCode)
        {
            Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFastSwitchInventoryError(antId, errorCode);
        }
#pragma warning restore 0169

        #endregion

        #region onGetInventoryBufferTagCount
        /// <summary>
        /// Java int and C# int are both 32-bit signed, so the count passes unchanged in both
        /// directions.
        /// </summary>
        [Register("onGetInventoryBufferTagCount", "(I)V", "GetOnGetInventoryBufferTagCount_IHandler")]
        protected virtual unsafe void OnGetInventoryBufferTagCount(int nTagCount)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(nTagCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onGetInventoryBufferTagCount.(I)V", this, __args);
        }

        static Delegate cb_onGetInventoryBufferTagCount_I;
#pragma warning disable 0169
        static Delegate GetOnGetInventoryBufferTagCount_IHandler()
        {
            if (cb_onGetInventoryBufferTagCount_I == null)
                cb_onGetInventoryBufferTagCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_OnGetInventoryBufferTagCount_I);
            return cb_onGetInventoryBufferTagCount_I;
        }

        /// <summary>
        /// The int comes straight from JNI without conversion.
        /// </summary>
        static void n_OnGetInventoryBufferTagCount_I(IntPtr jnienv, IntPtr native__this, int nTagCount)
        {
            Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGetInventoryBufferTagCount(nTagCount);
        }
#pragma warning restore 0169

        #endregion

        #region onInventory6BTag
        /// <summary>
        /// A C# string cannot be passed to JNI directly, so this method first copies it into a new
        /// java.lang.String.
        /// </summary>
        [Register("onInventory6BTag", "(BLjava/lang/String;)V", "GetOnInventory6BTag_BLjava_lang_String_Handler")]
        protected virtual unsafe void OnInventory6BTag(sbyte nAntID, string strUID)
        {
            // NewString returns a JNI local reference that this method owns and must release.
            IntPtr native_strUID = JNIEnv.NewString(strUID);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(nAntID);
                __args[1] = new Java.Interop.JniArgumentValue(native_strUID);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onInventory6BTag.(BLjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the local reference even if the Java call throws; local references are
                // a limited per-thread resource, so leaking one on every callback could exhaust
                // them during repeated calls.
                JNIEnv.DeleteLocalRef(native_strUID);
            }
        }

        static Delegate cb_onInventory6BTag_BLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnInventory6BTag_BLjava_lang_String_Handler()
        {
            if (cb_onInventory6BTag_BLjava_lang_String_ == null)
                cb_onInventory6BTag_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_V)n_OnInventory6BTag_BLjava_lang_String_);

            return cb_onInventory6BTag_BLjava_lang_String_;
        }

        /// <summary>
        /// Receives the Java string as a raw reference rather than as a .NET string.
        /// </summary>
        static void n_OnInventory6BTag_BLjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte nAntID, IntPtr native_strUID)
        {
            var __this = Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java characters into a .NET string; DoNotTransfer leaves the
            // caller's reference untouched, so nothing is freed here.
            var strUID = JNIEnv.GetString(native_strUID, JniHandleOwnership.DoNotTransfer);
            __this.OnInventory6BTag(nAntID, strUID);
        }
#pragma warning restore 0169

        #endregion

        #region onInventory6BTagEnd
        /// <summary>
        /// Same (I)V shape as OnGetInventoryBufferTagCount; only the method key differs.
        /// </summary>
        [Register("onInventory6BTagEnd", "(I)V", "GetOnInventory6BTagEnd_IHandler")]
        protected virtual unsafe void OnInventory6BTagEnd(int nTagCount)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(nTagCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onInventory6BTagEnd.(I)V", this, __args);
        }

        static Delegate cb_onInventory6BTagEnd_I;
#pragma warning disable 0169
        static Delegate GetOnInventory6BTagEnd_IHandler()
        {
            if (cb_onInventory6BTagEnd_I == null)
                cb_onInventory6BTagEnd_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_OnInventory6BTagEnd_I);
            return cb_onInventory6BTagEnd_I;
        }

        static void n_OnInventory6BTagEnd_I(IntPtr jnienv, IntPtr native__this, int nTagCount)
        {
            Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInventory6BTagEnd(nTagCount);
        }
#pragma warning restore 0169

        #endregion

        #region onInventoryTag
        /// <summary>
        /// Object-argument pattern: forwards the RXInventoryTag handle and keeps the wrapper alive
        /// until the call returns.
        /// </summary>
        [Register("onInventoryTag", "(Lcom/rfid/rxobserver/bean/RXInventoryTag;)V", "GetOnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_Handler")]
        protected virtual unsafe void OnInventoryTag(RXInventoryTag tag)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // Null becomes IntPtr.Zero, so Java receives null rather than an invalid handle.
                __args[0] = new Java.Interop.JniArgumentValue((tag == null) ? IntPtr.Zero : ((Java.Lang.Object)tag).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onInventoryTag.(Lcom/rfid/rxobserver/bean/RXInventoryTag;)V", this, __args);
            }
            finally
            {
                // Without this, tag could be collected during the JNI call and its handle released
                // while Java still uses it.
                GC.KeepAlive(tag);
            }
        }

        static Delegate cb_onInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_;
#pragma warning disable 0169
        static Delegate GetOnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_Handler()
        {
            if (cb_onInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_ == null)
                cb_onInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_);

            return cb_onInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_;
        }

        static void n_OnInventoryTag_Lcom_rfid_rxobserver_bean_RXInventoryTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java tag becomes a null RXInventoryTag before it reaches the override.
            var tag = Java.Lang.Object.GetObject<RXInventoryTag>(native_tag, JniHandleOwnership.DoNotTransfer);
            __this.OnInventoryTag(tag);
        }
#pragma warning restore 0169

        #endregion

        #region onInventoryTagEnd
        /// <summary>
        /// Another nested class in $ form; a typo here or in the key at the call below only
        /// surfaces when the method is first looked up.
        /// </summary>
        [Register("onInventoryTagEnd", "(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd;)V", "GetOnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_Handler")]
        protected virtual unsafe void OnInventoryTagEnd(RXInventoryTag.RXInventoryTagEnd tagEnd)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((tagEnd == null) ? IntPtr.Zero : ((Java.Lang.Object)tagEnd).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onInventoryTagEnd.(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd;)V", this, __args);
            }
            finally
            {
                // Keeps tagEnd reachable until the Java call returns.
                GC.KeepAlive(tagEnd);
            }
        }

        static Delegate cb_onInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_;
#pragma warning disable 0169
        static Delegate GetOnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_Handler()
        {
            if (cb_onInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_ == null)
                cb_onInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_);

            return cb_onInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_;
        }

        static void n_OnInventoryTagEnd_Lcom_rfid_rxobserver_bean_RXInventoryTag_RXInventoryTagEnd_(IntPtr jnienv, IntPtr native__this, IntPtr native_tagEnd)
        {
            var __this = Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as the nested RXInventoryTagEnd type so the override receives a
            // typed object.
            var tagEnd = Java.Lang.Object.GetObject<RXInventoryTag.RXInventoryTagEnd>(native_tagEnd, JniHandleOwnership.DoNotTransfer);
            __this.OnInventoryTagEnd(tagEnd);
        }
#pragma warning restore 0169

        #endregion

        #region onLock6BTag
        /// <summary>
        /// Two signed bytes, forwarded unchanged to the Java method.
        /// </summary>
        [Register("onLock6BTag", "(BB)V", "GetOnLock6BTag_BBHandler")]
        protected virtual unsafe void OnLock6BTag(sbyte nAntID, sbyte nStatus)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(nAntID);
            __args[1] = new Java.Interop.JniArgumentValue(nStatus);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLock6BTag.(BB)V", this, __args);
        }

        static Delegate cb_onLock6BTag_BB;
#pragma warning disable 0169
        static Delegate GetOnLock6BTag_BBHandler()
        {
            if (cb_onLock6BTag_BB == null)
                cb_onLock6BTag_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_V)n_OnLock6BTag_BB);
            return cb_onLock6BTag_BB;
        }

        static void n_OnLock6BTag_BB(IntPtr jnienv, IntPtr native__this, sbyte nAntID, sbyte nStatus)
        {
            Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLock6BTag(nAntID, nStatus);
        }
#pragma warning restore 0169

        #endregion

        #region onLockQuery6BTag
        /// <summary>
        /// Same (BB)V shape as OnLock6BTag. When a block like this is copied to add a callback, the
        /// key, the Register names, the field, the getter and the n_ method all have to be renamed
        /// together, or Java calls will be routed to the wrong handler.
        /// </summary>
        [Register("onLockQuery6BTag", "(BB)V", "GetOnLockQuery6BTag_BBHandler")]
        protected virtual unsafe void OnLockQuery6BTag(sbyte nAntID, sbyte nStatus)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(nAntID);
            __args[1] = new Java.Interop.JniArgumentValue(nStatus);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLockQuery6BTag.(BB)V", this, __args);
        }

        static Delegate cb_onLockQuery6BTag_BB;
#pragma warning disable 0169
        static Delegate GetOnLockQuery6BTag_BBHandler()
        {
            if (cb_onLockQuery6BTag_BB == null)
                cb_onLockQuery6BTag_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_V)n_OnLockQuery6BTag_BB);
            return cb_onLockQuery6BTag_BB;
        }

        static void n_OnLockQuery6BTag_BB(IntPtr jnienv, IntPtr native__this, sbyte nAntID, sbyte nStatus)
        {
            Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLockQuery6BTag(nAntID, nStatus);
        }
#pragma warning restore 0169

        #endregion

        #region onOperationTag
        /// <summary>
        /// Forwards an RXOperationTag using the same null and KeepAlive handling as OnInventoryTag.
        /// </summary>
        [Register("onOperationTag", "(Lcom/rfid/rxobserver/bean/RXOperationTag;)V", "GetOnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_Handler")]
        protected virtual unsafe void OnOperationTag(RXOperationTag tag)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((tag == null) ? IntPtr.Zero : ((Java.Lang.Object)tag).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onOperationTag.(Lcom/rfid/rxobserver/bean/RXOperationTag;)V", this, __args);
            }
            finally
            {
                // Keeps tag reachable until Java has finished with its handle.
                GC.KeepAlive(tag);
            }
        }

        static Delegate cb_onOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_;
#pragma warning disable 0169
        static Delegate GetOnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_Handler()
        {
            if (cb_onOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_ == null)
                cb_onOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_);

            return cb_onOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_;
        }

        static void n_OnOperationTag_Lcom_rfid_rxobserver_bean_RXOperationTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            var __this = Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null becomes a null RXOperationTag.
            var tag = Java.Lang.Object.GetObject<RXOperationTag>(native_tag, JniHandleOwnership.DoNotTransfer);
            __this.OnOperationTag(tag);
        }
#pragma warning restore 0169

        #endregion

        #region onOperationTagEnd
        /// <summary>
        /// The int count passes unchanged, as in the other (I)V callbacks.
        /// </summary>
        [Register("onOperationTagEnd", "(I)V", "GetOnOperationTagEnd_IHandler")]
        protected virtual unsafe void OnOperationTagEnd(int operationTagCount)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(operationTagCount);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onOperationTagEnd.(I)V", this, __args);
        }

        static Delegate cb_onOperationTagEnd_I;
#pragma warning disable 0169
        static Delegate GetOnOperationTagEnd_IHandler()
        {
            if (cb_onOperationTagEnd_I == null)
                cb_onOperationTagEnd_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_OnOperationTagEnd_I);
            return cb_onOperationTagEnd_I;
        }

        static void n_OnOperationTagEnd_I(IntPtr jnienv, IntPtr native__this, int operationTagCount)
        {
            Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOperationTagEnd(operationTagCount);
        }
#pragma warning restore 0169

        #endregion

        #region onRead6BTag
        /// <summary>
        /// String-argument pattern, the same as OnInventory6BTag: copy to a Java string, call, then
        /// release the local reference.
        /// </summary>
        [Register("onRead6BTag", "(BLjava/lang/String;)V", "GetOnRead6BTag_BLjava_lang_String_Handler")]
        protected virtual unsafe void OnRead6BTag(sbyte antID, string strData)
        {
            // Owned local reference; it is freed in the finally block below.
            IntPtr native_strData = JNIEnv.NewString(strData);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(antID);
                __args[1] = new Java.Interop.JniArgumentValue(native_strData);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onRead6BTag.(BLjava/lang/String;)V", this, __args);
            }
            finally
            {
                // Must run after the call and on every path, including when the call throws.
                JNIEnv.DeleteLocalRef(native_strData);
            }
        }

        static Delegate cb_onRead6BTag_BLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnRead6BTag_BLjava_lang_String_Handler()
        {
            if (cb_onRead6BTag_BLjava_lang_String_ == null)
                cb_onRead6BTag_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBL_V)n_OnRead6BTag_BLjava_lang_String_);

            return cb_onRead6BTag_BLjava_lang_String_;
        }

        static void n_OnRead6BTag_BLjava_lang_String_(IntPtr jnienv, IntPtr native__this, sbyte antID, IntPtr native_strData)
        {
            var __this = Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string; the caller keeps ownership of
            // native_strData.
            var strData = JNIEnv.GetString(native_strData, JniHandleOwnership.DoNotTransfer);
            __this.OnRead6BTag(antID, strData);
        }
#pragma warning restore 0169

        #endregion

        #region onWrite6BTag
        /// <summary>
        /// The second byte is passed as a signed Java byte, like the other (BB)V parameters.
        /// </summary>
        [Register("onWrite6BTag", "(BB)V", "GetOnWrite6BTag_BBHandler")]
        protected virtual unsafe void OnWrite6BTag(sbyte nAntID, sbyte nWriteLen)
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(nAntID);
            __args[1] = new Java.Interop.JniArgumentValue(nWriteLen);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onWrite6BTag.(BB)V", this, __args);
        }

        static Delegate cb_onWrite6BTag_BB;
#pragma warning disable 0169
        static Delegate GetOnWrite6BTag_BBHandler()
        {
            if (cb_onWrite6BTag_BB == null)
                cb_onWrite6BTag_BB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBB_V)n_OnWrite6BTag_BB);
            return cb_onWrite6BTag_BB;
        }

        static void n_OnWrite6BTag_BB(IntPtr jnienv, IntPtr native__this, sbyte nAntID, sbyte nWriteLen)
        {
            Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnWrite6BTag(nAntID, nWriteLen);
        }
#pragma warning restore 0169

        #endregion

        #region refreshSetting
        /// <summary>
        /// Forwards a ReaderSetting object to Java; the Register handler name lets an override
        /// receive refreshSetting calls.
        /// </summary>
        [Register("refreshSetting", "(Lcom/rfid/rxobserver/ReaderSetting;)V", "GetRefreshSetting_Lcom_rfid_rxobserver_ReaderSetting_Handler")]
        protected virtual unsafe void RefreshSetting(ReaderSetting readerSetting)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // Null becomes IntPtr.Zero; otherwise the ReaderSetting wrapper's handle is
                // passed.
                __args[0] = new Java.Interop.JniArgumentValue((readerSetting == null) ? IntPtr.Zero : ((Java.Lang.Object)readerSetting).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("refreshSetting.(Lcom/rfid/rxobserver/ReaderSetting;)V", this, __args);
            }
            finally
            {
                // Keeps readerSetting alive until the JNI call returns.
                GC.KeepAlive(readerSetting);
            }
        }

        static Delegate cb_refreshSetting_Lcom_rfid_rxobserver_ReaderSetting_;
#pragma warning disable 0169
        static Delegate GetRefreshSetting_Lcom_rfid_rxobserver_ReaderSetting_Handler()
        {
            if (cb_refreshSetting_Lcom_rfid_rxobserver_ReaderSetting_ == null)
                cb_refreshSetting_Lcom_rfid_rxobserver_ReaderSetting_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RefreshSetting_Lcom_rfid_rxobserver_ReaderSetting_);

            return cb_refreshSetting_Lcom_rfid_rxobserver_ReaderSetting_;
        }

        static void n_RefreshSetting_Lcom_rfid_rxobserver_ReaderSetting_(IntPtr jnienv, IntPtr native__this, IntPtr native_readerSetting)
        {
            var __this = Java.Lang.Object.GetObject<RXObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java setting becomes a null ReaderSetting before it reaches the override.
            var readerSetting = Java.Lang.Object.GetObject<ReaderSetting>(native_readerSetting, JniHandleOwnership.DoNotTransfer);
            __this.RefreshSetting(readerSetting);
        }
#pragma warning restore 0169

        #endregion

        /// <summary>
        /// Update is not virtual, and its Register entry names no handler, so this class does not
        /// route Java calls to update into managed code.
        /// </summary>
        [Register("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "")]
        public unsafe void Update(Java.Util.Observable o, Java.Lang.Object arg)
        {
            try
            {
                // Two object slots, in the order the Java signature lists them: the Observable
                // first, then the argument.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue((o == null) ? IntPtr.Zero : ((Java.Lang.Object)o).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((arg == null) ? IntPtr.Zero : ((Java.Lang.Object)arg).Handle);
                // The nonvirtual call always runs RXObserver's own Java update, even when the Java
                // object belongs to a subclass that overrides it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("update.(Ljava/util/Observable;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Both arguments are kept alive until the call returns, because only their raw
                // handles were passed.
                GC.KeepAlive(o);
                GC.KeepAlive(arg);
            }
        }

        /// <summary>
        /// One table of class and member lookups for com/rfid/rxobserver/RXObserver. Every method
        /// key above is resolved against it, and its Java class reference is shared by all
        /// instances.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/rfid/rxobserver/RXObserver", typeof(RXObserver));

        /// <summary>
        /// Exposes the Java class handle to other code in the assembly; it is the same handle that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from IntelliSense and the debugger's member view, as are the two threshold
        /// properties below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returning this type's table tells the runtime that member lookups for RXObserver
                // instances resolve against the RXObserver Java class.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // With ThresholdType, this lets the runtime tell whether an instance is exactly
                // RXObserver or a managed subclass, which decides whether the forwarding calls
                // above run virtually or nonvirtually.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // The managed type the table was built for; an instance whose runtime type differs
                // from it is treated as a subclass.
                return _members.ManagedPeerType;
            }
        }
    }
}
