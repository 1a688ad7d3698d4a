/*
 * Declares the Java callback interface with one string method and an invoker class that lets C#
 * call that method on a Java object implementing the interface without a C# peer. The invoker
 * checks the object's class when constructed, keeps a global reference to that class to look up
 * the method ID, and releases it on Dispose. C# implementations must derive from Java.Lang.Object,
 * because SetBlueC2State casts the callback to reach its Java handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Welverex.Api.Cls
{
    public partial class Comm_Bluetooth
    {

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/interface[@name='Comm_Bluetooth.Blue2StateCallback']"
        [Register ("com/welverex/api/cls/Comm_Bluetooth$Blue2StateCallback", "", "Com.Welverex.Api.Cls.Comm_Bluetooth/IBlue2StateCallbackInvoker")]
        public partial interface IBlue2StateCallback : IJavaObject, IJavaPeerable {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/interface[@name='Comm_Bluetooth.Blue2StateCallback']/method[@name='OnState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("OnState", "(Ljava/lang/String;)V", "GetOnState_Ljava_lang_String_Handler:Com.Welverex.Api.Cls.Comm_Bluetooth/IBlue2StateCallbackInvoker, BrilaZo")]
            void OnState (string p0);

        }

        /// <summary>
        /// The runtime builds this invoker whenever it gets a Java object of the interface type
        /// with no managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/welverex/api/cls/Comm_Bluetooth$Blue2StateCallback", DoNotGenerateAcw=true)]
        internal class IBlue2StateCallbackInvoker : global::Java.Lang.Object, IBlue2StateCallback {
        
            /// <summary>
            /// Global reference to the wrapped object's own Java class; it is set per instance in
            /// the constructor and freed in Dispose.
            /// </summary>
            private global::System.IntPtr class_ref;

            /// <summary>
            /// Lookup table for the interface class, used for the instance check in Validate.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/Comm_Bluetooth$Blue2StateCallback", typeof (IBlue2StateCallbackInvoker));
        
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle if there is one, otherwise an
            /// invoker.
            /// </summary>
            public static global::Com.Welverex.Api.Cls.Comm_Bluetooth.IBlue2StateCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.IBlue2StateCallback> (handle, transfer);
            }
        
            /// <summary>
            /// Throws InvalidCastException, naming both classes, if the handle's object does not
            /// implement the interface, so an invoker never wraps the wrong type.
            /// </summary>
            static global::System.IntPtr Validate (global::System.IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.welverex.api.cls.Comm_Bluetooth.Blue2StateCallback"));
                return handle;
            }
        
            /// <summary>
            /// The global class reference outlives local frames, so it must be deleted here; the
            /// field is zeroed so a second Dispose does not delete it twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != global::System.IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = global::System.IntPtr.Zero;
                base.Dispose (disposing);
            }
        
            /// <summary>
            /// Validate runs before the base constructor stores the handle. The object's class is
            /// then promoted from a local to a global reference, so it can be used on later calls
            /// from any thread.
            /// </summary>
            public IBlue2StateCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
        
            static Delegate cb_OnState_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate named in the interface's Register attribute for Java-to-C#
            /// calls.
            /// </summary>
            static Delegate GetOnState_Ljava_lang_String_Handler ()
            {
                if (cb_OnState_Ljava_lang_String_ == null)
                    cb_OnState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnState_Ljava_lang_String_);
                return cb_OnState_Ljava_lang_String_;
            }

            /// <summary>
            /// Reached when Java calls OnState on an object backed by a C# implementation; the
            /// string is converted without taking ownership.
            /// </summary>
            static void n_OnState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Welverex.Api.Cls.Comm_Bluetooth.IBlue2StateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.IBlue2StateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnState (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache per instance, empty until the first call.
            /// </summary>
            IntPtr id_OnState_Ljava_lang_String_;
            public unsafe void OnState (string p0)
            {
                // Looked up on the object's real class, so the ID fits that class.
                if (id_OnState_Ljava_lang_String_ == IntPtr.Zero)
                    id_OnState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnState", "(Ljava/lang/String;)V");
                // A temporary Java string for the argument; a null p0 gives a zero handle, and the
                // reference is deleted after the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (Handle, id_OnState_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
