/*
 * Exposes the Java enum of widget kinds to managed code as a sealed class with one static property
 * per constant. Each property, ValueOf and Values query the Java side afresh through the static
 * _members table. They wrap the returned local references as managed peers and release those
 * references in the process. There is no public constructor, so instances come only from Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf
{
    [Register("com/cyrovia/mupdf/WidgetType", DoNotGenerateAcw = true)]
    public sealed class WidgetType : Java.Lang.Enum
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/mupdf/WidgetType", typeof(WidgetType));

        [Register("COMBOBOX")]
        public static WidgetType Combobox
        {
            // Each read fetches the static field again through JNI; no managed value is cached
            // here.
            get { return GetStaticValue("COMBOBOX.Lcom/cyrovia/mupdf/WidgetType;"); }
        }

        [Register("LISTBOX")]
        public static WidgetType Listbox
        {
            get { return GetStaticValue("LISTBOX.Lcom/cyrovia/mupdf/WidgetType;"); }
        }

        [Register("NONE")]
        public static WidgetType None
        {
            get { return GetStaticValue("NONE.Lcom/cyrovia/mupdf/WidgetType;"); }
        }

        [Register("SIGNATURE")]
        public static WidgetType Signature
        {
            get { return GetStaticValue("SIGNATURE.Lcom/cyrovia/mupdf/WidgetType;"); }
        }

        [Register("TEXT")]
        public static WidgetType Text
        {
            get { return GetStaticValue("TEXT.Lcom/cyrovia/mupdf/WidgetType;"); }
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
        /// Only wraps references already obtained from Java, so managed code cannot create new
        /// constants.
        /// </summary>
        internal WidgetType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static WidgetType GetStaticValue(string id)
        {
            // The id names the static field and its JNI type. The returned local reference goes to
            // GetObject with TransferLocalRef, which takes it over.
            JniObjectReference value = _members.StaticFields.GetObjectValue(id);
            return Java.Lang.Object.GetObject<WidgetType>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/mupdf/WidgetType;", "")]
        public static unsafe WidgetType ValueOf(string p0)
        {
            const string id = "valueOf.(Ljava/lang/String;)Lcom/cyrovia/mupdf/WidgetType;";
            // The name becomes a Java string local reference, and the finally deletes it even if
            // valueOf throws.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // A name that matches no constant makes Java's valueOf throw, and that exception
                // reaches the caller instead of a result.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return Java.Lang.Object.GetObject<WidgetType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/cyrovia/mupdf/WidgetType;", "")]
        public static unsafe WidgetType[] Values()
        {
            const string id = "values.()[Lcom/cyrovia/mupdf/WidgetType;";
            // Null is passed because values takes no arguments. Java returns a new array in the
            // constants' declaration order, which need not match the order of the properties
            // above.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, null);
            // GetArray copies the elements into a managed WidgetType array, and TransferLocalRef
            // makes it release the Java array reference.
            return (WidgetType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(WidgetType));
        }
    }
}
