/*
 * Lets managed code reach the Java class OutlineItem, one outline entry with an int level, an int
 * page and a string title. Each property reads or writes the matching Java field directly through
 * JNI. The only constructor wraps an existing handle, so instances come from Java, for example
 * through OutlineActivityData.Items or as the array given to OutlineAdapter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf
{
    [Register("com/cyrovia/mupdf/OutlineItem", DoNotGenerateAcw = true)]
    public class OutlineItem : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/mupdf/OutlineItem", typeof(OutlineItem));

        [Register("level")]
        public int Level
        {
            get
            {
                // Each read is a JNI field access; no value is kept on the managed side.
                return _members.InstanceFields.GetInt32Value("level.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("level.I", this, value);
            }
        }
        [Register("page")]
        public int Page
        {
            get
            {
                // Reads the page field straight from the Java object, so a value Java changes is
                // seen on the next access.
                return _members.InstanceFields.GetInt32Value("page.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("page.I", this, value);
            }
        }
        [Register("title")]
        public string Title
        {
            get
            {
                // Builds a managed string from the Java String field; TransferLocalRef lets
                // GetString free the local reference.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a new Java string held as a local reference. The Invalid reference type
                // does not hand over ownership, so the finally block deletes it after the field is
                // stored.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("title.Ljava/lang/String;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime wraps Java OutlineItem objects through this; transfer decides whether the
        /// wrapper owns the reference.
        /// </summary>
        protected OutlineItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
