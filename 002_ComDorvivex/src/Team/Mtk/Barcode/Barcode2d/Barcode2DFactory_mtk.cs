/*
 * Lets managed code reach a Java factory object: Instance fetches the Java class's static
 * instance, and BarcodeDecoder asks that instance for a BarcodeDecoder. Both getters call Java
 * through the shared _members table and wrap the returned local reference as a managed peer. The
 * n_GetBarcodeDecoder path runs the other way, letting Java call a managed override of
 * BarcodeDecoder.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode.Barcode2d
{
    [Register("com/dorvivex/team/mtk/barcode/barcode2d/Barcode2DFactory_mtk", DoNotGenerateAcw = true)]
    public class Barcode2DFactory_mtk : Java.Lang.Object
    {
        /// <summary>
        /// Every Java call below resolves its method against this class name through this table, so
        /// each name and signature string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/team/mtk/barcode/barcode2d/Barcode2DFactory_mtk", typeof(Barcode2DFactory_mtk));

        static Delegate cb_getBarcodeDecoder;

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
        /// The runtime uses this to wrap an existing Java object; transfer says whether the peer
        /// takes over the given reference.
        /// </summary>
        protected Barcode2DFactory_mtk(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate GetGetBarcodeDecoderHandler()
        {
            // The delegate is built only on the first request and kept in the static field, so
            // later lookups reuse it.
            if (cb_getBarcodeDecoder == null)
                cb_getBarcodeDecoder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBarcodeDecoder));
            return cb_getBarcodeDecoder;
        }

        static IntPtr n_GetBarcodeDecoder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Barcode2DFactory_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed decoder goes back to Java as a new local reference made from its peer.
            return JNIEnv.ToLocalJniHandle(__this.BarcodeDecoder);
        }

        public virtual unsafe Com.Dorvivex.Barcode.BarcodeDecoder BarcodeDecoder
        {
            [Register("getBarcodeDecoder", "()Lcom/dorvivex/barcode/BarcodeDecoder;", "GetGetBarcodeDecoderHandler")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBarcodeDecoder.()Lcom/dorvivex/barcode/BarcodeDecoder;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it.
                return Java.Lang.Object.GetObject<Com.Dorvivex.Barcode.BarcodeDecoder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe Barcode2DFactory_mtk Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/team/mtk/barcode/barcode2d/Barcode2DFactory_mtk;", "")]
            get
            {
                // A static call, so no instance is passed; each read of Instance goes through JNI
                // again because nothing is cached here.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/dorvivex/team/mtk/barcode/barcode2d/Barcode2DFactory_mtk;", null);
                return Java.Lang.Object.GetObject<Barcode2DFactory_mtk>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
