/*
 * Lets .NET code on Android reach a Java class through JNI: its static int, boolean and string
 * fields, its static methods, its instance methods, and a constructor. Field and method access
 * goes through the one static `_members` table, keyed by strings of the form "name.descriptor"
 * that must match the Java member name and its JNI type signature exactly. Static members act on
 * the Java class and need no instance. Instance methods call the Java method virtually on the
 * wrapped object. The four virtual methods that name a handler in their `Register` attribute also
 * have a cached delegate and a static native callback, so Java calls on a managed subclass reach
 * its managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Dorvivex.Team.Mtk.Barcode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']"
    [global::Android.Runtime.Register("com/dorvivex/team/mtk/barcode/Barcode2DSoftCommon_mtk", DoNotGenerateAcw = true)]
    public class Barcode2DSoftCommon_mtk : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, one per overridable method, each null until its Get...Handler
        /// method first runs and then reused on every later request.
        /// </summary>
        static Delegate? cb_Barcode2DSoftCommon_Landroid_content_Context_;
        static Delegate? cb_readCameraStateNew;
        static Delegate? cb_readFlashlightStateNew;
        static Delegate? cb_writeScannerStateNew_I;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/field[@name='CameraID']"
        [Register ("CameraID")]
        public static int CameraID {
            get {
                // The text after the dot is the JNI descriptor: "I" means a Java int field.
                const string __id = "CameraID.I";
                // Each get reads the Java static field directly, so a value changed on the Java
                // side shows up at once and nothing is cached here.
                int __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }

            set {
                const string __id = "CameraID.I";
                try {
                    // The int is passed by value, so there is no JNI reference to release and the
                    // finally block is empty.
                    _members.StaticFields.SetValue (__id, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/field[@name='CameraStateFile']"
        [Register ("CameraStateFile")]
        public static string CameraStateFile {
            get {
                // "Ljava/lang/String;" is the JNI descriptor for a field of type java.lang.String.
                const string __id = "CameraStateFile.Ljava/lang/String;";
            		// GetObjectValue hands back a local JNI reference to the Java string object
            		// held in the field.
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		// TransferLocalRef lets GetString take that local reference, copy the
            		// characters into a .NET string and free it, so each get leaves no reference
            		// behind.
            		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                const string __id = "CameraStateFile.Ljava/lang/String;";
                // NewString makes a new Java string holding the characters of value and returns a
                // local reference that this setter owns.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // The Java field stores its own reference to the string object, so the local
                    // reference is not needed after this call.
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    // The local reference is deleted in finally, so it is freed even when SetValue
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/field[@name='isIris']"
        [Register ("isIris")]
        public static bool IsIris {
            get {
                // "Z" is the JNI descriptor for a Java boolean field.
                const string __id = "isIris.Z";
                bool __v = _members.StaticFields.GetBooleanValue (__id);
                return __v;
            }

            set {
                const string __id = "isIris.Z";
                try {
                    // A bool is passed by value, so the finally block has nothing to release.
                    _members.StaticFields.SetValue (__id, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/field[@name='isMTK']"
        [Register ("isMTK")]
        public static bool IsMTK {
            get {
                // Same boolean field pattern as IsIris, with a different field name.
                const string __id = "isMTK.Z";
                bool __v = _members.StaticFields.GetBooleanValue (__id);
                return __v;
            }

            set {
                const string __id = "isMTK.Z";
                try {
                    _members.StaticFields.SetValue (__id, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/field[@name='ScannerCameraIdFile']"
        [Register ("ScannerCameraIdFile")]
        public static string ScannerCameraIdFile {
            get {
                const string __id = "ScannerCameraIdFile.Ljava/lang/String;";
            		// Same string read as CameraStateFile: a local reference is taken, copied out
            		// and freed by GetString.
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                const string __id = "ScannerCameraIdFile.Ljava/lang/String;";
                // Same string write as CameraStateFile: a new local reference is created, stored
                // in the field and freed in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/field[@name='ScannerStateFile']"
        [Register ("ScannerStateFile")]
        public static string ScannerStateFile {
            get {
                const string __id = "ScannerStateFile.Ljava/lang/String;";
            		// Reads this string field with the same local-reference handling as the other
            		// string fields.
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                const string __id = "ScannerStateFile.Ljava/lang/String;";
                // Writes this string field, freeing the new local reference in finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr class_ref {
            get {
                // Raw JNI handle of the Java class, taken from the peer table and shared by every
                // use, with no new reference made per read.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the Java.Lang.Object base the member table of this class, so base-class calls
            // resolve against the same Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the base which Java class and managed type
            // this wrapper level stands for in the class hierarchy.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the new wrapper takes
        /// over the incoming reference or leaves it to the caller.
        /// </summary>
        protected Barcode2DSoftCommon_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/constructor[@name='Barcode2DSoftCommon_mtk' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Barcode2DSoftCommon_mtk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached when this body runs, creation is skipped so a
            // second Java object is not made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() lets a managed subclass be created as its own Java type rather
                // than as this base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is bound before the Java constructor runs, so any call the
                // constructor makes back into managed overrides finds this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction by running the Java no-argument constructor on the new
                // object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate GetBarcode2DSoftCommon_Landroid_content_Context_Handler ()
        {
            // Builds the delegate only on first request and reuses it afterwards; the Register
            // attribute on Barcode2DSoftCommon names this method as its handler.
            if (cb_Barcode2DSoftCommon_Landroid_content_Context_ == null)
                cb_Barcode2DSoftCommon_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Barcode2DSoftCommon_Landroid_content_Context_);
            return cb_Barcode2DSoftCommon_Landroid_content_Context_;
        }

        static void n_Barcode2DSoftCommon_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer gets or makes a managed wrapper for the Java object without taking
            // ownership of the borrowed JNI reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2DSoftCommon_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so an override in a managed subclass runs when Java makes
            // the call.
            __this.Barcode2DSoftCommon (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/constructor[@name='Barcode2DSoftCommon_mtk' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("Barcode2DSoftCommon", "(Landroid/content/Context;)V", "GetBarcode2DSoftCommon_Landroid_content_Context_Handler")]
        public virtual unsafe void Barcode2DSoftCommon (global::Android.Content.Context? p0)
        {
            try {
                // One stack slot for the single argument; stack allocation avoids a heap
                // allocation per call.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null Context becomes IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Barcode2DSoftCommon.(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns, so its handle cannot be
                // finalized while Java is still using it.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/method[@name='ReadMTKScanType' and count(parameter)=0]"
        [Register ("ReadMTKScanType", "()Ljava/lang/String;", "")]
        public static unsafe global::System.String? ReadMTKScanType ()
        {
            try {
                // Static call with no arguments, so null is passed for the argument pointer.
                var __r = _members.StaticMethods.InvokeObjectMethod ("ReadMTKScanType.()Ljava/lang/String;", null);
                // Copies the returned Java string into a .NET string and frees the local reference
                // it arrived in.
                return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/method[@name='readCameraState' and count(parameter)=0]"
        [Register ("readCameraState", "()I", "")]
        public static unsafe int ReadCameraState ()
        {
            try {
                // Static Java int call; the result is returned as is, with no range checks or
                // mapping here.
                var __rm = _members.StaticMethods.InvokeInt32Method ("readCameraState.()I", null);
                return __rm;
            } finally {
            }
        }

        static Delegate GetReadCameraStateNewHandler ()
        {
            // Builds the delegate once and caches it in cb_readCameraStateNew for the native
            // registration named in the Register attribute.
            if (cb_readCameraStateNew == null)
                cb_readCameraStateNew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadCameraStateNew);
            return cb_readCameraStateNew;
        }

        static int n_ReadCameraStateNew (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the Java receiver without taking ownership of its
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2DSoftCommon_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's int result goes straight back to the Java caller.
            return __this.ReadCameraStateNew ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/method[@name='readCameraStateNew' and count(parameter)=0]"
        [Register ("readCameraStateNew", "()I", "GetReadCameraStateNewHandler")]
        public virtual unsafe int ReadCameraStateNew ()
        {
            try {
                // Virtual dispatch on the Java object, so a Java-side override of
                // readCameraStateNew decides the result.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("readCameraStateNew.()I", this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate GetReadFlashlightStateNewHandler ()
        {
            // Builds the delegate once and caches it in cb_readFlashlightStateNew, in the same way
            // as GetReadCameraStateNewHandler.
            if (cb_readFlashlightStateNew == null)
                cb_readFlashlightStateNew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadFlashlightStateNew);
            return cb_readFlashlightStateNew;
        }

        static int n_ReadFlashlightStateNew (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2DSoftCommon_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed override's int result to Java.
            return __this.ReadFlashlightStateNew ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/method[@name='readFlashlightStateNew' and count(parameter)=0]"
        [Register ("readFlashlightStateNew", "()I", "GetReadFlashlightStateNewHandler")]
        public virtual unsafe int ReadFlashlightStateNew ()
        {
            try {
                // Calls the Java method virtually on this instance and returns its int result
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("readFlashlightStateNew.()I", this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/method[@name='writeScannerState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("writeScannerState", "(I)V", "")]
        public static unsafe void WriteScannerState (int p0)
        {
            try {
                var __args = stackalloc JniArgumentValue[1];
                // p0 goes to Java as a plain int, unchecked, so any int value, negative ones
                // included, passes through.
                __args [0] = new JniArgumentValue (p0);
                // Static call: no instance is involved, unlike WriteScannerStateNew.
                _members.StaticMethods.InvokeVoidMethod ("writeScannerState.(I)V", __args);
            } finally {
            }
        }

        static Delegate GetWriteScannerStateNew_IHandler ()
        {
            // Builds the delegate once and caches it in cb_writeScannerStateNew_I, following the
            // same pattern as the other handlers.
            if (cb_writeScannerStateNew_I == null)
                cb_writeScannerStateNew_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteScannerStateNew_I);
            return cb_writeScannerStateNew_I;
        }

        static void n_WriteScannerStateNew_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2DSoftCommon_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int from Java unchanged to the virtual method, so a managed override
            // receives it.
            __this.WriteScannerStateNew (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode']/class[@name='Barcode2DSoftCommon_mtk']/method[@name='writeScannerStateNew' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("writeScannerStateNew", "(I)V", "GetWriteScannerStateNew_IHandler")]
        public virtual unsafe void WriteScannerStateNew (int p0)
        {
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (p0);
                // Calls writeScannerStateNew virtually on the Java object with the single int
                // argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeScannerStateNew.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Built once when the type is first used; it ties the Java class path to this managed
        /// type, and every "name.descriptor" key in this class is resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/barcode/Barcode2DSoftCommon_mtk", typeof (Barcode2DSoftCommon_mtk));
    }
}
