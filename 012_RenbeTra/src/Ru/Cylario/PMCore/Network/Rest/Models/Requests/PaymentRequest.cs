/*
 * Mirrors a Java payment request object field by field, so .NET code can fill in client, customer,
 * device, merchant, amount, location and terminal data that live in the Java instance. No value is
 * stored on the managed side: each property get or set is a JNI access to the Java field named in
 * its descriptor string, made through the shared static _members table. String fields are
 * converted between .NET and Java strings on every access, numbers cross as JNI int or double, and
 * payment_info holds any Java object. The public constructor creates the Java object that the
 * properties then read and write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests
{
    [global::Android.Runtime.Register("ru/cylario/PMCore/Network/Rest/Models/Requests/PaymentRequest", DoNotGenerateAcw=true)]
    public class PaymentRequest : global::Java.Lang.Object
    {

        /// <summary>
        /// Worked example of the descriptor: "client_app_version.Ljava/lang/String;" names the Java
        /// field client_app_version, whose type is java.lang.String. The getter reads the field as
        /// a local reference, and GetString with TransferLocalRef turns it into a .NET string and
        /// frees that reference. A null Java field comes back as null.
        /// </summary>
        [global::Android.Runtime.Register("client_app_version")]
        public string ClientAppVersion {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_app_version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString makes a new Java string and returns a local reference to it. Once
                // SetValue has stored it, the Java field holds the string on its own, so the local
                // reference is deleted in finally even if SetValue throws. Skipping that would
                // leak one local reference per set, and the JNI local reference table has a
                // limited size.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("client_app_version.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("client_device_name")]
        public string ClientDeviceName {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_device_name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("client_device_name.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads the Java field client_os. Like the other string properties, it converts a full
        /// copy of the text on each get and set, so reading it in a loop costs one JNI round trip
        /// and one string conversion per read.
        /// </summary>
        [global::Android.Runtime.Register("client_os")]
        public string ClientOs {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("client_os.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("client_os.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// customer_email, customer_phone and customer_sign are three separate Java string fields
        /// with the same conversion. Each set replaces only its own field.
        /// </summary>
        [global::Android.Runtime.Register("customer_email")]
        public string CustomerEmail {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customer_email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("customer_email.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("customer_phone")]
        public string CustomerPhone {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customer_phone.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("customer_phone.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("customer_sign")]
        public string CustomerSign {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("customer_sign.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("customer_sign.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// device_ice_data1 and device_ice_data2 are separate string fields; setting one leaves the
        /// other unchanged.
        /// </summary>
        [global::Android.Runtime.Register("device_ice_data1")]
        public string DeviceIceData1 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_ice_data1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("device_ice_data1.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register("device_ice_data2")]
        public string DeviceIceData2 {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_ice_data2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("device_ice_data2.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Stored as a Java int (descriptor I) and passed by value, so there is no reference to
        /// create or free, unlike the string fields.
        /// </summary>
        [global::Android.Runtime.Register("device_model_id")]
        public int DeviceModelId {
            get {
                return _members.InstanceFields.GetInt32Value ("device_model_id.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("device_model_id.I", this, value);
            }
        }

        /// <summary>
        /// Java string field device_serial, read and written with the same local-reference handling
        /// as ClientAppVersion.
        /// </summary>
        [global::Android.Runtime.Register("device_serial")]
        public string DeviceSerial {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("device_serial.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("device_serial.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// merchant_id is a string field here, not a number, so its text is carried over exactly as
        /// set.
        /// </summary>
        [global::Android.Runtime.Register("merchant_id")]
        public string MerchantId {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("merchant_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("merchant_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java double (descriptor D). The 64-bit value crosses JNI unchanged, so an amount such as
        /// 10.1, which has no exact binary form, is rounded the same way on both sides.
        /// </summary>
        [global::Android.Runtime.Register("payment_amount")]
        public double PaymentAmount {
            get {
                return _members.InstanceFields.GetDoubleValue ("payment_amount.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("payment_amount.D", this, value);
            }
        }

        [global::Android.Runtime.Register("payment_description")]
        public string PaymentDescription {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("payment_description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("payment_description.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The only field typed java.lang.Object, so it can hold any Java object. The getter wraps
        /// the returned local reference and takes ownership of it. The setter gets a new local
        /// reference to value's Java object with ToLocalJniHandle, which gives IntPtr.Zero for null
        /// and is stored as a Java null, then frees it after storing, as the string setters do.
        /// </summary>
        [global::Android.Runtime.Register("payment_info")]
        public Java.Lang.Object PaymentInfo {
            get {
                return global::Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceFields.GetObjectValue ("payment_info.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("payment_info.Ljava/lang/Object;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// payment_lat and payment_lng are separate Java double fields. The setter only stores the
        /// number it is given and reads no location source itself.
        /// </summary>
        [global::Android.Runtime.Register("payment_lat")]
        public double PaymentLat {
            get {
                return _members.InstanceFields.GetDoubleValue ("payment_lat.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("payment_lat.D", this, value);
            }
        }

        [global::Android.Runtime.Register("payment_lng")]
        public double PaymentLng {
            get {
                return _members.InstanceFields.GetDoubleValue ("payment_lng.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("payment_lng.D", this, value);
            }
        }

        /// <summary>
        /// Java string field terminal_id, with the same conversion and reference handling as the
        /// other string properties.
        /// </summary>
        [global::Android.Runtime.Register("terminal_id")]
        public string TerminalId {
            get {
                return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("terminal_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("terminal_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java PaymentRequest class held by _members, for code in this assembly that
        /// needs the raw class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Creates the backing Java object through its no-argument ()V constructor. If the handle
        /// is already set, the object is already bound, and the method returns so that no second
        /// Java instance is made. The handle from StartCreateInstance is attached before
        /// FinishCreateInstance runs the Java constructor, because that step works on this and
        /// needs the handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter 'TInstance' of 'Java.Interop.JniPeerMembers.JniInstanceMethods.StartCreateInstance(string, System.Type, Java.Interop.JniArgumentValue*)' requires generic argument to implement 'Java.Interop.IJavaPeerable' interface. The type used in place of the generic parameter does not have to implement it.", Justification = "Interface is implemented by the class. Compiler is unable to see that. Implementation additionally enforced by annotation on the Ctor.")]
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PaymentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Binds the Java class name to this type. All the field descriptors above are looked up on
        /// that class through this table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Requests/PaymentRequest", typeof (PaymentRequest));

        /// <summary>
        /// Gives the base class this type's member table, so lookups resolve against the
        /// PaymentRequest Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// With ThresholdClass, tells the base class which Java class handle and managed type this
        /// binding stands for.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'Android.Runtime.JNIEnv.FindClass(string)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Method 'EventHelper.LaunchListenerThread(Action, Func<bool>)' uses type returned by 'Java.Interop.ManagedPeer.get_PeerReference()' to call 'System.Void Android.Runtime.JNIEnv::FindClass(System.String)'. JNI types referenced from managed code are not discoverable.", Justification = ".NET Core only. This code will be rewritten in the future.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java PaymentRequest. transfer decides whether this wrapper owns the
        /// reference it is given.
        /// </summary>
        protected PaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    }
}
