/*
 * Wraps the Java class com/dorvivex/barcode/BarcodeFactory so managed code can reach its shared
 * instance and its decoder through JNI. Instance calls the Java static getInstance, and
 * BarcodeDecoder calls getBarcodeDecoder on the Java object. When Java calls getBarcodeDecoder on
 * a managed subclass, the registered handler routes that call to n_GetBarcodeDecoder, which reads
 * the managed property. Every method lookup goes through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;
namespace Com.Dorvivex.Barcode
{
    [Register("com/dorvivex/barcode/BarcodeFactory", DoNotGenerateAcw = true)]
    public class BarcodeFactory : Object
    {
        /// <summary>
        /// The marshalling delegate is cached here so it is built once and then reused on later
        /// lookups.
        /// </summary>
        static Delegate cb_getBarcodeDecoder;
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        protected BarcodeFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }
        /// <summary>
        /// This method is named in the Register attribute on the getter, and the runtime calls it
        /// to get the native callback for Java.
        /// </summary>
        static Delegate GetGetBarcodeDecoderHandler()
        {
            if (cb_getBarcodeDecoder == null)
                cb_getBarcodeDecoder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBarcodeDecoder);
            return cb_getBarcodeDecoder;
        }
        static IntPtr n_GetBarcodeDecoder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns the native__this reference.
            var __this = GetObject<BarcodeFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A fresh local reference is handed back to the JNI caller, so a managed override of
            // BarcodeDecoder supplies the result.
            return JNIEnv.ToLocalJniHandle(__this.BarcodeDecoder);
        }
        public virtual unsafe BarcodeDecoder BarcodeDecoder
        {
            [Register("getBarcodeDecoder", "()Lcom/dorvivex/barcode/BarcodeDecoder;", "GetGetBarcodeDecoderHandler")]
            get
            {
                const string __id = "getBarcodeDecoder.()Lcom/dorvivex/barcode/BarcodeDecoder;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef makes the returned peer own the local reference, so the
                    // reference is not leaked.
                    return GetObject<BarcodeDecoder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
        public unsafe static BarcodeFactory Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/barcode/BarcodeFactory;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/dorvivex/barcode/BarcodeFactory;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return GetObject<BarcodeFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// class_ref, ThresholdClass, ThresholdType and both property getters all resolve through
        /// this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/barcode/BarcodeFactory", typeof(BarcodeFactory));
    }
}
