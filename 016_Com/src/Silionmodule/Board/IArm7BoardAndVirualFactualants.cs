/*
 * Lets managed code call a Java board interface and lets Java call managed implementations of it.
 * The interface sets and reads IP strings, resets the module, and gets and sets GPioPin arrays.
 * IArm7BoardInvoker wraps a Java object that implements the interface. It checks the reference on
 * construction, holds a global reference to the object's class, looks up each method ID on first
 * use, and converts strings and arrays across JNI. Its static n_ methods handle the opposite
 * direction, unpacking JNI arguments before calling the managed implementation. VirualFactualants
 * wraps a Java class that has two int fields and an (int, int) constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Honeywell;

namespace Com.Silionmodule.Board
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.silionmodule.board']/interface[@name='Arm7Board']"
   
    /// <include file="../docs/Com.Silionmodule.Board/IArm7Board.xml" path="/api/package[@name='com.silionmodule.board']/interface[@name='Arm7Board']/doc/*" />
    [Register("com/silionmodule/board/Arm7Board", DoNotGenerateAcw = true)]
   
    public interface IArm7Board : IJavaObject {
        /// <summary>
        /// <para>This function for set module local ip port and gpio module</para>
        /// </summary>
        /// <include file="../docs/Com.Silionmodule.Board/IArm7Board.xml" path="/api/package[@name='com.silionmodule.board']/interface[@name='Arm7Board']/method[@name='SetIP_arm7b' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]/doc/*" />
        [Register("SetIP_arm7b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Silionmodule.Board.IArm7BoardInvoker, BrilaZo")]
        void SetIP_arm7b(string p0, string p1, string p2);

        /// <summary>
        /// <para>This function use to reset the radio module</para>
        /// </summary>
        /// <include file="../docs/Com.Silionmodule.Board/IArm7Board.xml" path="/api/package[@name='com.silionmodule.board']/interface[@name='Arm7Board']/method[@name='ResetModule_arm7b' and count(parameter)=0]/doc/*" />
        [Register("ResetModule_arm7b", "()V", "GetResetModule_arm7bHandler:Com.Silionmodule.Board.IArm7BoardInvoker, BrilaZo")]
        void ResetModule_arm7b();

        /// <include file="../docs/Com.Silionmodule.Board/IArm7Board.xml" path="/api/package[@name='com.silionmodule.board']/interface[@name='Arm7Board']/method[@name='GpioGet_arm7b' and count(parameter)=0]/doc/*" />
        [Register("GpioGet_arm7b", "()[Lcom/silionmodule/GPioPin;", "GetGpioGet_arm7bHandler:Com.Silionmodule.Board.IArm7BoardInvoker, BrilaZo")]
        GPioPin[] GpioGet_arm7b();

        /// <summary>
        /// <para>The functions are use to set antenna port power, LED and beep</para>
        /// </summary>
        /// <include file="../docs/Com.Silionmodule.Board/IArm7Board.xml" path="/api/package[@name='com.silionmodule.board']/interface[@name='Arm7Board']/method[@name='GpioSet_arm7b' and count(parameter)=1 and parameter[1][@type='com.silionmodule.GPioPin[]']]/doc/*" />
        [Register("GpioSet_arm7b", "([Lcom/silionmodule/GPioPin;)Z", "GetGpioSet_arm7b_arrayLcom_silionmodule_GPioPin_Handler:Com.Silionmodule.Board.IArm7BoardInvoker, BrilaZo")]
        bool GpioSet_arm7b(GPioPin[] p0);

        /// <summary>
        /// <para>The functions are used to get all ip configurations.</para>
        /// </summary>
        /// <include file="../docs/Com.Silionmodule.Board/IArm7Board.xml" path="/api/package[@name='com.silionmodule.board']/interface[@name='Arm7Board']/method[@name='GetIP_arm7b' and count(parameter)=0]/doc/*" />
        [Register("GetIP_arm7b", "()[Ljava/lang/String;", "GetGetIP_arm7bHandler:Com.Silionmodule.Board.IArm7BoardInvoker, BrilaZo")]
        string[] GetIP_arm7b();

    }

    /// <summary>
    /// Managed proxy for a Java object that implements the interface. Its calls go through raw
    /// JNIEnv method IDs.
    /// </summary>
    [global::Android.Runtime.Register ("com/silionmodule/board/Arm7Board", DoNotGenerateAcw=true)]
    internal class IArm7BoardInvoker : global::Java.Lang.Object, IArm7Board {
        /// <summary>
        /// Class of the interface itself. Only Validate uses it, for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The object's own class, held in the instance field class_ref, and not the interface
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's class. It is set in the constructor, used for
        /// every GetMethodID, and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static IArm7Board GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IArm7Board> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A reference whose class does not
        /// implement the interface throws InvalidCastException, and the message names the object's
        /// actual class and the interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.silionmodule.board.Arm7Board"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference once and zeroes the field, so a second Dispose does
        /// not delete it again. The base then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IArm7BoardInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global one so it stays
            // valid after this JNI frame, and the local copy is then deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        

#pragma warning disable 0169

        

        

        /// <summary>
        /// Cached delegates for the Java-to-managed direction; each is built on first request.
        /// </summary>
        static Delegate cb_GetIP_arm7b;
		
        static Delegate GetGetIP_arm7bHandler ()
        {
            if (cb_GetIP_arm7b == null)
                cb_GetIP_arm7b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIP_arm7b);
            return cb_GetIP_arm7b;
        }

        /// <summary>
        /// Builds a new Java String[] from the managed result and returns it to the Java caller as
        /// a local reference.
        /// </summary>
        static IntPtr n_GetIP_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            IArm7Board __this = global::Java.Lang.Object.GetObject<IArm7Board> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetIP_arm7b ());
        }

		/// <summary>
		/// Per-instance method ID cache. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_GetIP_arm7b;
        public unsafe string[] GetIP_arm7b ()
        {
            // The lookup uses the object's own class_ref, so each invoker instance resolves the ID
            // once.
            if (id_GetIP_arm7b == IntPtr.Zero)
                id_GetIP_arm7b = JNIEnv.GetMethodID (class_ref, "GetIP_arm7b", "()[Ljava/lang/String;");
            // TransferLocalRef lets GetArray take over the array reference that CallObjectMethod
            // returns, converting it into a managed string[].
            return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GetIP_arm7b), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		
        static Delegate cb_GpioGet_arm7b;
		
        static Delegate GetGpioGet_arm7bHandler ()
        {
            if (cb_GpioGet_arm7b == null)
                cb_GpioGet_arm7b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GpioGet_arm7b);
            return cb_GpioGet_arm7b;
        }

        static IntPtr n_GpioGet_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            IArm7Board __this = global::Java.Lang.Object.GetObject<IArm7Board> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed GPioPin array into a new Java array for the Java caller.
            return JNIEnv.NewArray<Com.Silionmodule.GPioPin>(__this.GpioGet_arm7b ());
        }

		IntPtr id_GpioGet_arm7b;
        public unsafe GPioPin[] GpioGet_arm7b ()
        {
            if (id_GpioGet_arm7b == IntPtr.Zero)
                id_GpioGet_arm7b = JNIEnv.GetMethodID (class_ref, "GpioGet_arm7b", "()[Lcom/silionmodule/GPioPin;");
            // Same conversion as GetIP_arm7b, with the element type GPioPin.
            return (GPioPin[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_GpioGet_arm7b), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.GPioPin));
		}
		
        static Delegate cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
		
        static Delegate GetGpioSet_arm7b_arrayLcom_silionmodule_GPioPin_Handler ()
        {
            if (cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ == null)
                cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_);
            return cb_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
        }

        /// <summary>
        /// The Java array stays owned by the caller (DoNotTransfer). It is converted to a managed
        /// array before the implementation sees it.
        /// </summary>
        static bool n_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IArm7Board __this = global::Java.Lang.Object.GetObject<IArm7Board> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Silionmodule.GPioPin[] p0 = (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
            bool __ret = __this.GpioSet_arm7b (p0);
            // Copies the managed array back into the Java array, so changes the implementation
            // made to elements are visible to the Java caller. A null array has nothing to copy.
            if (p0 != null)
                JNIEnv.CopyArray<global::Com.Silionmodule.GPioPin>(p0, native_p0);
            return __ret;
        }

		IntPtr id_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_;
        public unsafe bool GpioSet_arm7b (GPioPin[] p0)
        {
            if (id_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ == IntPtr.Zero)
                id_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_ = JNIEnv.GetMethodID (class_ref, "GpioSet_arm7b", "([Lcom/silionmodule/GPioPin;)Z");
            // Builds a Java array from p0 for the call.
            IntPtr native_p0 = JNIEnv.NewArray<global::Com.Silionmodule.GPioPin> (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_GpioSet_arm7b_arrayLcom_silionmodule_GPioPin_, __args);
            if (p0 != null) {
                // After the call, any element changes the Java side made are copied back into the
                // caller's managed array. The local array reference is then freed.
                JNIEnv.CopyArray<global::Com.Silionmodule.GPioPin>(native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

		static Delegate cb_ResetModule_arm7b;
		
        /// <summary>
        /// Same handler caching as the others, for the no-argument ResetModule_arm7b.
        /// </summary>
        static Delegate GetResetModule_arm7bHandler ()
        {
            if (cb_ResetModule_arm7b == null)
                cb_ResetModule_arm7b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetModule_arm7b);
            return cb_ResetModule_arm7b;
        }

        static void n_ResetModule_arm7b (IntPtr jnienv, IntPtr native__this)
        {
            IArm7Board __this = global::Java.Lang.Object.GetObject<IArm7Board> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetModule_arm7b ();
        }

		IntPtr id_ResetModule_arm7b;
        public unsafe void ResetModule_arm7b ()
        {
            if (id_ResetModule_arm7b == IntPtr.Zero)
                id_ResetModule_arm7b = JNIEnv.GetMethodID (class_ref, "ResetModule_arm7b", "()V");
            // No arguments and no result, so only the cached ID and the handle are needed.
            JNIEnv.CallVoidMethod  (Handle, id_ResetModule_arm7b);
        }

		static Delegate cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		
        /// <summary>
        /// Delegate type PPLLL_V: env, this, three object references, and no return value.
        /// </summary>
        static Delegate GetSetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IArm7Board __this = global::Java.Lang.Object.GetObject<IArm7Board> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java string becomes a managed string without taking the caller's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetIP_arm7b (p0, p1, p2);
        }

		IntPtr id_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        public unsafe void SetIP_arm7b (string p0, string p1, string p2)
        {
            if (id_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetIP_arm7b", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            // Each managed string becomes a new Java local reference. They are passed in parameter
            // order p0, p1, p2.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod  (Handle, id_SetIP_arm7b_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
            // Frees the three local references after the call, so repeated calls do not fill the
            // JNI local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Keyed to the invoker type and the interface's JNI name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/board/Arm7Board", typeof (IArm7BoardInvoker));
    }
    // Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule.board']/class[@name='VirualFactualants']"
   
    /// <include file="../docs/Com.Silionmodule.Board/VirualFactualants.xml" path="/api/package[@name='com.silionmodule.board']/class[@name='VirualFactualants']/doc/*" />
    [Register("com/silionmodule/board/VirualFactualants", DoNotGenerateAcw = true)]
    public class VirualFactualants : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule.board']/class[@name='VirualFactualants']/field[@name='phicsant']"
        [Register ("phicsant")]
        public int Phicsant {
		
            // Reads the Java int field phicsant. The key is the field name plus the JNI type code
            // I.
            get {
                int __ret = _members.InstanceFields.GetInt32Value ("phicsant.I", this);
                return __ret;
            }
		
            // Writes the same Java int field directly on the wrapped object.
            set {
                try {
                    _members.InstanceFields.SetValue ("phicsant.I", this, value);
                } finally {
                }
            }
        }
	
        // Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule.board']/class[@name='VirualFactualants']/field[@name='virualant']"
        [Register ("virualant")]
        public int Virualant {
		
            // Same access pattern for the int field virualant.
            get {
                int __ret = _members.InstanceFields.GetInt32Value ("virualant.I", this);
                return __ret;
            }
		
            set {
                try {
                    _members.InstanceFields.SetValue ("virualant.I", this, value);
                } finally {
                }
            }
        }
	
        /// <summary>
        /// Java class handle for VirualFactualants, resolved through _members.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who owns it.
        /// </summary>
        protected VirualFactualants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule.board']/class[@name='VirualFactualants']/constructor[@name='VirualFactualants' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe VirualFactualants (int v, int p) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a peer already exists.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two stack slots, matching (II)V: v goes first and p second, in Java parameter
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (v);
                __args [1] = new JniArgumentValue (p);
                // GetType() lets a subclass be created as its own registered Java type. The same
                // arguments go to FinishCreateInstance, which runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
            } finally {
            }
        }
        /// <summary>
        /// Shared static lookup table for the fields and the constructor above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/board/VirualFactualants", typeof (VirualFactualants));
    }
}
