/*
 * Wraps a Java class so managed code can reach its static and instance fields and call its methods
 * through the Java Native Interface (JNI). Every access is looked up by a name-and-signature
 * string in one shared peer-member table. Calls flow from each public managed member into that
 * table, which finds and invokes the Java member. Values cross as local references that are freed
 * or handed over right after each call. Each overridable method is paired with a cached delegate
 * and a static callback so that Java can call a managed subclass override, and arrays cross by
 * copy in both directions while strings cross as fresh Java string objects.
 */
using Android.Runtime;
using System;
using System.Text;
using Android.Content;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3
{
    [Register("com/zebra/rfid/api3/RfidUsbMgr", DoNotGenerateAcw = true)]
    public partial class RfidUsbMgr : global::Java.Lang.Object, SerialInputOutputManager.IListener
    {
        /// <summary>
        /// Single table for every JNI lookup in this class. Each field and method below is found by
        /// a key string of the form "name.signature" and resolved when first used, so a wrong name
        /// or signature only fails at run time, when that member is touched.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/api3/RfidUsbMgr", typeof(RfidUsbMgr));

        /// <summary>
        /// Raw JNI handle of the Java class object, taken from the shared table. The table keeps
        /// ownership of it, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the runtime reach this type's member table through any instance, including one
        /// typed as a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, steers how the InvokeVirtual calls below dispatch. When the
        /// instance's runtime type is exactly this class, the Java method is called virtually. For
        /// a managed subclass it is called non-virtually on this class, so an override that calls
        /// base does not loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type compared against the instance's actual type when making that dispatch
        /// choice; here it is this wrapper class itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference or makes its own.
        /// </summary>
        protected RfidUsbMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds it to this
        /// wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RfidUsbMgr() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle here means the Java object already exists, for example when Java
            // created it and the runtime is now building the managed side, so a second Java object
            // must not be made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Allocates the Java object. Passing the actual managed type rather than this class
            // lets a subclass be created as its own Java-side type.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // Takes over the returned local reference, so the wrapper owns it from here. This must
            // come before FinishCreateInstance, which works on this handle; the two calls must
            // stay in this order.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction on the handle just set; the null argument pointer matches the
            // empty ()V signature.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Compile-time copies of Java constants. C# inlines const values into calling code, so if
        /// the Java values ever differ, callers keep these numbers until rebuilt.
        /// </summary>
        [Register("PORT_SSI")]
        public const int PortSsi = 1;

        [Register("PORT_ZETI")]
        public const int PortZeti = 0;

        /// <summary>
        /// Static Java string field, read and written on every access rather than cached, so two
        /// reads can return different text if Java code changes the field in between.
        /// </summary>
        [Register("installedVersion")]
        public static global::System.String InstalledVersion
        {
            get
            {
                // The field value arrives as a local reference; TransferLocalRef lets GetString
                // free that reference after copying the text into a managed string.
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticFields.GetObjectValue("installedVersion.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The new Java string exists only as a local reference. Once it is stored in the
                // field, Java keeps the object reachable through the field, so the local reference
                // can be freed.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    // The Invalid reference type only wraps the raw handle for this call; the
                    // release is left to the finally block.
                    _members.StaticFields.SetValue("installedVersion.Ljava/lang/String;", new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                } finally {
                    // Runs even if storing the field throws, so repeated failed writes do not
                    // leave local references behind.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Read-only static logger object. Each read fetches the field anew, and GetObject gives a
        /// managed wrapper for it while freeing the local reference.
        /// </summary>
        [Register("LOGGER")]
        public static global::Com.Zebra.Rfid.Api3.RFIDLogger Logger
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RFIDLogger>(_members.StaticFields.GetObjectValue("LOGGER.Lcom/zebra/rfid/api3/RFIDLogger;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads and writes the Java field directly, with no Java method and no lock in between.
        /// The "Z" in the key is the JNI code for boolean and must match the field's Java type.
        /// </summary>
        [Register("mInventorySessionState")]
        public bool MInventorySessionState
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("mInventorySessionState.Z", this);
            }
            set {

                _members.InstanceFields.SetValue("mInventorySessionState.Z", this, value);
            }
        }

        /// <summary>
        /// Java int field ("I" in the key). The value is copied in each direction, so the managed
        /// side never holds a live link to the field.
        /// </summary>
        [Register("powerState")]
        public int PowerState
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("powerState.I", this);
            }
            set {

                _members.InstanceFields.SetValue("powerState.I", this, value);
            }
        }

        /// <summary>
        /// Same pattern as InstalledVersion: a static string field, with a new Java string made on
        /// each write and freed after the store.
        /// </summary>
        [Register("ReaderName")]
        public static global::System.String ReaderName
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticFields.GetObjectValue("ReaderName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("ReaderName.Ljava/lang/String;", new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Static serial-number string field. As with the other static strings, the setter frees
        /// its local reference in finally, whether or not the store succeeds.
        /// </summary>
        [Register("ReaderSerialNumber")]
        public static global::System.String ReaderSerialNumber
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticFields.GetObjectValue("ReaderSerialNumber.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("ReaderSerialNumber.Ljava/lang/String;", new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boolean instance field accessed directly; reads are not synchronised with Java code that
        /// may be changing it.
        /// </summary>
        [Register("resetInProgress")]
        public bool ResetInProgress
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("resetInProgress.Z", this);
            }
            set {

                _members.InstanceFields.SetValue("resetInProgress.Z", this, value);
            }
        }

        /// <summary>
        /// Request code constants mirrored from Java; being const, their values are fixed into
        /// callers at build time.
        /// </summary>
        [Register("REQUEST_GET_REPORT")]
        public const int RequestGetReport = 1;

        [Register("REQUEST_SET_REPORT")]
        public const int RequestSetReport = 9;

        /// <summary>
        /// Report-type constants: 256, 512 and 768 are 0x100, 0x200 and 0x300, so each has a zero
        /// low byte.
        /// </summary>
        [Register("REPORT_TYPE_FEATURE")]
        public const int ReportTypeFeature = 768;

        [Register("REPORT_TYPE_INPUT")]
        public const int ReportTypeInput = 256;

        [Register("REPORT_TYPE_OUTPUT")]
        public const int ReportTypeOutput = 512;

        /// <summary>
        /// Int timeout field. This side applies no range check, so whatever value is written
        /// reaches the Java field unchanged.
        /// </summary>
        [Register("rxTimeout")]
        public int RxTimeout
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("rxTimeout.I", this);
            }
            set {

                _members.InstanceFields.SetValue("rxTimeout.I", this, value);
            }
        }

        /// <summary>
        /// Static string field, copied into a new managed string on every read.
        /// </summary>
        [Register("supportedRegions")]
        public static global::System.String SupportedRegions
        {
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticFields.GetObjectValue("supportedRegions.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("supportedRegions.Ljava/lang/String;", new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Boolean instance flag, read and written straight through JNI.
        /// </summary>
        [Register("testMode")]
        public bool TestMode
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("testMode.Z", this);
            }
            set {

                _members.InstanceFields.SetValue("testMode.Z", this, value);
            }
        }

        /// <summary>
        /// Boolean flag accessed the same way. The field name in the key is case-sensitive and must
        /// match the Java field exactly.
        /// </summary>
        [Register("UIdebugEnablelogs")]
        public bool UIdebugEnablelogs
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("UIdebugEnablelogs.Z", this);
            }
            set {

                _members.InstanceFields.SetValue("UIdebugEnablelogs.Z", this, value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='GetAvailableReader' and count(parameter)=0]"
        public virtual unsafe global::System.String AvailableReader {[Android.Runtime.Register("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")] get {
            // The Java method name is "GetAvailableReader" with a capital G, exposed here as a
            // read-only property. It returns a java.lang.String that is marshalled back as a
            // managed string.
            const string __id = "GetAvailableReader.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference once the
				// text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

		/// <summary>
		/// Delegate cache for the callback below. It is built once and kept in a static field, so
		/// the entry point Java calls stays backed by a live delegate.
		/// </summary>
		static Delegate cb_GetAvailableReader;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above. The runtime calls it when a managed subclass
		/// overrides AvailableReader, to get the entry point Java will invoke.
		/// </summary>
		static Delegate GetGetAvailableReaderHandler ()
		{
			if (cb_GetAvailableReader == null)
				cb_GetAvailableReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableReader);
			return cb_GetAvailableReader;
		}

		/// <summary>
		/// Entry point from Java. It wraps the Java this pointer without taking ownership
		/// (DoNotTransfer, since Java owns that reference) and reads the managed property, so a
		/// subclass override supplies the answer Java sees.
		/// </summary>
		static IntPtr n_GetAvailableReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a new local reference back to Java, which is released when this native call
			// returns to Java.
			return JNIEnv.NewString (__this.AvailableReader);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Zebra.Rfid.Api3.RfidUsbMgr Instance {
			// Static, with an empty connector string, so it cannot be overridden and has no
			// callback. Each read calls getInstance again.
			[Register ("getInstance", "()Lcom/zebra/rfid/api3/RfidUsbMgr;", "")]
			get {
				const string __id = "getInstance.()Lcom/zebra/rfid/api3/RfidUsbMgr;";
				try {
					// A null argument pointer fits the no-parameter signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject turns the returned local reference into a managed wrapper and
					// frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='isFirmwareInstallationInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsFirmwareInstallationInProgress {[Android.Runtime.Register("isFirmwareInstallationInProgress", "()Z", "GetIsFirmwareInstallationInProgressHandler")] get {
            // Boolean query answered by Java on every read; nothing is cached on the managed side.
            const string __id = "isFirmwareInstallationInProgress.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

		static Delegate cb_isFirmwareInstallationInProgress;
#pragma warning disable 0169
		static Delegate GetIsFirmwareInstallationInProgressHandler ()
		{
			if (cb_isFirmwareInstallationInProgress == null)
				cb_isFirmwareInstallationInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFirmwareInstallationInProgress);
			return cb_isFirmwareInstallationInProgress;
		}

		/// <summary>
		/// Callback for Java. It routes the call to the managed property, so an override in a
		/// subclass gives the answer.
		/// </summary>
		static bool n_IsFirmwareInstallationInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFirmwareInstallationInProgress;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='isUsbSerialPortOpen' and count(parameter)=0]"
		public virtual unsafe bool IsUsbSerialPortOpen {[Android.Runtime.Register("isUsbSerialPortOpen", "()Z", "GetIsUsbSerialPortOpenHandler")] get {
            // Same single-call query pattern as the firmware check; the result reflects Java's
            // state at the moment of the call.
            const string __id = "isUsbSerialPortOpen.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

		static Delegate cb_isUsbSerialPortOpen;
#pragma warning disable 0169
		static Delegate GetIsUsbSerialPortOpenHandler ()
		{
			if (cb_isUsbSerialPortOpen == null)
				cb_isUsbSerialPortOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsbSerialPortOpen);
			return cb_isUsbSerialPortOpen;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsUsbSerialPortOpen; the wrapped this pointer
		/// stays owned by Java.
		/// </summary>
		static bool n_IsUsbSerialPortOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsbSerialPortOpen;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='Connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect (string p0)
		{
            // Created before the try block, so a failure here leaves nothing to free. From this
            // point on, the local reference is released in finally, whatever the Java call does.
            global::System.IntPtr native_p0 = JNIEnv.NewString(p0);
            const string __id = "Connect.(Ljava/lang/String;)Z";
			try {
				// Stack space for one JNI argument. It disappears when the method returns, so it
				// needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The threshold members above decide between virtual and non-virtual dispatch. A
				// Java exception thrown here reaches the caller only after finally has run.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the Java string copy of p0, so the reference lasts only for the duration
				// of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_Connect_Ljava_lang_String_ == null)
				cb_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Connect_Ljava_lang_String_);
			return cb_Connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for overrides of Connect. It copies the Java string into a managed one,
		/// leaving the Java reference with its owner, then returns the managed result.
		/// </summary>
		static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Connect (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='Disconnect' and count(parameter)=0]"
		[Android.Runtime.Register("Disconnect", "()Z", "GetDisconnectHandler")]
		public virtual unsafe bool Disconnect ()
		{
			// No-argument boolean call; the result is whatever the Java Disconnect returns.
			const string __id = "Disconnect.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Disconnect);
			return cb_Disconnect;
		}

		/// <summary>
		/// Callback path so that Java calls reach a managed override of Disconnect.
		/// </summary>
		static bool n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Disconnect ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='HidDevice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.hardware.usb.UsbDevice']]"
		[Android.Runtime.Register("HidDevice", "(Landroid/content/Context;Landroid/hardware/usb/UsbDevice;)V", "GetHidDevice_Landroid_content_Context_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void HidDevice (global::Android.Content.Context p0, global::Android.Hardware.Usb.UsbDevice p1)
		{
			// Passes two Java objects by handle. The handles are borrowed, not copied, so the
			// managed wrappers must stay alive until the call ends.
			const string __id = "HidDevice.(Landroid/content/Context;Landroid/hardware/usb/UsbDevice;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a null Java reference rather than an error at
				// this layer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrappers reachable until after the call, so a finalizer cannot release
				// their Java references while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_HidDevice_Landroid_content_Context_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetHidDevice_Landroid_content_Context_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_HidDevice_Landroid_content_Context_Landroid_hardware_usb_UsbDevice_ == null)
				cb_HidDevice_Landroid_content_Context_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HidDevice_Landroid_content_Context_Landroid_hardware_usb_UsbDevice_);
			return cb_HidDevice_Landroid_content_Context_Landroid_hardware_usb_UsbDevice_;
		}

		static void n_HidDevice_Landroid_content_Context_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's arguments as managed objects without taking ownership of their
			// references, then passes them to the managed method.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HidDevice (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='NotifyConnection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Android.Runtime.Register("NotifyConnection", "(I)V", "GetNotifyConnection_IHandler")]
		public virtual unsafe void NotifyConnection (int p0)
		{
			// An int crosses JNI by value, so there is nothing to free afterwards and the finally
			// block is empty.
			const string __id = "NotifyConnection.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_NotifyConnection_I;
#pragma warning disable 0169
		static Delegate GetNotifyConnection_IHandler ()
		{
			if (cb_NotifyConnection_I == null)
				cb_NotifyConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyConnection_I);
			return cb_NotifyConnection_I;
		}

		/// <summary>
		/// Callback path for overrides of NotifyConnection; the int arrives unchanged.
		/// </summary>
		static void n_NotifyConnection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConnection (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='NotifyDisconnection' and count(parameter)=0]"
		[Android.Runtime.Register("NotifyDisconnection", "()V", "GetNotifyDisconnectionHandler")]
		public virtual unsafe void NotifyDisconnection ()
		{
			// No-argument notification with no result; because finally does no cleanup here, any
			// Java exception simply propagates to the caller.
			const string __id = "NotifyDisconnection.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_NotifyDisconnection;
#pragma warning disable 0169
		static Delegate GetNotifyDisconnectionHandler ()
		{
			if (cb_NotifyDisconnection == null)
				cb_NotifyDisconnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDisconnection);
			return cb_NotifyDisconnection;
		}

		static void n_NotifyDisconnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDisconnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='SetLedBlinkEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Android.Runtime.Register("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
		public virtual unsafe void SetLedBlinkEnable (bool p0)
		{
			// A C# bool maps to the JNI boolean (Z) and is passed by value.
			const string __id = "SetLedBlinkEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_SetLedBlinkEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLedBlinkEnable_ZHandler ()
		{
			if (cb_SetLedBlinkEnable_Z == null)
				cb_SetLedBlinkEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLedBlinkEnable_Z);
			return cb_SetLedBlinkEnable_Z;
		}

		static void n_SetLedBlinkEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLedBlinkEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='Unbind' and count(parameter)=0]"
		[Android.Runtime.Register("Unbind", "()V", "GetUnbindHandler")]
		public virtual unsafe void Unbind ()
		{
			// Void call into Java with no arguments.
			const string __id = "Unbind.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_Unbind;
#pragma warning disable 0169
		static Delegate GetUnbindHandler ()
		{
			if (cb_Unbind == null)
				cb_Unbind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unbind);
			return cb_Unbind;
		}

		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unbind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='UsbDisconnect' and count(parameter)=0]"
		[Android.Runtime.Register("UsbDisconnect", "()V", "GetUsbDisconnectHandler")]
		public virtual unsafe void UsbDisconnect ()
		{
			// Void call with no arguments; Java exceptions propagate straight to the caller.
			const string __id = "UsbDisconnect.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_UsbDisconnect;
#pragma warning disable 0169
		static Delegate GetUsbDisconnectHandler ()
		{
			if (cb_UsbDisconnect == null)
				cb_UsbDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UsbDisconnect);
			return cb_UsbDisconnect;
		}

		static void n_UsbDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsbDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='UsbSerialConnect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Android.Runtime.Register("UsbSerialConnect", "(Landroid/content/Context;)Z", "GetUsbSerialConnect_Landroid_content_Context_Handler")]
		public virtual unsafe bool UsbSerialConnect (global::Android.Content.Context p0)
		{
			// Borrows the Context's handle for the call and returns Java's boolean; the KeepAlive
			// in finally protects that handle until the call is done.
			const string __id = "UsbSerialConnect.(Landroid/content/Context;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_UsbSerialConnect_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetUsbSerialConnect_Landroid_content_Context_Handler ()
		{
			if (cb_UsbSerialConnect_Landroid_content_Context_ == null)
				cb_UsbSerialConnect_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UsbSerialConnect_Landroid_content_Context_);
			return cb_UsbSerialConnect_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for overrides. It wraps Java's Context without taking ownership and hands back
		/// the managed result.
		/// </summary>
		static bool n_UsbSerialConnect_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UsbSerialConnect (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='UsbSerialDisconnect' and count(parameter)=0]"
		[Android.Runtime.Register("UsbSerialDisconnect", "()V", "GetUsbSerialDisconnectHandler")]
		public virtual unsafe void UsbSerialDisconnect ()
		{
			// Void call with no arguments.
			const string __id = "UsbSerialDisconnect.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_UsbSerialDisconnect;
#pragma warning disable 0169
		static Delegate GetUsbSerialDisconnectHandler ()
		{
			if (cb_UsbSerialDisconnect == null)
				cb_UsbSerialDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UsbSerialDisconnect);
			return cb_UsbSerialDisconnect;
		}

		static void n_UsbSerialDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsbSerialDisconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='fetchReaderInformation' and count(parameter)=0]"
		[Android.Runtime.Register("fetchReaderInformation", "()V", "GetFetchReaderInformationHandler")]
		public virtual unsafe void FetchReaderInformation ()
		{
			// Void call with no arguments; nothing comes back to the managed side.
			const string __id = "fetchReaderInformation.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_fetchReaderInformation;
#pragma warning disable 0169
		static Delegate GetFetchReaderInformationHandler ()
		{
			if (cb_fetchReaderInformation == null)
				cb_fetchReaderInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FetchReaderInformation);
			return cb_fetchReaderInformation;
		}

		static void n_FetchReaderInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FetchReaderInformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='getFeatureReport' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Android.Runtime.Register("getFeatureReport", "(I[BI)I", "GetGetFeatureReport_IarrayBIHandler")]
		public virtual unsafe int GetFeatureReport (int p0, byte[] p1, int p2)
		{
			// Copies the whole managed array into a new Java byte array before the call, so every
			// call makes a full copy of the buffer.
			global::System.IntPtr native_p1 = JNIEnv.NewArray(p1);
            const string __id = "getFeatureReport.(I[BI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Java works on its own copy of the array, not on the managed one. Changes reach
				// the caller only through the copy-back below.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back over the caller's array, so bytes Java wrote are
				// visible afterwards, then frees the Java array. For a 64-byte buffer, both copies
				// move all 64 bytes, however many Java changed.
				if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
				// Keeps the managed array reachable until after the copy-back.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getFeatureReport_IarrayBI;
#pragma warning disable 0169
		static Delegate GetGetFeatureReport_IarrayBIHandler ()
		{
			if (cb_getFeatureReport_IarrayBI == null)
				cb_getFeatureReport_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_GetFeatureReport_IarrayBI);
			return cb_getFeatureReport_IarrayBI;
		}

		/// <summary>
		/// Java-side entry for overrides. It copies the Java array into a new managed array, calls
		/// the override, then copies the managed bytes back so Java sees what the override wrote.
		/// </summary>
		static int n_GetFeatureReport_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.GetFeatureReport (p0, p1, p2);
			// Needed because the override works on a copy; without this step, bytes written by the
			// override would never reach Java.
			if (p1 != null)
				JNIEnv.CopyArray(p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/zebra/rfid/api3/RfidUsbMgr;", "")]
		public static unsafe global::Com.Zebra.Rfid.Api3.RfidUsbMgr GetInstance (global::Android.Content.Context p0)
		{
			// Static overload that takes a Context. Like the parameterless property, it cannot be
			// overridden and returns a managed wrapper for whatever Java returns.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/zebra/rfid/api3/RfidUsbMgr;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='ledBlink' and count(parameter)=0]"
		[Android.Runtime.Register("ledBlink", "()V", "GetLedBlinkHandler")]
		public virtual unsafe void LedBlink ()
		{
			// Void call into Java with no arguments.
			const string __id = "ledBlink.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ledBlink;
#pragma warning disable 0169
		static Delegate GetLedBlinkHandler ()
		{
			if (cb_ledBlink == null)
				cb_ledBlink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LedBlink);
			return cb_ledBlink;
		}

		static void n_LedBlink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LedBlink ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='onNewData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Android.Runtime.Register("onNewData", "([B)V", "GetOnNewData_arrayBHandler")]
		public virtual unsafe void OnNewData (byte[] p0)
		{
			// The data array goes to Java as a copy and is copied back afterwards, so changes Java
			// makes to it reach the caller's array.
			global::System.IntPtr native_p0 = JNIEnv.NewArray(p0);
            const string __id = "onNewData.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onNewData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnNewData_arrayBHandler ()
		{
			if (cb_onNewData_arrayB == null)
				cb_onNewData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewData_arrayB);
			return cb_onNewData_arrayB;
		}

		/// <summary>
		/// When Java delivers data to a managed override, the bytes are first copied into a managed
		/// array, then copied back after the override returns.
		/// </summary>
		static void n_OnNewData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			__this.OnNewData (p0);
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='onRunError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Android.Runtime.Register("onRunError", "(Ljava/lang/Exception;)V", "GetOnRunError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnRunError (global::Java.Lang.Exception p0)
		{
			// Java.Lang.Exception wraps a Java Throwable, so its handle is read through Throwable;
			// a null argument is passed as a null reference.
			const string __id = "onRunError.(Ljava/lang/Exception;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onRunError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnRunError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onRunError_Ljava_lang_Exception_ == null)
				cb_onRunError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRunError_Ljava_lang_Exception_);
			return cb_onRunError_Ljava_lang_Exception_;
		}

		static void n_OnRunError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java exception object without taking its reference, then hands it to the
			// managed override.
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRunError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='probeReader' and count(parameter)=0]"
		[Android.Runtime.Register("probeReader", "()V", "GetProbeReaderHandler")]
		public virtual unsafe void ProbeReader ()
		{
			// Void call into Java with no arguments.
			const string __id = "probeReader.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_probeReader;
#pragma warning disable 0169
		static Delegate GetProbeReaderHandler ()
		{
			if (cb_probeReader == null)
				cb_probeReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProbeReader);
			return cb_probeReader;
		}

		static void n_ProbeReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProbeReader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='read' and count(parameter)=0]"
		[Android.Runtime.Register("read", "()V", "GetReadHandler")]
		public virtual unsafe void Read ()
		{
			// Parameterless overload of Read. The JNI signature ()V, not the C# name, tells it
			// apart from Read(byte[], int).
			const string __id = "read.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Read);
			return cb_read;
		}

		static void n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Read ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Android.Runtime.Register("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[] p0, int p1)
		{
			// Buffer overload. The managed array is copied into Java, Java's int result is
			// returned as-is, and the buffer contents are copied back in finally, so the caller
			// sees what Java wrote. For example, a 16-byte array passed in comes back holding
			// Java's 16 bytes after the call.
			global::System.IntPtr native_p0 = JNIEnv.NewArray(p0);
            const string __id = "read.([BI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		/// <summary>
		/// Callback for overrides of the buffer overload; its delegate cache is kept separate from
		/// the one for the parameterless Read.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.Read (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='send' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register("send", "(Ljava/lang/String;)V", "GetSend_Ljava_lang_String_Handler")]
		public virtual unsafe void Send (string p0)
		{
			// The string is copied into a new Java string for the call and freed in finally.
			global::System.IntPtr native_p0 = JNIEnv.NewString(p0);
            const string __id = "send.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_send_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_lang_String_Handler ()
		{
			if (cb_send_Ljava_lang_String_ == null)
				cb_send_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Send_Ljava_lang_String_);
			return cb_send_Ljava_lang_String_;
		}

		static void n_Send_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Send (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='sendDataforApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register("sendDataforApp", "(Ljava/lang/String;)Z", "GetSendDataforApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendDataforApp (string p0)
		{
			// Same string-in pattern as Send, but returns Java's boolean result.
			global::System.IntPtr native_p0 = JNIEnv.NewString(p0);
            const string __id = "sendDataforApp.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sendDataforApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDataforApp_Ljava_lang_String_Handler ()
		{
			if (cb_sendDataforApp_Ljava_lang_String_ == null)
				cb_sendDataforApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendDataforApp_Ljava_lang_String_);
			return cb_sendDataforApp_Ljava_lang_String_;
		}

		static bool n_SendDataforApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendDataforApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='sendFeatureReport' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Android.Runtime.Register("sendFeatureReport", "(I[BI)I", "GetSendFeatureReport_IarrayBIHandler")]
		public virtual unsafe int SendFeatureReport (int p0, byte[] p1, int p2)
		{
			// Mirrors GetFeatureReport: an int, an array and an int go in, the array is copied
			// both ways, and Java's int result is returned.
			global::System.IntPtr native_p1 = JNIEnv.NewArray(p1);
            const string __id = "sendFeatureReport.(I[BI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs for this call too, so any bytes Java changed in the array
				// overwrite the caller's.
				if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_sendFeatureReport_IarrayBI;
#pragma warning disable 0169
		static Delegate GetSendFeatureReport_IarrayBIHandler ()
		{
			if (cb_sendFeatureReport_IarrayBI == null)
				cb_sendFeatureReport_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_SendFeatureReport_IarrayBI);
			return cb_sendFeatureReport_IarrayBI;
		}

		/// <summary>
		/// Java-side entry for overrides of SendFeatureReport, using the same copy-in, call,
		/// copy-back sequence as the GetFeatureReport callback.
		/// </summary>
		static int n_SendFeatureReport_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret = __this.SendFeatureReport (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray(p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='setPortNum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Android.Runtime.Register("setPortNum", "(I)V", "GetSetPortNum_IHandler")]
		public virtual unsafe void SetPortNum (int p0)
		{
			// No range check here: any int, not only PortSsi or PortZeti, is passed to Java
			// unchanged.
			const string __id = "setPortNum.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPortNum_I;
#pragma warning disable 0169
		static Delegate GetSetPortNum_IHandler ()
		{
			if (cb_setPortNum_I == null)
				cb_setPortNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPortNum_I);
			return cb_setPortNum_I;
		}

		static void n_SetPortNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPortNum (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='switchMode' and count(parameter)=0]"
		[Android.Runtime.Register("switchMode", "()V", "GetSwitchModeHandler")]
		public virtual unsafe void SwitchMode ()
		{
			// Void call into Java with no arguments.
			const string __id = "switchMode.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_switchMode;
#pragma warning disable 0169
		static Delegate GetSwitchModeHandler ()
		{
			if (cb_switchMode == null)
				cb_switchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchMode);
			return cb_switchMode;
		}

		static void n_SwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidUsbMgr']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void Write (string p0)
		{
			// The string argument is copied into a new Java string, which is freed in finally even
			// when Java throws.
			global::System.IntPtr native_p0 = JNIEnv.NewString(p0);
            const string __id = "write.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
                JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_lang_String_);
			return cb_write_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for overrides of Write: converts the Java string and calls the managed method.
		/// </summary>
		static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Rfid.Api3.RfidUsbMgr __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.RfidUsbMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169
	}
}
