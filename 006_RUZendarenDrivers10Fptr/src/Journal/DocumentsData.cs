/*
 * Lets managed code call a Java object that holds byte-array entries. Add sends a byte array to
 * Java's add, GetData returns the byte array Java gives for an int argument, Size returns Java's
 * int result, and Lines shows Java's list as an IList of byte[]. Each public member reaches Java
 * through the shared static _members table, using a "name.signature" string to find the method.
 * Each static n_ method runs the other way: Java calls it when it invokes that method on a managed
 * subclass instance, and the matching Get...Handler builds that delegate on first use and caches
 * it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace RU.Zendaren.Drivers10.Fptr.Journal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.journal']/class[@name='DocumentsData']"
    [Register("ru/zendaren/drivers10/fptr/journal/DocumentsData", DoNotGenerateAcw = true)]
    public class DocumentsData : global::Java.Lang.Object
    {
        /// <summary>
        /// Java class handle for this binding, read from _members so the type and its members
        /// resolve against the same Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this table for its own JNI calls, so it must return this
        /// type's _members rather than a base class's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and managed type of
        /// this binding, both taken from _members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer says whether this peer takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected DocumentsData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DocumentsData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor.
            const string __id = "()V";

            // A non-zero Handle means this peer is already bound to a Java object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields a local reference to the new Java object. SetHandle binds
            // it to this peer and takes ownership of that reference, and FinishCreateInstance then
            // completes construction. The three steps have to run in this order.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate cb_getLines;
        static Delegate GetGetLinesHandler()
        {
            if (cb_getLines == null)
                cb_getLines = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLines);
            return cb_getLines;
        }

        /// <summary>
        /// Java calls this when it invokes getLines on a managed subclass. DoNotTransfer leaves
        /// native__this owned by the Java caller.
        /// </summary>
        static IntPtr n_GetLines(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DocumentsData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed list into a new local JNI reference, which is handed back to Java
            // as the return value.
            return global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle(__this.Lines);
        }

        public virtual unsafe global::System.Collections.Generic.IList<byte[]> Lines
        {

            [Register("getLines", "()Ljava/util/List;", "GetGetLinesHandler")]
            get
            {
                // Name plus JNI signature. The Java method returns a java.util.List, shown to
                // managed code as IList of byte[].
                const string __id = "getLines.()Ljava/util/List;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the JavaList wrapper take over the returned local
                // reference, so no separate delete is needed.
                return global::Android.Runtime.JavaList<global::System.Byte[]>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_add_arrayB;
        static Delegate GetAdd_arrayBHandler()
        {
            if (cb_add_arrayB == null)
                cb_add_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Add_arrayB);
            return cb_add_arrayB;
        }

        /// <summary>
        /// Copies Java's array into a new managed array and calls Add, which may be overridden. It
        /// then copies the managed contents back so that changes made in managed code reach the
        /// caller's Java array.
        /// </summary>
        static void n_Add_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DocumentsData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Add(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.journal']/class[@name='DocumentsData']/method[@name='add' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("add", "([B)V", "GetAdd_arrayBHandler")]
        public virtual unsafe void Add(byte[] p0)
        {
            // NewArray copies p0 into a new Java array held by a local reference, which the
            // finally block releases.
            var native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("add.([B)V", this, __args);
            }
            finally
            {
                // After the call, whatever Java wrote into the array is copied back into p0. The
                // local reference is released on both success and failure. When p0 is null, both
                // steps are skipped.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }

                // Keeps p0 reachable until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_getData_I;
        static Delegate GetGetData_IHandler()
        {
            if (cb_getData_I == null)
                cb_getData_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetData_I);
            return cb_getData_I;
        }

        static IntPtr n_GetData_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DocumentsData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed result into a new Java array, whose local reference Java
            // receives as the return value.
            return JNIEnv.NewArray(__this.GetData(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.journal']/class[@name='DocumentsData']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getData", "(I)[B", "GetGetData_IHandler")]
        public virtual unsafe byte[] GetData(int p0)
        {
            const string __id = "getData.(I)[B";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetArray copies Java's returned array into a new managed byte[]. TransferLocalRef
            // then releases Java's local reference.
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate cb_size;
        static Delegate GetSizeHandler()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Size);
            return cb_size;
        }

        static int n_Size(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DocumentsData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.journal']/class[@name='DocumentsData']/method[@name='size' and count(parameter)=0]"
        [Register("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size()
        {
            const string __id = "size.()I";

            // The int comes back from Java unchanged, with no conversion.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Shared by every member above. It ties this managed type to the Java class name and looks
        /// up method IDs from the "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/zendaren/drivers10/fptr/journal/DocumentsData", typeof(DocumentsData));
    }
}
