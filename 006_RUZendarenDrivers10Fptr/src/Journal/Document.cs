/*
 * Wraps a Java journal document object and its nested line type so that managed code can call into
 * the Java side through JNI. Each public member forwards to the Java method or field named in its
 * Register attribute, looking it up by name and signature through the shared _members peer table.
 * The static n_ methods handle calls in the other direction. Java reaches one through the delegate
 * returned by a Get...Handler method, and it finds the managed peer for the Java pointer and calls
 * the matching virtual member. DocumentLine exposes the Java object's fields directly, so every
 * property get or set is a live JNI field access rather than a cached value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr.Journal
{
    [Register("ru/zendaren/drivers10/fptr/journal/Document", DoNotGenerateAcw = true)]
    public class Document : Java.Lang.Object
    {
        /// <summary>
        /// Delegates for the Java-to-managed callbacks. Each is created on first request by its
        /// Get...Handler method and then reused.
        /// </summary>
        static Delegate cb_getLines;
        static Delegate cb_add_Lru_zendaren_drivers10_fptr_journal_Document_DocumentLine_;
        static Delegate cb_getLine_I;
        static Delegate cb_size;

        /// <summary>
        /// JNI handle of the Java Document class, taken from the peer table and exposed only inside
        /// the assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this class's peer table, so members inherited from Java.Lang.Object
        /// resolve against the Document Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Class handle and managed type that the base Java.Lang.Object uses to recognise this
        /// binding level. Both come from the same peer table as every other member.
        /// </summary>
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
        /// Used when the runtime wraps an existing Java object. The transfer argument says whether
        /// this peer takes ownership of the incoming reference.
        /// </summary>
        protected Document(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Document() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so the constructor stops
            // here instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into two steps around SetHandle. This way the peer already owns
            // the new local reference when FinishCreateInstance runs against this.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Returns the callback Java uses for getLines. It is found through the connector name
        /// given in the Register attribute on Lines.
        /// </summary>
        static Delegate GetGetLinesHandler()
        {
            if (cb_getLines == null)
                cb_getLines = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLines));
            return cb_getLines;
        }

        /// <summary>
        /// Called from Java for getLines. It looks up the managed peer without taking ownership of
        /// the borrowed this pointer, reads the virtual Lines property, and hands the list back as
        /// a new local java.util.List reference.
        /// </summary>
        static IntPtr n_GetLines(IntPtr jnienv, IntPtr native__this)
        {
            var document = Java.Lang.Object.GetObject<Document>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<DocumentLine>.ToLocalJniHandle(document.Lines);
        }

        /// <summary>
        /// Each get calls Java getLines again and wraps the returned Java list rather than copying
        /// its items into a managed list.
        /// </summary>
        public virtual unsafe IList<DocumentLine> Lines
        {
            [Register("getLines", "()Ljava/util/List;", "GetGetLinesHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLines.()Ljava/util/List;", this, null);
                // TransferLocalRef lets the wrapper own and release the local reference that the
                // call returned.
                return JavaList<DocumentLine>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAdd_Lru_zendaren_drivers10_fptr_journal_Document_DocumentLine_Handler()
        {
            if (cb_add_Lru_zendaren_drivers10_fptr_journal_Document_DocumentLine_ == null)
                cb_add_Lru_zendaren_drivers10_fptr_journal_Document_DocumentLine_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Add_Lru_zendaren_drivers10_fptr_journal_Document_DocumentLine_));
            return cb_add_Lru_zendaren_drivers10_fptr_journal_Document_DocumentLine_;
        }

        /// <summary>
        /// Java callback for add. Both pointers are borrowed, so neither peer takes ownership, and
        /// a zero line pointer reaches Add as null.
        /// </summary>
        static void n_Add_Lru_zendaren_drivers10_fptr_journal_Document_DocumentLine_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var document = Java.Lang.Object.GetObject<Document>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var line = Java.Lang.Object.GetObject<DocumentLine>(native_p0, JniHandleOwnership.DoNotTransfer);
            document.Add(line);
        }

        /// <summary>
        /// Forwards one line to the Java add method. A null line is sent as a null Java reference.
        /// </summary>
        [Register("add", "(Lru/zendaren/drivers10/fptr/journal/Document$DocumentLine;)V", "GetAdd_Lru_zendaren_drivers10_fptr_journal_Document_DocumentLine_Handler")]
        public virtual unsafe void Add(DocumentLine p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("add.(Lru/zendaren/drivers10/fptr/journal/Document$DocumentLine;)V", this, args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so its handle cannot be released
                // while the argument array still refers to it.
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetGetLine_IHandler()
        {
            if (cb_getLine_I == null)
                cb_getLine_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetLine_I));
            return cb_getLine_I;
        }

        /// <summary>
        /// Java callback for getLine. The handle of the returned peer is turned into a new local
        /// reference for Java to own.
        /// </summary>
        static IntPtr n_GetLine_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var document = Java.Lang.Object.GetObject<Document>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(document.GetLine(p0));
        }

        /// <summary>
        /// Passes the index to Java getLine unchanged, so range checks and out-of-range behaviour
        /// belong to the Java method. The result is the managed peer for the returned object, and a
        /// null Java result gives null.
        /// </summary>
        [Register("getLine", "(I)Lru/zendaren/drivers10/fptr/journal/Document$DocumentLine;", "GetGetLine_IHandler")]
        public virtual unsafe DocumentLine GetLine(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLine.(I)Lru/zendaren/drivers10/fptr/journal/Document$DocumentLine;", this, args);
            return Java.Lang.Object.GetObject<DocumentLine>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSizeHandler()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Size));
            return cb_size;
        }

        /// <summary>
        /// Java callback for size, dispatched through the virtual Size method.
        /// </summary>
        static int n_Size(IntPtr jnienv, IntPtr native__this)
        {
            var document = Java.Lang.Object.GetObject<Document>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return document.Size();
        }

        /// <summary>
        /// Calls Java size() on every call. Nothing is counted on the managed side, so lines added
        /// through Java are included.
        /// </summary>
        [Register("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("size.()I", this, null);
        }

        /// <summary>
        /// Peer table for the Java Document class. Every member above looks up its JNI method by
        /// the name-and-signature string it passes, so such a string must match the Java
        /// declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/zendaren/drivers10/fptr/journal/Document", typeof(Document));

        /// <summary>
        /// Managed view of the nested Java DocumentLine class. It is reached through fields rather
        /// than accessor methods.
        /// </summary>
        [Register("ru/zendaren/drivers10/fptr/journal/Document$DocumentLine", DoNotGenerateAcw = true)]
        public class DocumentLine : Java.Lang.Object
        {
            /// <summary>
            /// Each int property reads or writes the Java field of the same name on every access.
            /// No value is stored on the managed side, and no range is checked here.
            /// </summary>
            [Register("brightness")]
            public int Brightness
            {
                get { return _members.InstanceFields.GetInt32Value("brightness.I", this); }
                set { _members.InstanceFields.SetValue("brightness.I", this, value); }
            }

            [Register("doubleWidth")]
            public int DoubleWidth
            {
                get { return _members.InstanceFields.GetInt32Value("doubleWidth.I", this); }
                set { _members.InstanceFields.SetValue("doubleWidth.I", this, value); }
            }

            [Register("font")]
            public int Font
            {
                get { return _members.InstanceFields.GetInt32Value("font.I", this); }
                set { _members.InstanceFields.SetValue("font.I", this, value); }
            }

            [Register("height")]
            public int Height
            {
                get { return _members.InstanceFields.GetInt32Value("height.I", this); }
                set { _members.InstanceFields.SetValue("height.I", this, value); }
            }

            [Register("linespacing")]
            public int Linespacing
            {
                get { return _members.InstanceFields.GetInt32Value("linespacing.I", this); }
                set { _members.InstanceFields.SetValue("linespacing.I", this, value); }
            }

            [Register("number")]
            public int Number
            {
                get { return _members.InstanceFields.GetInt32Value("number.I", this); }
                set { _members.InstanceFields.SetValue("number.I", this, value); }
            }

            [Register("shiftNumber")]
            public int ShiftNumber
            {
                get { return _members.InstanceFields.GetInt32Value("shiftNumber.I", this); }
                set { _members.InstanceFields.SetValue("shiftNumber.I", this, value); }
            }

            [Register("text")]
            public string Text
            {
                get
                {
                    // GetString converts the local string reference and releases it because of
                    // TransferLocalRef. A null field comes back as null.
                    JniObjectReference value = _members.InstanceFields.GetObjectValue("text.Ljava/lang/String;", this);
                    return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The Java string is created first and its local reference is deleted in the
                    // finally block, so it is released even if SetValue throws.
                    IntPtr nativeValue = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("text.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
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

            protected DocumentLine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe DocumentLine() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same two-step creation as the Document constructor, guarded the same way against
                // an existing handle.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// DocumentLine has its own peer table because its Java class name, with the $
            /// separator, differs from the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("ru/zendaren/drivers10/fptr/journal/Document$DocumentLine", typeof(DocumentLine));
        }
    }
}
