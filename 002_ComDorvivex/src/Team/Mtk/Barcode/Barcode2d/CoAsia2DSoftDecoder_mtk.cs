/*
 * Lets managed code drive a Java decoder object, a subclass of BarcodeDecoder, and lets Java reach
 * managed overrides of it. Each public method packs its arguments into a stack-allocated JNI
 * argument array and calls the Java method of the same name through the shared _members table;
 * string arguments become local references that are freed afterwards. In the other direction, each
 * Register attribute names a static getter that builds and caches a delegate to an n_ method,
 * which turns raw JNI handles back into managed objects and calls the virtual method. The wrapper
 * enforces no order among Open, the setters, StartScan, StopScan and Close; any such rule lies in
 * the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode.Barcode2d
{
    [Register("com/dorvivex/team/mtk/barcode/barcode2d/CoAsia2DSoftDecoder_mtk", DoNotGenerateAcw = true)]
    public class CoAsia2DSoftDecoder_mtk : Com.Dorvivex.Barcode.BarcodeDecoder
    {
        /// <summary>
        /// Method lookups use the JNI strings below against this class name, so each name and
        /// signature string must match the Java method exactly or the call fails at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/team/mtk/barcode/barcode2d/CoAsia2DSoftDecoder_mtk", typeof(CoAsia2DSoftDecoder_mtk));

        /// <summary>
        /// Each field caches the delegate for one Java method once its handler getter has run; null
        /// means it has not been created yet.
        /// </summary>
        static Delegate cb_activateLicense_Landroid_content_Context_Ljava_lang_String_;
        static Delegate cb_close;
        static Delegate cb_open_Landroid_content_Context_;
        static Delegate cb_setAE_Z;
        static Delegate cb_setCodeTypeOnAndOff_Ljava_lang_String_I;
        static Delegate cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
        static Delegate cb_setTimeOut_I;
        static Delegate cb_setTorch_Z;
        static Delegate cb_startScan;
        static Delegate cb_stopScan;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when a Java instance must be wrapped; transfer decides whether
        /// this peer owns the incoming reference.
        /// </summary>
        protected CoAsia2DSoftDecoder_mtk(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate GetActivateLicense_Landroid_content_Context_Ljava_lang_String_Handler()
        {
            // The delegate is created on the first request only, so every later lookup gets the
            // same one, and the static field keeps it from being collected.
            if (cb_activateLicense_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_activateLicense_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ActivateLicense_Landroid_content_Context_Ljava_lang_String_));
            return cb_activateLicense_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles Java's call on the managed side: it wraps the receiver and the Context without
        /// taking over their references, copies the Java string into a .NET string, and forwards
        /// both to the virtual method.
        /// </summary>
        static void n_ActivateLicense_Landroid_content_Context_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ActivateLicense(p0, p1);
        }

        [Register("activateLicense", "(Landroid/content/Context;Ljava/lang/String;)V", "GetActivateLicense_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void ActivateLicense(global::Android.Content.Context p0, string p1)
        {
            // The string becomes a Java local reference, and the finally block deletes it even if
            // the Java call throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // stackalloc puts the two argument slots on the stack, so no heap array is made
                // per call; they are filled in the order of the Java signature, Context first.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Context is sent as a null reference, not rejected; what that means is up
                // to the Java method.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("activateLicense.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the managed Context reachable until the Java call has finished with its
                // handle.
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
            return cb_close;
        }

        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        [Register("close", "()V", "GetCloseHandler")]
        public override unsafe void Close()
        {
            // Close overrides the BarcodeDecoder member, so a call made through a base reference
            // still reaches Java's close.
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        static Delegate GetOpen_Landroid_content_Context_Handler()
        {
            if (cb_open_Landroid_content_Context_ == null)
                cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Open_Landroid_content_Context_));
            return cb_open_Landroid_content_Context_;
        }

        static bool n_Open_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The boolean from the managed Open goes back to Java unchanged.
            return __this.Open(p0);
        }

        [Register("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
        public override unsafe bool Open(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Returns whatever the Java open method reports; this wrapper adds no check of its
                // own.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("open.(Landroid/content/Context;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetSetAE_ZHandler()
        {
            if (cb_setAE_Z == null)
                cb_setAE_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAE_Z));
            return cb_setAE_Z;
        }

        /// <summary>
        /// The flag arrives as a plain bool, so only the receiver needs wrapping.
        /// </summary>
        static void n_SetAE_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAE(p0);
        }

        [Register("setAE", "(Z)V", "GetSetAE_ZHandler")]
        public virtual unsafe void SetAE(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAE.(Z)V", this, __args);
        }

        static Delegate GetSetCodeTypeOnAndOff_Ljava_lang_String_IHandler()
        {
            if (cb_setCodeTypeOnAndOff_Ljava_lang_String_I == null)
                cb_setCodeTypeOnAndOff_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_SetCodeTypeOnAndOff_Ljava_lang_String_I));
            return cb_setCodeTypeOnAndOff_Ljava_lang_String_I;
        }

        static bool n_SetCodeTypeOnAndOff_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the string needs converting; the int arrives as a plain value.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.SetCodeTypeOnAndOff(p0, p1);
        }

        [Register("setCodeTypeOnAndOff", "(Ljava/lang/String;I)Z", "GetSetCodeTypeOnAndOff_Ljava_lang_String_IHandler")]
        public virtual unsafe bool SetCodeTypeOnAndOff(string p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The order follows the Java signature (String, int): the string handle goes
                // first, then the int.
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("setCodeTypeOnAndOff.(Ljava/lang/String;I)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler()
        {
            if (cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == null)
                cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_));
            return cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
        }

        static void n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped as a managed IDecodeCallback without taking over the
            // reference Java passed in.
            var p0 = Java.Lang.Object.GetObject<Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDecodeCallback(p0);
        }

        [Register("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler")]
        public override unsafe void SetDecodeCallback(Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Casting to Java.Lang.Object gets the JNI handle; an IDecodeCallback that is not
                // a Java.Lang.Object would throw InvalidCastException here, and a null callback is
                // sent as a null reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDecodeCallback.(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback peer reachable until Java has received its handle.
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetSetTimeOut_IHandler()
        {
            if (cb_setTimeOut_I == null)
                cb_setTimeOut_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTimeOut_I));
            return cb_setTimeOut_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so only the receiver needs wrapping.
        /// </summary>
        static void n_SetTimeOut_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTimeOut(p0);
        }

        [Register("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
        public override unsafe void SetTimeOut(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The timeout is passed through unchanged; its unit and valid range are set by the
            // Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTimeOut.(I)V", this, __args);
        }

        static Delegate GetSetTorch_ZHandler()
        {
            if (cb_setTorch_Z == null)
                cb_setTorch_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetTorch_Z));
            return cb_setTorch_Z;
        }

        static void n_SetTorch_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTorch(p0);
        }

        [Register("setTorch", "(Z)V", "GetSetTorch_ZHandler")]
        public virtual unsafe void SetTorch(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The flag goes straight to Java's setTorch as the single boolean argument.
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTorch.(Z)V", this, __args);
        }

        static Delegate GetStartScanHandler()
        {
            if (cb_startScan == null)
                cb_startScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartScan));
            return cb_startScan;
        }

        /// <summary>
        /// The managed override's StartScan result goes back to Java as a JNI boolean.
        /// </summary>
        static bool n_StartScan(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartScan();
        }

        [Register("startScan", "()Z", "GetStartScanHandler")]
        public override unsafe bool StartScan()
        {
            // Only a boolean comes back from this call; no decoded data is returned by it.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("startScan.()Z", this, null);
        }

        static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopScan));
            return cb_stopScan;
        }

        static void n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CoAsia2DSoftDecoder_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopScan();
        }

        [Register("stopScan", "()V", "GetStopScanHandler")]
        public override unsafe void StopScan()
        {
            // There are no arguments, so the argument array is null.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopScan.()V", this, null);
        }
    }
}
