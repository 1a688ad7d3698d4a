/*
 * Declares the Java search callback interface, whose single method receives one device object, and
 * an invoker that lets C# call that method on a Java implementation with no C# peer. The invoker
 * validates the wrapped object's class, holds a global reference to that class for method lookups,
 * and frees it on Dispose. StartSearch in the outer class casts the callback to Java.Lang.Object,
 * so C# implementations must derive from it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Welverex.Api.Cls
{
    public partial class Comm_Bluetooth
    {

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/interface[@name='Comm_Bluetooth.SearchCallback']"
        [Register ("com/welverex/api/cls/Comm_Bluetooth$SearchCallback", "", "Com.Welverex.Api.Cls.Comm_Bluetooth/ISearchCallbackInvoker")]
        public partial interface ISearchCallback : IJavaObject, IJavaPeerable {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='Comm_Bluetooth']/interface[@name='Comm_Bluetooth.SearchCallback']/method[@name='OnSearch' and count(parameter)=1 and parameter[1][@type='com.welverex.api.cls.CommBlueDev']]"
            [Register ("OnSearch", "(Lcom/welverex/api/cls/CommBlueDev;)V", "GetOnSearch_Lcom_welverex_api_cls_CommBlueDev_Handler:Com.Welverex.Api.Cls.Comm_Bluetooth/ISearchCallbackInvoker, BrilaZo")]
            void OnSearch (global::Com.Welverex.Api.Cls.CommBlueDev p0);

        }

        /// <summary>
        /// Built by the runtime when a Java SearchCallback with no managed peer has to be seen as
        /// ISearchCallback.
        /// </summary>
        [global::Android.Runtime.Register ("com/welverex/api/cls/Comm_Bluetooth$SearchCallback", DoNotGenerateAcw=true)]
        internal class ISearchCallbackInvoker : global::Java.Lang.Object, ISearchCallback {
        
            /// <summary>
            /// Global reference to the wrapped object's class, owned by this instance and released
            /// in Dispose.
            /// </summary>
            private global::System.IntPtr class_ref;

            /// <summary>
            /// Lookup table for the interface class, used only by the instance check in Validate.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/Comm_Bluetooth$SearchCallback", typeof (ISearchCallbackInvoker));
        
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
            /// Returns an existing managed peer for the handle when there is one, and otherwise an
            /// invoker around it.
            /// </summary>
            public static global::Com.Welverex.Api.Cls.Comm_Bluetooth.ISearchCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.ISearchCallback> (handle, transfer);
            }
        
            /// <summary>
            /// Rejects handles whose object does not implement the interface by throwing
            /// InvalidCastException that names both classes, before any state is set.
            /// </summary>
            static global::System.IntPtr Validate (global::System.IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.welverex.api.cls.Comm_Bluetooth.SearchCallback"));
                return handle;
            }
        
            /// <summary>
            /// Deletes the global class reference once and zeroes it, so a repeated Dispose is
            /// harmless.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != global::System.IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = global::System.IntPtr.Zero;
                base.Dispose (disposing);
            }
        
            /// <summary>
            /// Validate must succeed before the base constructor stores the handle. The class
            /// reference becomes global so later calls on other threads can use it.
            /// </summary>
            public ISearchCallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }
        
            static Delegate cb_OnSearch_Lcom_welverex_api_cls_CommBlueDev_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the delegate named in the interface's Register attribute.
            /// </summary>
            static Delegate GetOnSearch_Lcom_welverex_api_cls_CommBlueDev_Handler ()
            {
                if (cb_OnSearch_Lcom_welverex_api_cls_CommBlueDev_ == null)
                    cb_OnSearch_Lcom_welverex_api_cls_CommBlueDev_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearch_Lcom_welverex_api_cls_CommBlueDev_);
                return cb_OnSearch_Lcom_welverex_api_cls_CommBlueDev_;
            }

            /// <summary>
            /// Java-to-C# entry: wraps both this and the device argument without taking ownership
            /// and calls the C# implementation.
            /// </summary>
            static void n_OnSearch_Lcom_welverex_api_cls_CommBlueDev_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Welverex.Api.Cls.Comm_Bluetooth.ISearchCallback __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth.ISearchCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Welverex.Api.Cls.CommBlueDev p0 = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.CommBlueDev> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnSearch (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for this instance, filled on first call.
            /// </summary>
            IntPtr id_OnSearch_Lcom_welverex_api_cls_CommBlueDev_;
            public unsafe void OnSearch (global::Com.Welverex.Api.Cls.CommBlueDev p0)
            {
                // Resolved against the wrapped object's actual class.
                if (id_OnSearch_Lcom_welverex_api_cls_CommBlueDev_ == IntPtr.Zero)
                    id_OnSearch_Lcom_welverex_api_cls_CommBlueDev_ = JNIEnv.GetMethodID (class_ref, "OnSearch", "(Lcom/welverex/api/cls/CommBlueDev;)V");
                JValue* __args = stackalloc JValue [1];
                // JValue takes the device wrapper's existing Java handle, so no temporary
                // reference is created or deleted here; a null device is passed as null.
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_OnSearch_Lcom_welverex_api_cls_CommBlueDev_, __args);
            }
        }
    }
}
