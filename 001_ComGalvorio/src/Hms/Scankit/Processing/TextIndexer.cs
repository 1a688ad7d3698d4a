/*
 * Calls a static Java method that takes a character sequence and an int and returns an int, and
 * adds an overload for .NET strings. IndexOfString turns the string into a temporary Java String,
 * delegates to IndexOfChars, then disposes it. IndexOfChars converts its argument to a local JNI
 * reference, makes the static call and deletes that reference in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Processing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.scankit.p']/class[@name='Jd']"
    [Register("com/galvorio/hms/scankit/p/Jd", DoNotGenerateAcw = true)]
    public sealed class TextIndexer : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/hms/scankit/p/Jd", typeof(TextIndexer));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal TextIndexer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("a", "(Ljava/lang/CharSequence;I)I", "")]
        public static unsafe int IndexOfChars(global::Java.Lang.ICharSequence text, int index)
        {
            const string signature = "a.(Ljava/lang/CharSequence;I)I";
            // ToLocalJniHandle creates a local reference owned by this method, which is why the
            // finally block deletes it even if the Java call throws.
            IntPtr nativeText = CharSequence.ToLocalJniHandle(text);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeText);
                args[1] = new JniArgumentValue(index);
                return _members.StaticMethods.InvokeInt32Method(signature, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeText);
                GC.KeepAlive(text);
            }
        }

        public static int IndexOfString(string text, int index)
        {
            // A null string stays null, so how null is handled is left to the Java method.
            var javaText = text == null ? null : new global::Java.Lang.String(text);
            int result = IndexOfChars(javaText, index);
            // Disposing releases the temporary Java String's reference at once instead of waiting
            // for garbage collection.
            javaText?.Dispose();
            return result;
        }
    }
}
