/*
 * Gives .NET code a proxy for a Java object whose runtime class extends the abstract Java type
 * com/dorvivex/barcode/BarcodeDecoder, so calls on the managed abstract BarcodeDecoder reach the
 * Java implementation. Each override finds its Java method by a "name.signature" id in the shared
 * static _members table. Methods that take an argument first pack it into a one-slot JNI argument
 * array on the stack. The wrapper adds no state or call-order checks of its own, so any sequencing
 * between Open, StartScan, StopScan and Close is left to the Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;
namespace Com.Dorvivex.Barcode
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is generated, so this type only binds
    /// to the existing Java class and never defines a new one.
    /// </summary>
    [global::Android.Runtime.Register("com/dorvivex/barcode/BarcodeDecoder", DoNotGenerateAcw = true)]
    internal class BarcodeDecoderInvoker : BarcodeDecoder {
        /// <summary>
        /// Used when an existing Java reference must be wrapped; transfer tells the base class
        /// whether this wrapper takes ownership of the given JNI reference.
        /// </summary>
        public BarcodeDecoderInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Returns the managed type registered in _members, which is BarcodeDecoderInvoker.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One peer-member table is shared by all instances; it ties the Java class name to this
        /// invoker type and resolves the method ids used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder", typeof (BarcodeDecoderInvoker));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public override unsafe void Close ()
        {
            try {
                // The abstract invoke dispatches virtually on the Java object, so the concrete
                // subclass's close() runs; null is passed because the method has no parameters.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
        public override unsafe bool Open (global::Android.Content.Context p0)
        {
            const string __id = "open.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes IntPtr.Zero, which Java receives as null; otherwise the
                // peer's JNI handle is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps p0 reachable until the Java call returns, so its handle cannot be
                // finalized while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='setDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.barcode.BarcodeDecoder.DecodeCallback']]"
        [global::Android.Runtime.Register ("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler")]
        public override unsafe void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback p0)
        {
            const string __id = "setDecodeCallback.(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The callback must be a Java.Lang.Object-derived peer, otherwise this cast throws
                // InvalidCastException; null clears to a Java null argument.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
        public override unsafe void SetTimeOut (int p0)
        {
            const string __id = "setTimeOut.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int goes through unchanged as a JNI int, with no range check here, e.g. 3000
                // reaches setTimeOut as 3000.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='startScan' and count(parameter)=0]"
        [global::Android.Runtime.Register ("startScan", "()Z", "GetStartScanHandler")]
        public override unsafe bool StartScan ()
        {
            const string __id = "startScan.()Z";
            try {
                // The Java boolean result is returned as is; this wrapper does not interpret
                // false.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='stopScan' and count(parameter)=0]"
        [global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
        public override unsafe void StopScan ()
        {
            const string __id = "stopScan.()V";
            try {
                // The invoke passes null arguments because stopScan takes none.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
