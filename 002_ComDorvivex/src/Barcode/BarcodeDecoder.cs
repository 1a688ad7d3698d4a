/*
 * Exposes a Java barcode decoder class to .NET through JNI, so managed code can call it and
 * managed subclasses can implement it. Outbound calls build a key from the method name and JNI
 * signature, then invoke the Java method through the shared _members table. Inbound calls from
 * Java arrive at static n_ handlers, which find the managed peer for the Java reference and
 * dispatch to its virtual or abstract member. Each handler delegate is created on first request
 * and cached in a static field. The two nested invoker classes wrap Java objects that implement
 * the callback interfaces, so managed code can call them like ordinary interface implementations.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Java.Interop;
using Java.Lang;

namespace Com.Dorvivex.Barcode
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, because the Java
    /// class it names is bound rather than created here; the abstract members must be overridden by
    /// managed subclasses.
    /// </summary>
    [Register("com/dorvivex/barcode/BarcodeDecoder", DoNotGenerateAcw = true)]
    public abstract class BarcodeDecoder : Java.Lang.Object 
	{  
        /// <summary>
        /// The decode result codes carry the values of the Java constants registered under these
        /// names: success is 1, timeout is 0, and the cancel, failure and engine-error outcomes are
        /// negative.
        /// </summary>
        [Register("DECODE_SUCCESS")]
        public const int DecodeSuccess = 1;
        [Register("DECODE_TIMEOUT")]
        public const int DecodeTimeout = 0;
        [Register("DECODE_CANCEL")]
        public const int DecodeCancel = -1;
        [Register("DECODE_FAILURE")]
        public const int DecodeFailure = -2;
        [Register("DECODE_ENGINE_ERROR")]
        public const int DecodeEngineError = -3;

        /// <summary>
        /// Java objects implementing this callback reach managed code as IDecodeCallbackInvoker,
        /// which the third Register argument names; managed implementations must also derive from
        /// Java.Lang.Object to have a JNI handle.
        /// </summary>
        [Register("com/dorvivex/barcode/BarcodeDecoder$DecodeCallback", "", "Com.Dorvivex.Barcode.BarcodeDecoder/IDecodeCallbackInvoker")]
        public interface IDecodeCallback : IJavaObject, IJavaPeerable
        {
            /// <summary>
            /// The connector string must match the handler method name in IDecodeCallbackInvoker
            /// and the assembly name WeltaLia. Renaming either one breaks registration of Java calls
            /// to onDecodeComplete.
            /// </summary>
            [Register("onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V", "GetOnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_Handler:Com.Dorvivex.Barcode.BarcodeDecoder/IDecodeCallbackInvoker, WeltaLia")]
            void OnDecodeComplete(BarcodeEntity p0);
        }

        /// <summary>
        /// IBarcodeImageCallbackInvoker, named in the third Register argument, wraps Java
        /// implementations of this interface for managed callers.
        /// </summary>
        [Register("com/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback", "", "Com.Dorvivex.Barcode.BarcodeDecoder/IBarcodeImageCallbackInvoker")]
        public interface IBarcodeImageCallback : IJavaObject, IJavaPeerable
        {
            /// <summary>
            /// The handler name and the assembly name WeltaLia must match the invoker exactly, or
            /// Java calls to onBarcodeImage cannot be bound.
            /// </summary>
            [Register("onBarcodeImage", "([B)V", "GetOnBarcodeImage_arrayBHandler:Com.Dorvivex.Barcode.BarcodeDecoder/IBarcodeImageCallbackInvoker, WeltaLia")]
            void OnBarcodeImage(byte[] p0);
        }

        /// <summary>
        /// The value comes from the Java getDecoderSVersionInfo method; a managed override of this
        /// getter is what Java sees when it calls that method, through n_GetDecoderSVersionInfo.
        /// </summary>
        public virtual unsafe global::System.String DecoderSVersionInfo
        {
            [Register("getDecoderSVersionInfo", "()Ljava/lang/String;", "GetGetDecoderSVersionInfoHandler")]
            get
            {
                // The key joins the Java method name and its JNI signature with a dot, which is
                // the form _members uses to look up and cache the method ID.
                const global::System.String __id = "getDecoderSVersionInfo.()Ljava/lang/String;";
                try
                {
                    // A virtual call, so a Java subclass override of getDecoderSVersionInfo runs
                    // if the underlying object has one.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets GetString release the local reference after copying
                    // the Java string into a managed string.
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Reads the open state through Java isOpen; managed subclasses can override this getter,
        /// and Java callers then reach the override through n_IsOpen.
        /// </summary>
        public virtual unsafe bool IsOpen
        {
            [Register("isOpen", "()Z", "GetIsOpenHandler")]
            get
            {
                const global::System.String __id = "isOpen.()Z";
                try
                {

                    // The Java boolean result is marshalled directly to a bool, with no reference
                    // to release.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// The abstract lifecycle members Open, Close, StartScan, StopScan, SetTimeOut and
        /// SetDecodeCallback have no managed body; Java calls to them are routed to the subclass
        /// override through their n_ handlers.
        /// </summary>
        [Register("close", "()V", "GetCloseHandler")]
        public abstract void Close();

        /// <summary>
        /// Asks the Java decoder to deliver the last decoded image to p0, whose onBarcodeImage
        /// method receives the bytes.
        /// </summary>
        [Register("getLastDecImage", "(Lcom/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback;)V", "GetGetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_Handler")]
        public virtual unsafe void GetLastDecImage(global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback p0)
        {
            const global::System.String __id = "getLastDecImage.(Lcom/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback;)V";
            try
            {
                // One argument slot on the stack is enough for the single callback reference, and
                // it is freed when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is passed to Java as a null reference; otherwise p0 must be a
                // Java.Lang.Object, or the cast throws InvalidCastException.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so the garbage collector cannot
                // finalize it and release the handle that was passed in the argument slot.
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Open receives an Android Context and reports success as a bool; callers should check the
        /// result before starting a scan.
        /// </summary>
        [Register("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
        public abstract bool Open(Context p0);
        /// <summary>
        /// Registers the receiver for decode results, delivered as a BarcodeEntity through
        /// onDecodeComplete.
        /// </summary>
        [Register("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler")]
        public abstract void SetDecodeCallback(global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback p0);
        /// <summary>
        /// Protected, so only subclasses change the open state; the call goes to Java setOpen,
        /// which isOpen later reports.
        /// </summary>
        [Register("setOpen", "(Z)V", "GetSetOpen_ZHandler")]
        protected virtual unsafe void SetOpen(bool p0)
        {
            const global::System.String __id = "setOpen.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes two integer values to Java setParameter and returns its bool result; this code
        /// gives the integers no meaning of its own.
        /// </summary>
        [Register("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
        public virtual unsafe bool SetParameter(int p0, int p1)
        {
            const global::System.String __id = "setParameter.(II)Z";
            try
            {
                // Both ints are placed in order in a two-slot argument array, matching the (II)
                // part of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }
        /// <summary>
        /// SetTimeOut takes a single int; this code does not give it a unit.
        /// </summary>
        [Register("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
        public abstract void SetTimeOut(int p0);
        [Register("startScan", "()Z", "GetStartScanHandler")]
        public abstract bool StartScan();
        [Register("stopScan", "()V", "GetStopScanHandler")]
        public abstract void StopScan();

        /// <summary>
        /// Binds the Java class path to this managed type and caches class and method IDs for every
        /// outbound call in this class; it is shared by all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/barcode/BarcodeDecoder", typeof(BarcodeDecoder));
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class reference that _members holds for BarcodeDecoder.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that _members binds to the Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// class_ref exposes the same Java class handle to other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this peer
        /// takes ownership of javaReference.
        /// </summary>
        protected BarcodeDecoder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object for a managed subclass, since the base constructor starts with
        /// no handle.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe BarcodeDecoder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const global::System.String __id = "()V";
            // A handle is already set when the peer is being built for a Java object that exists,
            // for example one created from the Java side, so no second Java object is made.
            if (base.Handle != IntPtr.Zero)
                return;
            try
            {
                // Passing the runtime type, not BarcodeDecoder, lets a managed subclass get an
                // instance of its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor on this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by invoking the Java no-argument constructor named by the
                // ()V key.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Each cb_ field caches the delegate for one Java method; it starts null and is filled on
        /// the first request.
        /// </summary>
        static Delegate cb_getDecoderSVersionInfo;
        /// <summary>
        /// Returned to the runtime when it binds getDecoderSVersionInfo for a managed subclass; the
        /// name must match the handler string in the Register attribute.
        /// </summary>
        private static Delegate GetGetDecoderSVersionInfoHandler()
        {
            if (cb_getDecoderSVersionInfo == null)
                cb_getDecoderSVersionInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDecoderSVersionInfo);
            return cb_getDecoderSVersionInfo;
        }

        /// <summary>
        /// Java calls reach managed code here with the JNI environment and a reference to the Java
        /// object.
        /// </summary>
        private static IntPtr n_GetDecoderSVersionInfo(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; this only finds or
            // creates the managed peer and does not release it.
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is turned into a new Java string reference, which becomes the
            // method's return value.
            return global::Android.Runtime.JNIEnv.NewString(__this.DecoderSVersionInfo);
        }

        static Delegate cb_isOpen;
        private static Delegate GetIsOpenHandler()
        {
            if (cb_isOpen == null)
                cb_isOpen = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsOpen);
            return cb_isOpen;
        }

        /// <summary>
        /// Like every n_ handler below, this finds the peer with DoNotTransfer, then calls the
        /// managed member so that a subclass override runs.
        /// </summary>
        private static bool n_IsOpen(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsOpen;
        }

        static Delegate cb_close;
        private static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Routes Java close to the managed Close override.
        /// </summary>
        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        static Delegate cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
        private static Delegate GetGetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_Handler()
        {
            if (cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ == null)
                cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_GetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_);
            return cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
        }

        /// <summary>
        /// Both the decoder and the image callback are looked up without taking ownership of either
        /// Java reference.
        /// </summary>
        private static void n_GetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If native_p0 is a Java object with no managed peer, GetObject wraps it through
            // IBarcodeImageCallbackInvoker.
            global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetLastDecImage(p0);
        }

        static Delegate cb_open_Landroid_content_Context_;
        private static Delegate GetOpen_Landroid_content_Context_Handler()
        {
            if (cb_open_Landroid_content_Context_ == null)
                cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Open_Landroid_content_Context_);
            return cb_open_Landroid_content_Context_;
        }

        /// <summary>
        /// Routes Java open to the managed Open override and hands its bool result back to Java.
        /// </summary>
        private static bool n_Open_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context reference is wrapped as a managed Context for the duration of the call.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Open(p0);
            return __ret;
        }

        static Delegate cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
        private static Delegate GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler()
        {
            if (cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == null)
                cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_);
            return cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
        }

        private static void n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDecodeCallback(p0);
        }

        static Delegate cb_setOpen_Z;
        private static Delegate GetSetOpen_ZHandler()
        {
            if (cb_setOpen_Z == null)
                cb_setOpen_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetOpen_Z);
            return cb_setOpen_Z;
        }

        /// <summary>
        /// Routes Java setOpen to the managed SetOpen, which by default forwards to Java again.
        /// </summary>
        private static void n_SetOpen_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetOpen(p0);
        }

        static Delegate cb_setParameter_II;
        private static Delegate GetSetParameter_IIHandler()
        {
            if (cb_setParameter_II == null)
                cb_setParameter_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_Z)n_SetParameter_II);
            return cb_setParameter_II;
        }

        /// <summary>
        /// Both ints arrive already marshalled and pass through unchanged.
        /// </summary>
        private static bool n_SetParameter_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetParameter(p0, p1);
            return __ret;
        }

        static Delegate cb_setTimeOut_I;
        private static Delegate GetSetTimeOut_IHandler()
        {
            if (cb_setTimeOut_I == null)
                cb_setTimeOut_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTimeOut_I);
            return cb_setTimeOut_I;
        }

        /// <summary>
        /// Routes Java setTimeOut to the managed SetTimeOut override.
        /// </summary>
        private static void n_SetTimeOut_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTimeOut(p0);
        }

        static Delegate cb_startScan;
        private static Delegate GetStartScanHandler()
        {
            if (cb_startScan == null)
                cb_startScan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_StartScan);
            return cb_startScan;
        }

        /// <summary>
        /// The managed StartScan result becomes the Java boolean return value.
        /// </summary>
        private static bool n_StartScan(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartScan();
        }

        static Delegate cb_stopScan;
        private static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopScan);
            return cb_stopScan;
        }

        /// <summary>
        /// Routes Java stopScan to the managed StopScan override.
        /// </summary>
        private static void n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Barcode.BarcodeDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopScan();
        }

        /// <summary>
        /// Wraps a Java object that implements DecodeCallback so managed code can call
        /// onDecodeComplete on it.
        /// </summary>
        [global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeDecoder$DecodeCallback", DoNotGenerateAcw=true)]
        internal class IDecodeCallbackInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback {

            /// <summary>
            /// Holds the Java interface type, which Validate checks against, rather than the
            /// implementing class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder$DecodeCallback", typeof (IDecodeCallbackInvoker));

            /// <summary>
            /// A global reference to the wrapped object's concrete class; method IDs are resolved
            /// against it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref {
                get {  return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed view of a Java callback reference, creating an invoker if the
            /// object has no peer.
            /// </summary>
            public static global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle that does not implement the interface
            /// throws InvalidCastException before any peer is set up.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.barcode.BarcodeDecoder.DecodeCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the class global reference once and zeroes it, so a second Dispose does not
            /// delete it again.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// transfer decides whether this wrapper owns handle; the class reference is always a
            /// new global one owned by the wrapper.
            /// </summary>
            public IDecodeCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only during the current
                // JNI call.
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                // A global reference keeps the class usable across later calls on other threads.
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that connects Java onDecodeComplete to n_OnDecodeComplete; it
			/// is cached after the first call.
			/// </summary>
			static Delegate GetOnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_Handler ()
			{
				if (cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ == null)
					cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_);
				return cb_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;
			}

			/// <summary>
			/// Dispatches a Java onDecodeComplete call to the managed IDecodeCallback
			/// implementation behind native__this.
			/// </summary>
			static void n_OnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves both references owned by the Java caller.
				global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnDecodeComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per wrapper, because class_ref can differ between wrapped
			/// objects.
			/// </summary>
			IntPtr id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_;
			public unsafe void OnDecodeComplete (global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity p0)
			{
				// Looked up on the first call, with the same name and signature as the Register
				// attribute.
				if (id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ == IntPtr.Zero)
					id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V");
				JValue* __args = stackalloc JValue [1];
				// A null entity is passed to Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A plain virtual JNI call, so the Java implementation's override of
				// onDecodeComplete runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_, __args);
			}

		}
		/// <summary>
		/// Wraps a Java object that implements IBarcodeImageCallback, in the same way
		/// IDecodeCallbackInvoker does, but marshals a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback", DoNotGenerateAcw=true)]
		internal class IBarcodeImageCallbackInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback", typeof (IBarcodeImageCallbackInvoker));

			/// <summary>
			/// A global reference to the wrapped object's class, created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {  return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement IBarcodeImageCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.barcode.BarcodeDecoder.IBarcodeImageCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before base disposal releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; then the object's class is pinned as a global reference and the
			/// local one is freed.
			/// </summary>
			public IBarcodeImageCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The handler below is reached only through the Register string on
			/// IBarcodeImageCallback, so the unused-member warning is suppressed.
			/// </summary>
			static Delegate cb_onBarcodeImage_arrayB;
#pragma warning disable 0169
			static Delegate GetOnBarcodeImage_arrayBHandler ()
			{
				if (cb_onBarcodeImage_arrayB == null)
					cb_onBarcodeImage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBarcodeImage_arrayB);
				return cb_onBarcodeImage_arrayB;
			}

			/// <summary>
			/// Dispatches Java onBarcodeImage to the managed implementation, with the Java byte
			/// array as a managed copy.
			/// </summary>
			static void n_OnBarcodeImage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array into a new managed byte array and does not take
				// the Java reference.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnBarcodeImage (p0);
				// Changes the managed callback makes to the bytes are copied back into the Java
				// array, so the Java caller sees them; nothing is copied back when there is no
				// array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached on first use against this wrapper's class_ref.
			/// </summary>
			IntPtr id_onBarcodeImage_arrayB;
			public unsafe void OnBarcodeImage (byte[] p0)
			{
				if (id_onBarcodeImage_arrayB == IntPtr.Zero)
					id_onBarcodeImage_arrayB = JNIEnv.GetMethodID (class_ref, "onBarcodeImage", "([B)V");
				// The managed bytes are copied into a new local Java array that is passed to the
				// call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java receives the copied array, not the managed one, so the copy-back below is
				// how its edits reach p0.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBarcodeImage_arrayB, __args);
				// With a non-null p0, the Java array contents are written back into p0 and the
				// local array reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
