/*
 * Lets .NET code call a Java object that implements the
 * com/dorvivex/deviceapi/interfaces/ICardWithBYL interface, and lets Java call into a managed
 * implementation. The constructor checks the Java object's type, then keeps a global reference to
 * its runtime class. Each outgoing member looks up its Java method ID against that class on first
 * use, caches it in an instance field, and calls through JNI, converting strings and arrays on the
 * way back. The static n_ methods run the other way: they find the managed ICardWithBYL for a JNI
 * handle and turn its results into new Java objects. Dispose releases the class reference.
 */
using System;
using Java.Interop;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Exception;
using Com.Dorvivex.Deviceapi.Interfaces;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/interfaces/ICardWithBYL", DoNotGenerateAcw = true)]
    internal class ICardWithBYLInvoker : Java.Lang.Object, ICardWithBYL
    {
        /// <summary>
        /// Class reference of the interface itself, read from _members. Only Validate uses it;
        /// method lookups use the instance's own runtime class in class_ref instead.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            // Returns the concrete runtime class of the wrapped object, captured in the
            // constructor, not the interface class held by java_class_ref.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
        /// frees and zeroes it, and every GetMethodID call below uses it as the lookup class.
        /// </summary>
        IntPtr class_ref;

        public static new ICardWithBYL GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICardWithBYL>(handle, transfer);
        }

        /// <summary>
        /// This runs inside the base constructor argument. A handle whose object is not an instance
        /// of the interface therefore raises InvalidCastException before any base setup or class
        /// reference is made, and the message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.dorvivex.deviceapi.interfaces.ICardWithBYL"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only when one is held, then zeroes the field, so a
        /// second Dispose skips the delete instead of releasing the same reference twice. The base
        /// object is disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICardWithBYLInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that stops being valid once the current JNI
            // frame ends. It is promoted to a global reference kept in class_ref, and the local
            // one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static, so Java callbacks reuse one marshalling delegate once it is built. It wraps
        /// n_IsPowerOn, which takes the JNI env and receiver and returns a boolean.
        /// </summary>
        static Delegate cb_isPowerOn;
#pragma warning disable 0169
        static Delegate GetIsPowerOnHandler()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsPowerOn));
            return cb_isPowerOn;
        }

        /// <summary>
        /// Callback path from Java. DoNotTransfer leaves ownership of the receiver reference with
        /// the JNI caller, and the managed object found for it answers IsPowerOn.
        /// </summary>
        static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }
#pragma warning restore 0169

        IntPtr id_isPowerOn;
        public unsafe bool IsPowerOn
        {
            get
            {
                // The method ID is looked up once per instance and reused. "()Z" is the JNI
                // signature for no arguments returning boolean.
                if (id_isPowerOn == IntPtr.Zero)
                    id_isPowerOn = JNIEnv.GetMethodID(class_ref, "isPowerOn", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isPowerOn);
            }
        }

        static Delegate cb_getPsamCardID;
#pragma warning disable 0169
        static Delegate GetGetPsamCardIDHandler()
        {
            if (cb_getPsamCardID == null)
                cb_getPsamCardID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPsamCardID));
            return cb_getPsamCardID;
        }

        static IntPtr n_GetPsamCardID(IntPtr jnienv, IntPtr native__this)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java string from the managed result to hand back to the Java
            // caller.
            return JNIEnv.NewString(__this.PsamCardID);
        }
#pragma warning restore 0169

        IntPtr id_getPsamCardID;
        public unsafe string PsamCardID
        {
            get
            {
                if (id_getPsamCardID == IntPtr.Zero)
                    id_getPsamCardID = JNIEnv.GetMethodID(class_ref, "getPsamCardID", "()Ljava/lang/String;");
                // TransferLocalRef hands the returned local string reference to GetString, which
                // releases it after copying the text, so no local reference is left behind.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPsamCardID), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_Consume_F;
#pragma warning disable 0169
        static Delegate GetConsume_FHandler()
        {
            if (cb_Consume_F == null)
                cb_Consume_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_L(n_Consume_F));
            return cb_Consume_F;
        }

        static IntPtr n_Consume_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed string[] result into a Java array for the caller.
            return JNIEnv.NewArray(__this.Consume(p0));
        }
