/*
 * Wraps a Java class that implements IBarcodeSymbol_mtk and converts symbol ids. Managed code gets
 * the Java class's static instance through Instance. It then either converts an int id with
 * GetNewSymbolId or looks up an id from a string with GetSymbolIdByAIM. Each call marshals its
 * argument into a JNI value and calls the Java method through _members, while the n_ methods carry
 * calls from Java back to managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode.Symbol
{
    [Register("com/dorvivex/team/mtk/barcode/symbol/DlBarcodeSymbol_mtk", DoNotGenerateAcw = true)]
    public class DlBarcodeSymbol_mtk : Java.Lang.Object, IBarcodeSymbol_mtk
    {
        /// <summary>
        /// Every Java method below is resolved against this class name through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/team/mtk/barcode/symbol/DlBarcodeSymbol_mtk", typeof(DlBarcodeSymbol_mtk));

        static Delegate cb_getNewSymbolId_I;
        static Delegate cb_getSymbolIdByAIM_Ljava_lang_String_;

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

        protected DlBarcodeSymbol_mtk(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe DlBarcodeSymbol_mtk Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/team/mtk/barcode/symbol/DlBarcodeSymbol_mtk;", "")]
            get
            {
                // Each read calls Java's static getInstance and wraps the returned local
                // reference; no peer is cached here.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/dorvivex/team/mtk/barcode/symbol/DlBarcodeSymbol_mtk;", null);
                return Java.Lang.Object.GetObject<DlBarcodeSymbol_mtk>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNewSymbolId_IHandler()
        {
            // The delegate is built on first use and then kept in the static field for reuse.
            if (cb_getNewSymbolId_I == null)
                cb_getNewSymbolId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetNewSymbolId_I));
            return cb_getNewSymbolId_I;
        }

        static int n_GetNewSymbolId_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<DlBarcodeSymbol_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes Java's int straight to the managed method and sends its int result straight
            // back.
            return __this.GetNewSymbolId(p0);
        }

        [Register("getNewSymbolId", "(I)I", "GetGetNewSymbolId_IHandler")]
        public virtual unsafe int GetNewSymbolId(int p0)
        {
            // The id is sent unchanged as the single int argument; any mapping is done by the Java
            // method.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getNewSymbolId.(I)I", this, __args);
        }

        static Delegate GetGetSymbolIdByAIM_Ljava_lang_String_Handler()
        {
            if (cb_getSymbolIdByAIM_Ljava_lang_String_ == null)
                cb_getSymbolIdByAIM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetSymbolIdByAIM_Ljava_lang_String_));
            return cb_getSymbolIdByAIM_Ljava_lang_String_;
        }

        static int n_GetSymbolIdByAIM_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<DlBarcodeSymbol_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a .NET string without taking over the reference Java
            // passed in.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetSymbolIdByAIM(p0);
        }

        [Register("getSymbolIdByAIM", "(Ljava/lang/String;)I", "GetGetSymbolIdByAIM_Ljava_lang_String_Handler")]
        public virtual unsafe int GetSymbolIdByAIM(string p0)
        {
            // The string becomes a Java local reference for the call and is deleted in finally
            // even if the call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The id returned for an unrecognised string is decided by the Java method.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSymbolIdByAIM.(Ljava/lang/String;)I", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
