#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	/// <summary>
	/// <para>Accessory device configuration: HID barcode/RFID/USB mode flags, pairing permission, device features, device name and the helpers to query, serialize and deserialize the configuration.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']"
	[Register ("com/soltalin/nurapi/AccConfig", DoNotGenerateAcw=true)]
	public class AccConfig : Java.Lang.Object {

		[Register ("ACC_EXT_GET_CFG")]
		public const int AccExtGetCfg = (int) 1;

		[Register ("ACC_EXT_SET_CFG")]
		public const int AccExtSetCfg = (int) 2;

		/// <summary>
		/// <para>Used internally for config data length</para>
		/// </summary>
		[Register ("APP_CTX_SIZE")]
		public const int AppCtxSize = (int) 50;

		/// <summary>
		/// <para>Used internally for config data length in old models</para>
		/// </summary>
		[Register ("APP_CTX_SIZE_OLD1")]
		public const int AppCtxSizeOld1 = (int) 24;

		/// <summary>
		/// <para>
		///          Configuration flag bit. <para /> 
		///          If set accessory is in HID Barcode mode. This means that accessory will handle barcode reads
		///          and forward data as HID Keyboard to any connected host.
		///          <para />Value <format type="text/html"><![CDATA[<tt>0x00000001</tt>]]></format>
		/// </para>
		/// </summary>
		[Register ("APP_FL_HID_BARCODE")]
		public const int AppFlHidBarcode = (int) 1;

		/// <summary>
		/// <para>
		///          Configuration flag bit. <para /> 
		///          If set accessory is in HID RFID mode.
		///          <para />Value <format type="text/html"><![CDATA[<tt>0x00000002</tt>]]></format>
		/// </para>
		/// </summary>
		[Register ("APP_FL_HID_RFID")]
		public const int AppFlHidRfid = (int) 2;

		/// <summary>
		/// <para>
		///          Configuration flag bit. <para /> 
		///          Set to enable USB HID support.
		///          <para />Value <format type="text/html"><![CDATA[<tt>0x00000040</tt>]]></format>
		/// </para>
		/// </summary>
		[Register ("APP_FL_HID_USB")]
		public const int AppFlHidUsb = (int) 64;

		/// <summary>
		/// <para>
		///          Configuration flag bit. <para /> 
		///          Set to allow pairing new accessories. If not set then accessory pairing database is cleared
		///          at power up and no new bondings are allowed. This allows prevention of rogue accessory hacking.
		///          <para />Value <format type="text/html"><![CDATA[<tt>0x00000020</tt>]]></format>
		/// </para>
		/// </summary>
		[Register ("APP_FL_USE_PEERMGR")]
		public const int AppFlUsePeermgr = (int) 32;

		/// <summary>
		/// <para>Magic cookie used internally.</para>
		/// </summary>
		[Register ("APP_PERM_SIG")]
		public const int AppPermSig = (int) 553883655;

		/// <summary>
		/// <para>Magic cookie used internally.</para>
		/// </summary>
		[Register ("APP_PERM_SIG_OLD1")]
		public const int AppPermSigOld1 = (int) 553883651;

		/// <summary>
		/// <para> For backwards compatibilty NUR 2.0)</para>
		/// </summary>
		[Register ("CONFIG_FLAG_EXA31")]
		public const int ConfigFlagExa31 = (int) 2;

		/// <summary>
		/// <para> For backwards compatibilty NUR 2.0)</para>
		/// </summary>
		[Register ("CONFIG_FLAG_EXA51")]
		public const int ConfigFlagExa51 = (int) 1;

		/// <summary>
		/// <para>
		///          Device has imager scanner (2D barcode scanner).
		///          Bit is set accordingly on {@link Com.Soltalin.Nurapi.NurApiDevice#cmdAccGetExtendedConfig NurApiDevice.cmdAccGetExtendedConfig}.<para />
		///          <format type="text/html"><![CDATA[@note Value is 0x00000004]]></format><para />
		///          Please use {@link #hasImagerScanner()} instead of using this value directly.
		/// </para>
		/// </summary>
		[Register ("DEV_FEATURE_IMAGER")]
		public const int DevFeatureImager = (int) 4;

		/// <summary>
		/// <para>
		///          Device has vibrator.
		///          Bit is set accordingly on {@link Com.Soltalin.Nurapi.NurApiDevice#cmdAccGetExtendedConfig NurApiDevice.cmdAccGetExtendedConfig}.<para />
		///          <format type="text/html"><![CDATA[@note Value is 0x00000010]]></format><para />
		///          Please use {@link #hasVibrator()} instead of using this value directly.
		/// </para>
		/// </summary>
		[Register ("DEV_FEATURE_VIBRATOR")]
		public const int DevFeatureVibrator = (int) 16;

		/// <summary>
		/// <para>
		///          Device has wireless charging support.
		///          Bit is set accordingly on {@link Com.Soltalin.Nurapi.NurApiDevice#cmdAccGetExtendedConfig NurApiDevice.cmdAccGetExtendedConfig}.<para />
		///          <format type="text/html"><![CDATA[@note Value is 0x00000008]]></format><para />
		///          Please use {@link #hasWirelessCharging()} instead of using this value directly.
		/// </para>
		/// </summary>
		[Register ("DEV_FEATURE_WIRELESS_CHG")]
		public const int DevFeatureWirelessChg = (int) 8;

		/// <summary>
		/// <para>size of the device name field without the terminating null character</para>
		/// </summary>
		[Register ("MAX_NAME_LENGTH")]
		public const int MaxNameLength = (int) 31;

		/// <summary>
		/// <para>
		///          Size of name field, not including possible required terminating null character <para/>
		///          For maximum compatibility always append terminating null character.
		/// </para>
		/// </summary>
		[Register ("SZ_NAME_FIELD")]
		public const int SzNameField = (int) 32;
		/// <summary>
		/// <para><para /> Configuration value to be used in {@link Com.Soltalin.Nurapi.NurApiDevice#cmdApiExt  NurApiDevice.cmdApiExt}</para>
		/// </summary>
		[Register ("configValue")]
		public int ConfigValue {
			// Reads and writes go straight to the Java field, and the shown accessors do no range
			// checking on either side.
			get {
				// The ".I" suffix is the JNI type descriptor of an int field. Name and descriptor
				// must both match the Java field or the lookup fails at run time.
				return _members.InstanceFields.GetInt32Value ("configValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("configValue.I", this, value);
			}
		}

		/// <summary>
		/// <para> Flags field. Combination of APP_FL_xxx defines. </para>
		/// </summary>
		[Register ("flags")]
		public int Flags {
			// Flags is a bitwise OR of the AppFl values, for example AppFlHidBarcode | AppFlHidUsb
			// = 1 + 64 = 65. The docs ask callers to use HidBarCode, HidRFID and HidUsbState
			// rather than testing those bits directly.
			get {
				return _members.InstanceFields.GetInt32Value ("flags.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("flags.I", this, value);
			}
		}

		/// <summary>
		/// <para> Timeout in units of 100ms after which barcode data is sent to host. </para>
		/// </summary>
		[Register ("hidBarcodeTimeout")]
		public int HidBarcodeTimeout {
			// Value is in units of 100 ms, so 5 gives 500 ms and 30 gives 3 seconds.
			get {
				return _members.InstanceFields.GetInt32Value ("hidBarcodeTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("hidBarcodeTimeout.I", this, value);
			}
		}

		/// <summary>
		/// <para> Maximum unique RFID tags to be buffered. </para>
		/// </summary>
		[Register ("hidRFIDMaxTags")]
		public int HidRFIDMaxTags {
			get {
				return _members.InstanceFields.GetInt32Value ("hidRFIDMaxTags.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("hidRFIDMaxTags.I", this, value);
			}
		}

		/// <summary>
		/// <para> Timeout in units of 100ms after which RFID is sent to host. </para>
		/// </summary>
		[Register ("hidRFIDTimeout")]
		public int HidRFIDTimeout {
			// Uses the same 100 ms unit as HidBarcodeTimeout, so 10 waits one second before the
			// RFID data is sent.
			get {
				return _members.InstanceFields.GetInt32Value ("hidRFIDTimeout.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("hidRFIDTimeout.I", this, value);
			}
		}

		/// <summary>
		/// Device name. The device field is SzNameField (32) bytes, so at most MaxNameLength (31)
		/// characters fit before the terminating null.
		/// </summary>
		[Register ("name")]
		public string? Name {
			get {
				// TransferLocalRef gives the field's local reference to GetString, which frees it
				// after copying the text into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference to a new Java string. Once stored, the field
				// holds its own reference, so the local one is freed in the finally block even if
				// the store throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para><para /> Configuration signature to be used in {@link Com.Soltalin.Nurapi.NurApiDevice#cmdApiExt  NurApiDevice.cmdApiExt}</para>
		/// </summary>
		[Register ("signature")]
		public int Signature {
			// Like ConfigValue, this is read and written directly on the Java field with no checks
			// in the accessors.
			get {
				return _members.InstanceFields.GetInt32Value ("signature.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("signature.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class for this type, taken from the same peer members that resolve
		/// all lookups here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name this binding's Java class and managed type,
			// letting the runtime tell calls on AccConfig itself from calls on managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AccConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/constructor[@name='AccConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When Java created this object and the managed peer is being activated for it, the
			// handle is already set, and returning here keeps a second Java instance from being
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creating by the runtime type lets a managed subclass get its own registered Java
			// class instead of plain AccConfig. The new local reference is handed to SetHandle
			// before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Every field and method lookup in this class resolves through this JNI class name, which
		/// must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/AccConfig", typeof (AccConfig));
		/// <summary>
		/// The delegate is cached in a static field so it stays alive while JNI holds a function
		/// pointer to it. The handler is reached only through the name in the Register attribute,
		/// which is why the unused-member warning is silenced around it.
		/// </summary>
		static Delegate? cb_getAllowPairingState;
#pragma warning disable 0169
		static Delegate GetGetAllowPairingStateHandler ()
		{
			if (cb_getAllowPairingState == null)
				cb_getAllowPairingState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowPairingState);
			return cb_getAllowPairingState;
		}

		static bool n_GetAllowPairingState (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getAllowPairingState on an object backed by a managed subclass.
			// DoNotTransfer is used because native__this is borrowed from the JNI call and must
			// not be freed here.
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllowPairingState;
		}
#pragma warning restore 0169

		static Delegate? cb_setAllowPairingState_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowPairingState_ZHandler ()
		{
			if (cb_setAllowPairingState_Z == null)
				cb_setAllowPairingState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowPairingState_Z);
			return cb_setAllowPairingState_Z;
		}

		static void n_SetAllowPairingState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Same path for the setter: the Java call is forwarded to the managed property, so an
			// override in a managed subclass takes effect.
			Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllowPairingState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets whether this accessory can accept new bondings.</para>
		/// <para tag="returns">The allowPairingState.</para>
		/// </summary>
		public virtual unsafe bool AllowPairingState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/method[@name='getAllowPairingState' and count(parameter)=0]"
			[Register ("getAllowPairingState", "()Z", "GetGetAllowPairingStateHandler")]
			get {
				const string __id = "getAllowPairingState.()Z";
				try {
					// A virtual call, so an override in a Java subclass, or in a managed subclass
					// registered with Java, is the one used.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/method[@name='setAllowPairingState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowPairingState", "(Z)V", "GetSetAllowPairingState_ZHandler")]
			set {
				const string __id = "setAllowPairingState.(Z)V";
				// The argument buffer lives on the stack and is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			// The returned string is a new local reference that JNI takes over as the method's
			// result.
			return Android.Runtime.JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the type of the device.</para>
		/// <para tag="returns">The deviceType.</para>
		/// </summary>
		public virtual unsafe string? DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_hasImagerScanner;
#pragma warning disable 0169
		static Delegate GetHasImagerScannerHandler ()
		{
			if (cb_hasImagerScanner == null)
				cb_hasImagerScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasImagerScanner);
			return cb_hasImagerScanner;
		}

		static bool n_HasImagerScanner (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasImagerScanner;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks if this instance has imager scanner.</para>
		/// <para tag="returns">True if it has scanner, false if it does not.</para>
		/// </summary>
		public virtual unsafe bool HasImagerScanner {
			[Register ("hasImagerScanner", "()Z", "GetHasImagerScannerHandler")]
			get {
				const string __id = "hasImagerScanner.()Z";
				// This property and the other feature checks have a getter only, so feature bits
				// can be read but not changed through them.
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_hasVibrator;
#pragma warning disable 0169
		static Delegate GetHasVibratorHandler ()
		{
			if (cb_hasVibrator == null)
				cb_hasVibrator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVibrator);
			return cb_hasVibrator;
		}

		static bool n_HasVibrator (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasVibrator;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks if this instance has vibrator.</para>
		/// <para tag="returns">true, if this instance has vibrator, false otherwise </para>
		/// <para tag="remarks"><para>Use this method instead of accessing DEV_FEATURE_VIBRATOR flag directly</para></para>
		/// </summary>
		public virtual unsafe bool HasVibrator {
			[Register ("hasVibrator", "()Z", "GetHasVibratorHandler")]
			get {
				const string __id = "hasVibrator.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_hasWirelessCharging;
#pragma warning disable 0169
		static Delegate GetHasWirelessChargingHandler ()
		{
			if (cb_hasWirelessCharging == null)
				cb_hasWirelessCharging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasWirelessCharging);
			return cb_hasWirelessCharging;
		}

		static bool n_HasWirelessCharging (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasWirelessCharging;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Checks if this instance has wireless charging.</para>
		/// <para tag="returns">true, if this device has wireless charging, false otherwise </para>
		/// <para tag="remarks"><para>Use this method instead of accessing DEV_FEATURE_WIRELESS_CHG flag directly</para></para>
		/// </summary>
		public virtual unsafe bool HasWirelessCharging {
			[Register ("hasWirelessCharging", "()Z", "GetHasWirelessChargingHandler")]
			get {
				const string __id = "hasWirelessCharging.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getHidBarCode;
#pragma warning disable 0169
		static Delegate GetGetHidBarCodeHandler ()
		{
			if (cb_getHidBarCode == null)
				cb_getHidBarCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHidBarCode);
			return cb_getHidBarCode;
		}

		static bool n_GetHidBarCode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HidBarCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets a value indicating whether to send barcode reads as HID barcode to host.</para>
		/// <para tag="returns">true if HID barcode is on, false otherwise </para>
		/// <para tag="remarks"><para>Use this method instead of accessing APP_FL_HID_BARCODE flag directly</para></para>
		/// </summary>
		public virtual unsafe bool HidBarCode {
			[Register ("getHidBarCode", "()Z", "GetGetHidBarCodeHandler")]
			get {
				const string __id = "getHidBarCode.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getHidMode;
#pragma warning disable 0169
		static Delegate GetGetHidModeHandler ()
		{
			if (cb_getHidMode == null)
				cb_getHidMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHidMode);
			return cb_getHidMode;
		}

		static IntPtr n_GetHidMode (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle returns a new local reference that JNI takes over as the method's
			// result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HidMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the HID mode.</para>
		/// <para tag="returns">{@link ACC_HID_MODE} value </para>
		/// </summary>
		public virtual unsafe Com.Soltalin.Nurapi.ACC_HID_MODE HidMode {
			[Register ("getHidMode", "()Lcom/soltalin/nurapi/ACC_HID_MODE;", "GetGetHidModeHandler")]
			get {
				const string __id = "getHidMode.()Lcom/soltalin/nurapi/ACC_HID_MODE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already bound to the returned Java
					// object if one exists, otherwise it creates one.
					return global::Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.ACC_HID_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getHidRFID;
#pragma warning disable 0169
		static Delegate GetGetHidRFIDHandler ()
		{
			if (cb_getHidRFID == null)
				cb_getHidRFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHidRFID);
			return cb_getHidRFID;
		}

		static bool n_GetHidRFID (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HidRFID;
		}
#pragma warning restore 0169

		static Delegate? cb_setHidRFID_Z;
#pragma warning disable 0169
		static Delegate GetSetHidRFID_ZHandler ()
		{
			if (cb_setHidRFID_Z == null)
				cb_setHidRFID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHidRFID_Z);
			return cb_setHidRFID_Z;
		}

		static void n_SetHidRFID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HidRFID = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets a value indicating whether to send RFID reads as HID barcode to host.</para>
		/// <para tag="returns">true if HID RFID mode is on, false otherwise </para>
		/// <para tag="remarks"><para>Use this method instead of accessing APP_FL_HID_RFID flag directly</para></para>
		/// </summary>
		public virtual unsafe bool HidRFID {
			[Register ("getHidRFID", "()Z", "GetGetHidRFIDHandler")]
			get {
				const string __id = "getHidRFID.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setHidRFID", "(Z)V", "GetSetHidRFID_ZHandler")]
			set {
				const string __id = "setHidRFID.(Z)V";
				// Same pattern as the other setters: the bool is boxed into a single JNI argument
				// and the Java setter is called virtually.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getHidUsbState;
#pragma warning disable 0169
		static Delegate GetGetHidUsbStateHandler ()
		{
			if (cb_getHidUsbState == null)
				cb_getHidUsbState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHidUsbState);
			return cb_getHidUsbState;
		}

		static bool n_GetHidUsbState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HidUsbState;
		}
#pragma warning restore 0169

		static Delegate? cb_setHidUsbState_Z;
#pragma warning disable 0169
		static Delegate GetSetHidUsbState_ZHandler ()
		{
			if (cb_setHidUsbState_Z == null)
				cb_setHidUsbState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHidUsbState_Z);
			return cb_setHidUsbState_Z;
		}

		static void n_SetHidUsbState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HidUsbState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets a value indicating whether HID over USB is enabled.</para>
		/// <para tag="returns">true if HID over USB is enabled, false otherwise </para>
		/// <para tag="remarks"><para>Use this method instead of accessing APP_FL_HID_USB flag directly</para></para>
		/// </summary>
		public virtual unsafe bool HidUsbState {
			[Register ("getHidUsbState", "()Z", "GetGetHidUsbStateHandler")]
			get {
				const string __id = "getHidUsbState.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setHidUsbState", "(Z)V", "GetSetHidUsbState_ZHandler")]
			set {
				const string __id = "setHidUsbState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isDeviceEXA21;
#pragma warning disable 0169
		static Delegate GetIsDeviceEXA21Handler ()
		{
			if (cb_isDeviceEXA21 == null)
				cb_isDeviceEXA21 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceEXA21);
			return cb_isDeviceEXA21;
		}

		static bool n_IsDeviceEXA21 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDeviceEXA21;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether current accessory device is EXA21 or not</para>
		/// <para tag="returns">Returns true for EXA21 device or false for others</para>
		/// </summary>
		public virtual unsafe bool IsDeviceEXA21 {
			[Register ("isDeviceEXA21", "()Z", "GetIsDeviceEXA21Handler")]
			get {
				const string __id = "isDeviceEXA21.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_isDeviceEXA31;
#pragma warning disable 0169
		static Delegate GetIsDeviceEXA31Handler ()
		{
			if (cb_isDeviceEXA31 == null)
				cb_isDeviceEXA31 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceEXA31);
			return cb_isDeviceEXA31;
		}

		static bool n_IsDeviceEXA31 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDeviceEXA31;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether current accessory device is EXA31</para>
		/// <para tag="returns">Returns true for EXA31 device or false for others</para>
		/// </summary>
		public virtual unsafe bool IsDeviceEXA31 {
			[Register ("isDeviceEXA31", "()Z", "GetIsDeviceEXA31Handler")]
			get {
				const string __id = "isDeviceEXA31.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_isDeviceEXA51;
#pragma warning disable 0169
		static Delegate GetIsDeviceEXA51Handler ()
		{
			if (cb_isDeviceEXA51 == null)
				cb_isDeviceEXA51 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceEXA51);
			return cb_isDeviceEXA51;
		}

		static bool n_IsDeviceEXA51 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDeviceEXA51;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether current accessory device is EXA51</para>
		/// <para tag="returns">Returns true for EXA51 device or false for others</para>
		/// </summary>
		public virtual unsafe bool IsDeviceEXA51 {
			[Register ("isDeviceEXA51", "()Z", "GetIsDeviceEXA51Handler")]
			get {
				const string __id = "isDeviceEXA51.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/method[@name='allocEmpty' and count(parameter)=0]"
		[Register ("allocEmpty", "()Lcom/soltalin/nurapi/AccConfig;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.AccConfig? AllocEmpty ()
		{
			const string __id = "allocEmpty.()Lcom/soltalin/nurapi/AccConfig;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef passes ownership of the returned local reference to GetObject,
				// which frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/method[@name='deserializeConfigurationReply' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("deserializeConfigurationReply", "([B)Lcom/soltalin/nurapi/AccConfig;", "")]
		public static unsafe global::Com.Soltalin.Nurapi.AccConfig? DeserializeConfigurationReply (byte[]? p0)
		{
			// Creates a Java byte array holding a copy of p0. It is a local reference and must be
			// freed in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name and signature text must match the Java static method exactly, because
				// it is the key used to look that method up.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deserializeConfigurationReply.([B)Lcom/soltalin/nurapi/AccConfig;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java method receives its own copy of p0, so this copies that array back into
				// the caller's buffer to reflect any change the Java side made, then frees the
				// local reference. The guard skips both steps when no array was passed.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the caller's array reachable until the Java call and the copy-back have
				// both finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/method[@name='getQueryCommand' and count(parameter)=0]"
		[Register ("getQueryCommand", "()[B", "")]
		public static unsafe byte[]? GetQueryCommand ()
		{
			const string __id = "getQueryCommand.()[B";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java bytes into a new managed array and, with
				// TransferLocalRef, frees the local reference afterwards.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/method[@name='serializeConfiguration' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.AccConfig']]"
		[Register ("serializeConfiguration", "(Lcom/soltalin/nurapi/AccConfig;)[B", "")]
		public static unsafe byte[]? SerializeConfiguration (global::Com.Soltalin.Nurapi.AccConfig? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("serializeConfiguration.(Lcom/soltalin/nurapi/AccConfig;)[B", __args);
				// The serialized bytes come back as a fresh managed copy, so changing them does
				// not touch the Java array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps p0, and through it the Java handle just passed, alive until the Java call
				// returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setHidBarcode_Z;
#pragma warning disable 0169
		static Delegate GetSetHidBarcode_ZHandler ()
		{
			if (cb_setHidBarcode_Z == null)
				cb_setHidBarcode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHidBarcode_Z);
			return cb_setHidBarcode_Z;
		}

		static void n_SetHidBarcode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<Com.Soltalin.Nurapi.AccConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetHidBarcode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccConfig']/method[@name='setHidBarcode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHidBarcode", "(Z)V", "GetSetHidBarcode_ZHandler")]
		public virtual unsafe void SetHidBarcode (bool p0)
		{
			// The Java getter is getHidBarCode and the setter is setHidBarcode. Because the names
			// differ in case they bind as a getter-only HidBarCode property plus this method, not
			// as one read-write property.
			const string __id = "setHidBarcode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