#pragma warning restore 0169

        IntPtr id_Consume_F;
        public unsafe string[] Consume(float p0)
        {
            if (id_Consume_F == IntPtr.Zero)
                id_Consume_F = JNIEnv.GetMethodID(class_ref, "Consume", "(F)[Ljava/lang/String;");
            // One stack-allocated JValue carries the float. For Consume(12.5f), the Java method
            // receives 12.5 under the signature "(F)[Ljava/lang/String;".
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The returned Java String[] is copied into a managed string[], and its local
            // reference is released through TransferLocalRef.
            return (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_Consume_F, __args), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        static Delegate cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_CardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The three incoming Java strings belong to the caller's frame, hence DoNotTransfer. Each
        /// is copied to a managed string before the managed CardConsumeConfirm runs, and its result
        /// goes back as a new Java string.
        /// </summary>
        static IntPtr n_CardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.CardConsumeConfirm(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        public unsafe string CardConsumeConfirm(string p0, string p1, string p2)
        {
            if (id_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "cardConsumeConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
            // Each managed argument becomes a new Java string local reference. These are deleted
            // only after the call and the result conversion, because Java needs them alive for the
            // whole call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_cardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            return __rm;
        }

        static Delegate cb_cleanFaultCard;
#pragma warning disable 0169
        static Delegate GetCleanFaultCardHandler()
        {
            if (cb_cleanFaultCard == null)
                cb_cleanFaultCard = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CleanFaultCard));
            return cb_cleanFaultCard;
        }

        static void n_CleanFaultCard(IntPtr jnienv, IntPtr native__this)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CleanFaultCard();
        }
#pragma warning restore 0169

        IntPtr id_cleanFaultCard;
        /// <summary>
        /// "()V" means no arguments and no result, so the call forwards straight to the Java
        /// object.
        /// </summary>
        public unsafe void CleanFaultCard()
        {
            if (id_cleanFaultCard == IntPtr.Zero)
                id_cleanFaultCard = JNIEnv.GetMethodID(class_ref, "cleanFaultCard", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_cleanFaultCard);
        }

        static Delegate cb_free;
#pragma warning disable 0169
        static Delegate GetFreeHandler()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Free));
            return cb_free;
        }

        static bool n_Free(IntPtr jnienv, IntPtr native__this)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Free();
        }
#pragma warning restore 0169

        IntPtr id_free;
        public unsafe bool Free()
        {
            if (id_free == IntPtr.Zero)
                id_free = JNIEnv.GetMethodID(class_ref, "free", "()Z");
            // The Java boolean from "free" is returned unchanged.
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_free);
        }

        static Delegate cb_getBalance;
#pragma warning disable 0169
        static Delegate GetGetBalanceHandler()
        {
            if (cb_getBalance == null)
                cb_getBalance = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBalance));
            return cb_getBalance;
        }

        static IntPtr n_GetBalance(IntPtr jnienv, IntPtr native__this)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetBalance());
        }
#pragma warning restore 0169

        IntPtr id_getBalance;
        public unsafe string[] GetBalance()
        {
            if (id_getBalance == IntPtr.Zero)
                id_getBalance = JNIEnv.GetMethodID(class_ref, "getBalance", "()[Ljava/lang/String;");
            // Same array path as Consume: the Java String[] result is copied and its local
            // reference released.
            return (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getBalance), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        static Delegate cb_getMessage_I;
#pragma warning disable 0169
        static Delegate GetGetMessage_IHandler()
        {
            if (cb_getMessage_I == null)
                cb_getMessage_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetMessage_I));
            return cb_getMessage_I;
        }

        static IntPtr n_GetMessage_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetMessage(p0));
        }
#pragma warning restore 0169

        IntPtr id_getMessage_I;
        public unsafe string GetMessage(int p0)
        {
            if (id_getMessage_I == IntPtr.Zero)
                id_getMessage_I = JNIEnv.GetMethodID(class_ref, "getMessage", "(I)Ljava/lang/String;");
            // For GetMessage(3), the int 3 goes into the single JValue and is passed under
            // "(I)Ljava/lang/String;". The returned string's local reference is released after
            // conversion.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMessage_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_init;
#pragma warning disable 0169
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Init));
            return cb_init;
        }

        static bool n_Init(IntPtr jnienv, IntPtr native__this)
        {
            ICardWithBYL __this = global::Java.Lang.Object.GetObject<ICardWithBYL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init();
        }
#pragma warning restore 0169

        IntPtr id_init;
        public unsafe bool Init()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()Z");
            // Forwards to the Java "init" method with no arguments and returns its boolean result
            // unchanged.
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_init);
        }

        /// <summary>
        /// Binds the JNI class name to this managed type. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/interfaces/ICardWithBYL", typeof(ICardWithBYLInvoker));
    }
}
