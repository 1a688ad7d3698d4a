/*
 * Exposes a Java class to .NET through JNI so that managed code can reach its singleton instance,
 * its LED object and its protected string field. Every member looks up fields and methods through
 * one shared peer-members table keyed by the Java type name. The getters call Java methods and
 * wrap the local references that come back. A callback, built on first use, lets Java reach an
 * overriding ScanLed getter in a managed subclass.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Scanner.Led
{
    [Register("com/dorvivex/team/mtk/scanner/led/ScanLedManage_mtk", DoNotGenerateAcw = true)]
    public class ScanLedManage_mtk : Java.Lang.Object
    {
        const string JniTypeName = "com/dorvivex/team/mtk/scanner/led/ScanLedManage_mtk";
        const string TagField = "TAG.Ljava/lang/String;";

        /// <summary>
        /// Every field and method lookup below goes through this table, so JniTypeName must match
        /// the Java class path exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers(JniTypeName, typeof(ScanLedManage_mtk));

        /// <summary>
        /// Built on the first call to GetGetScanLedHandler and reused on later calls, so
        /// registration does not create a new delegate each time.
        /// </summary>
        static Delegate cb_getScanLed;

        [Register("TAG")]
        protected string Tag
        {
            get
            {
                JniObjectReference @field = _members.InstanceFields.GetObjectValue(TagField, this);
                // TransferLocalRef hands the local reference from the field read to GetString,
                // which releases it.
                return JNIEnv.GetString(@field.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(TagField, this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs in finally, so the local reference is released after SetValue stores
                    // the string, even when SetValue throws.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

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
        /// The runtime uses this to wrap an existing Java object; transfer tells whether this
        /// wrapper takes over the handle.
        /// </summary>
        protected ScanLedManage_mtk(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public static unsafe ScanLedManage_mtk Instance
        {
            [Register("getInstance", "()Lcom/dorvivex/team/mtk/scanner/led/ScanLedManage_mtk;", "")]
            get
            {
                // The call is static and passes no arguments; GetObject wraps the returned local
                // reference in a managed ScanLedManage_mtk.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/dorvivex/team/mtk/scanner/led/ScanLedManage_mtk;", null);
                return GetObject<ScanLedManage_mtk>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetScanLedHandler()
        {
            if (cb_getScanLed == null)
                cb_getScanLed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScanLed));
            return cb_getScanLed;
        }

        static IntPtr n_GetScanLed(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this-reference still belongs to the Java caller.
            ScanLedManage_mtk self = GetObject<ScanLedManage_mtk>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local JNI handle.
            return JNIEnv.ToLocalJniHandle(self.ScanLed);
        }

        public virtual unsafe ScanLed_mtk ScanLed
        {
            [Register("getScanLed", "()Lcom/dorvivex/team/mtk/scanner/led/ScanLed_mtk;", "GetGetScanLedHandler")]
            get
            {
                // A virtual invocation, so an override of getScanLed is the one that runs.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getScanLed.()Lcom/dorvivex/team/mtk/scanner/led/ScanLed_mtk;", this, null);
                return GetObject<ScanLed_mtk>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
