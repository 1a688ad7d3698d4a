/*
 * Exposes a Java text-character object, a RectF subclass, to managed code. The C property reads
 * and writes its Java char field through JNI, and the public constructor builds a new Java
 * instance from four floats and a char. All JNI access goes through the one static _members table,
 * which the overrides below also hand to the Java.Lang.Object base so that fields, methods and the
 * Java class resolve against com/cyrovia/mupdf/TextChar.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper is generated, so the Java class
    /// com/cyrovia/mupdf/TextChar must already exist at run time.
    /// </summary>
    [Register("com/cyrovia/mupdf/TextChar", DoNotGenerateAcw = true)]
    public class TextChar : Android.Graphics.RectF
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/mupdf/TextChar", typeof(TextChar));

        [Register("c")]
        public char C
        {
            get
            {
                // The id is the Java field name followed by its JNI type, here C for char; both
                // parts must match the Java declaration or the lookup fails at run time.
                const string id = "c.C";
                return _members.InstanceFields.GetCharValue(id, this);
            }
            set
            {
                const string id = "c.C";
                _members.InstanceFields.SetValue(id, this, value);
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
        /// Wraps a Java reference that already exists, and transfer says whether this peer takes
        /// over that reference.
        /// </summary>
        protected TextChar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(FFFFC)V", "")]
        public unsafe TextChar(float x0, float y0, float x1, float y1, char _c) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string id = "(FFFFC)V";

            // A non-zero handle means this peer is already bound to a Java object, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(x0);
            args[1] = new JniArgumentValue(y0);
            args[2] = new JniArgumentValue(x1);
            args[3] = new JniArgumentValue(y1);
            // The five values go in the order the (FFFFC)V signature expects: four floats, then
            // the char.
            args[4] = new JniArgumentValue(_c);

            // StartCreateInstance allocates the Java object and returns a local reference.
            // SetHandle must take ownership of it before FinishCreateInstance completes
            // construction with the same args, which is why the args stay in this stack frame.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(id, this, args);
        }
    }
}
