/*
 * Wraps a Java word object, also a RectF subclass, that holds a string field and takes characters
 * one at a time through Add. Managed calls to Add go out through JNI as a virtual call. When a
 * managed subclass overrides Add, Java calls back in through n_Add_Lcom_cyrovia_mupdf_TextChar_,
 * whose delegate is built once by the handler getter named in Add's Register attribute. As in
 * TextChar, every field and method lookup uses the static _members table with ids of the form
 * name.signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf
{
    [Register("com/cyrovia/mupdf/TextWord", DoNotGenerateAcw = true)]
    public class TextWord : Android.Graphics.RectF
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/mupdf/TextWord", typeof(TextWord));

        /// <summary>
        /// Cached callback delegate, null until the handler getter first runs, then reused for
        /// every later registration.
        /// </summary>
        private static Delegate cb_Add_Lcom_cyrovia_mupdf_TextChar_;

        [Register("w")]
        public string W
        {
            get
            {
                const string id = "w.Ljava/lang/String;";
                JniObjectReference value = _members.InstanceFields.GetObjectValue(id, this);
                // With TransferLocalRef, GetString releases the local reference returned by the
                // field read once the text is copied.
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string id = "w.Ljava/lang/String;";
                // NewString returns a local reference, and the finally deletes it whether or not
                // SetValue throws, because the Java field holds its own reference to the string.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue(id, this, new JniObjectReference(nativeValue));
                }
                finally
                {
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

        protected TextWord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TextWord() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string id = "()V";

            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The Java constructor takes no arguments, so null is passed where TextChar passes its
            // argument array.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }

        private static Delegate GetAdd_Lcom_cyrovia_mupdf_TextChar_Handler()
        {
            if (cb_Add_Lcom_cyrovia_mupdf_TextChar_ == null)
            {
                cb_Add_Lcom_cyrovia_mupdf_TextChar_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Add_Lcom_cyrovia_mupdf_TextChar_));
            }
            return cb_Add_Lcom_cyrovia_mupdf_TextChar_;
        }

        private static void n_Add_Lcom_cyrovia_mupdf_TextChar_(IntPtr jnienv, IntPtr native__this, IntPtr native_tc)
        {
            // Both peers are looked up with DoNotTransfer because these references belong to the
            // Java caller and must not be released here.
            TextWord word = Java.Lang.Object.GetObject<TextWord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TextChar textChar = Java.Lang.Object.GetObject<TextChar>(native_tc, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual Add, so an override in a managed subclass handles the call
            // coming from Java.
            word.Add(textChar);
        }

        [Register("Add", "(Lcom/cyrovia/mupdf/TextChar;)V", "GetAdd_Lcom_cyrovia_mupdf_TextChar_Handler")]
        public virtual unsafe void Add(TextChar tc)
        {
            const string id = "Add.(Lcom/cyrovia/mupdf/TextChar;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null tc reaches Java as a null reference instead of failing on the managed
                // side.
                args[0] = new JniArgumentValue(tc == null ? IntPtr.Zero : tc.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
                // Keeps tc reachable until the Java call returns, so its handle cannot be released
                // while Java is still using it.
                GC.KeepAlive(tc);
            }
        }
    }
}
