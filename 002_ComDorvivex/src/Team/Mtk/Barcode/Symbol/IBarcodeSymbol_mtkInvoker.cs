/*
 * Stands in for a Java object that implements IBarcodeSymbol_mtk when only the interface type is
 * known. The constructor checks the handle's type and keeps a global reference to the object's own
 * Java class. GetNewSymbolId looks up the method ID on that class once, caches it, and calls it
 * directly through JNIEnv, and Dispose frees the global class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode.Symbol
{
    [Register("com/dorvivex/team/mtk/barcode/symbol/IBarcodeSymbol_mtk", DoNotGenerateAcw = true)]
    internal class IBarcodeSymbol_mtkInvoker : Java.Lang.Object, IBarcodeSymbol_mtk
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/team/mtk/barcode/symbol/IBarcodeSymbol_mtk", typeof(IBarcodeSymbol_mtkInvoker));

        static Delegate cb_getNewSymbolId_I;

        /// <summary>
        /// A global reference to the wrapped object's runtime class, not the interface; this
        /// instance owns it and frees it in Dispose.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// The method ID is cached per instance after the first call; zero means it has not been
        /// looked up yet.
        /// </summary>
        IntPtr id_getNewSymbolId_I;

        static IntPtr java_class_ref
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
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IBarcodeSymbol_mtk GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IBarcodeSymbol_mtk>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // This runs before the base constructor, so a handle whose object does not implement
            // the Java interface is rejected with InvalidCastException before any peer exists.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.team.mtk.barcode.symbol.IBarcodeSymbol_mtk'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete means a repeated Dispose skips the delete instead of
            // freeing the same reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IBarcodeSymbol_mtkInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Handle is already set by the base constructor; the local class reference is promoted
            // to a global one, and the local copy is freed at once.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        static Delegate GetGetNewSymbolId_IHandler()
        {
            if (cb_getNewSymbolId_I == null)
                cb_getNewSymbolId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetNewSymbolId_I));
            return cb_getNewSymbolId_I;
        }

        static int n_GetNewSymbolId_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeSymbol_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetNewSymbolId(p0);
        }

        public unsafe int GetNewSymbolId(int p0)
        {
            // The method is looked up on the object's own class, so the call dispatches to that
            // object's implementation.
            if (id_getNewSymbolId_I == IntPtr.Zero)
                id_getNewSymbolId_I = JNIEnv.GetMethodID(class_ref, "getNewSymbolId", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallIntMethod(Handle, id_getNewSymbolId_I, __args);
        }
    }
}
