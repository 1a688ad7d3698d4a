/*
 * Exposes the Java class AccessoryExtension to C# as a peer object. Each property and method packs
 * its arguments into JNI argument values, finds the matching Java member in the shared _members
 * cache by its name-and-signature string, calls it, and turns the returned handle into a .NET
 * string, array, list or managed peer. Strings made here are released in finally blocks, and
 * object arguments are kept alive there. The second half holds, for each overridable member, a
 * cached delegate, a handler getter and a static n_ method, which let Java call into a C# subclass
 * that overrides that member. Instances come from the public NurApi constructor, or from the
 * runtime wrapping an existing Java object through the protected constructor.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using Java.Lang;

namespace Com.Soltalin.Nurapi
{
    /// <summary>
    /// Maps this managed type to the existing Java class at that path. DoNotGenerateAcw tells the
    /// build not to emit a Java wrapper class for this type, because the Java class already exists
    /// in the bound library. C# subclasses still get their own wrapper, and the handler section
    /// further down exists for them.
    /// </summary>
    [Register("com/soltalin/nurapi/AccessoryExtension", DoNotGenerateAcw = true)]
    public class AccessoryExtension : Java.Lang.Object
    {
        #region Fields

		/// <summary>
		/// Integer value not valid
		/// </summary>
		[Register("INTVALUE_NOT_VALID")]
		public const int IntvalueNotValid = (int)-1;

		/// <summary>
		/// Acc extension command 
		/// </summary>
		[Register("NUR_CMD_ACC_EXT")]
		public const int NurCmdAccExt = (int)0x55;

		/// <summary>
		/// Get FW version
		/// </summary>
		[Register("ACC_EXT_GET_FWVERSION")]
		public const int AccExtGetFwversion = (int)0;

		/// <summary>
		/// Log tag
		/// </summary>
		[Register("TAG")]
		public const string Tag = "AccessoryExtension";

		/// <summary>
		/// Battery status 3.9V
		/// </summary>
		[Register("BATT_GOOD_mV")]
		public const int BATTGOODMV = (int)3900;

		/// <summary>
		/// Battery status 3.7V
		/// </summary>
		[Register("BATT_MODERATE_mV")]
		public const int BATTMODERATEMV = (int)3700;

		/// <summary>
		/// Battery status 3.5V
		/// </summary>
		[Register("BATT_LOW_mV")]
		public const int BATTLOWMV = (int)3500;

		/// <summary>
		/// Reset device immediately to Bluetooth Firmware Update mode (DFU)
		/// </summary>
		[Register("RESET_BOOTLOADER_DFU_START")]
		public const sbyte ResetBootloaderDfuStart = (sbyte)-79;

		/// <summary>
		/// Power down device
		/// </summary>
		[Register("RESET_POWEROFF")]
		public const sbyte ResetPoweroff = (sbyte)-15;

		/// <summary>
		/// Like every constant in this region, this is a C# const, so its value is copied into each
		/// compiled caller. The Register name only links it to the Java field of that name and does
		/// not read the Java value at run time. If the Java value changes, this line must change as
		/// well, and callers must be rebuilt.
		/// </summary>
		[Register("ACC_EXT_RESTART")]
		public const int AccExtRestart = (int)5;

		[Register("ACC_EXT_IMAGER_AIM")]
		public const int AccExtImagerAim = (int)6;

		[Register("ACC_EXT_READ_BARCODE_ASYNC")]
		public const int AccExtReadBarcodeAsync = (int)6;

		[Register("ACC_EXT_IMAGER_CMD")]
		public const int AccExtImagerCmd = (int)4;

		[Register("ACC_EXT_SET_LED_OP")]
		public const int AccExtSetLedOp = (int)7;

		[Register("ACC_EXT_BEEP_ASYNC")]
		public const int AccExtBeepAsync = (int)8;

		[Register("TRIGGER_SOURCE")]
		public const int TriggerSource = (int)100;

		[Register("BLE_EXT_GET_MODEL_INFORMATION")]
		public const int BleExtGetModelInformation = (int)16;

		/// <summary>
		/// Protected, unlike its neighbours, so only subclasses of AccessoryExtension can name it.
		/// It is typed sbyte to match a Java byte, and 99 fits in sbyte's range of -128 to 127
		/// without wrapping.
		/// </summary>
		[Register("BLE_EXT_PRODUCTION")]
		protected const sbyte BleExtProduction = (sbyte)99;

		/// <summary>
		/// The three passkey values do not follow declaration order: set is 25, get is 26 and clear
		/// is 27, so read each one by name rather than by position.
		/// </summary>
		[Register("ACC_EXT_SET_BLE_PASSKEY")]
		public const int AccExtSetBlePasskey = (int)25;
		[Register("ACC_EXT_CLEAR_BLE_PASSKEY")]
		public const int AccExtClearBlePasskey = (int)27;
		[Register("ACC_EXT_GET_BLE_PASSKEY")]
		public const int AccExtGetBlePasskey = (int)26;
		[Register("ACC_EXT_IMAGER")]
		public const int AccExtImager = (int)13;
		[Register("ACC_EXT_IMAGER_POWER")]
		public const int AccExtImagerPower = (int)5;
		[Register("ACC_EXT_VIBRATE")]
		public const int AccExtVibrate = (int)14;
		[Register("ACC_EXT_GET_BATT_INFO")]
		public const int AccExtGetBattInfo = (int)9;
		[Register("ACC_EXT_CLEAR_PAIRS")]
		public const int AccExtClearPairs = (int)15;
		[Register("ACC_EXT_GET_CONNECTION_INFO")]
		public const int AccExtGetConnectionInfo = (int)18;

		/// <summary>
		/// The six sensor constants cover 19 to 24: enumerate 19, set config 20, get config 21, set
		/// filter 22, get filter 23, get value 24. The declarations below are not in that numeric
		/// order.
		/// </summary>
		[Register("ACC_EXT_SENSOR_ENUMERATE")]
		public const int AccExtSensorEnumerate = (int)19;
		[Register("ACC_EXT_SENSOR_GET_CONFIG")]
		public const int AccExtSensorGetConfig = (int)21;
		[Register("ACC_EXT_SENSOR_GET_FILTER")]
		public const int AccExtSensorGetFilter = (int)23;
		[Register("ACC_EXT_SENSOR_GET_VALUE")]
		public const int AccExtSensorGetValue = (int)24;
		[Register("ACC_EXT_SENSOR_SET_CONFIG")]
		public const int AccExtSensorSetConfig = (int)20;
		[Register("ACC_EXT_SENSOR_SET_FILTER")]
		public const int AccExtSensorSetFilter = (int)22;

		[Register("SENSOR_CONFIG_WIRE_SIZE")]
		public const int SensorConfigWireSize  = (int)5;
		[Register("SENSOR_FILTER_WIRE_SIZE")]
		public const int SensorFilterWireSize = (int)10;

		[Register("ACC_EXT_WIRELESS_CHARGE")]
		public const int AccExtWirelessCharge = (int)12;
		[Register("ACC_EXT_GET_HEALTHSTATE")]
		public const int AccExtGetHealthstate = (int)11;

		/// <summary>
		/// The short counterpart of IntvalueNotValid. Both are -1, and the short type lets it be
		/// assigned to a short field or compared with one without a cast.
		/// </summary>
		[Register("SHORTVALUE_NOT_VALID")]
		public const short ShortvalueNotValid = (short)-1;
		[Register("BARCODE_READER_NOT_PRESENT_ERROR")]
		public const int BarcodeReaderNotPresentError = (int)13;
        #endregion

        #region Properties
        /// <summary>
        /// A string property backed by the Java getter and setter. Every read and write crosses JNI
        /// and nothing is cached on the managed side, so two reads can return different values if
        /// the Java object changes in between.
        /// </summary>
        public virtual unsafe string BLEPasskey
        {
            // The third argument names the static handler getter further down. The runtime uses it
            // to route a Java call of getBLEPasskey to a C# override of this getter.
            [global::Android.Runtime.Register("getBLEPasskey", "()Ljava/lang/String;", "GetGetBLEPasskeyHandler")]
            get
            {
                // The Java String arrives as a local reference. With TransferLocalRef, GetString
                // takes ownership, builds a .NET string from it and releases the reference, so the
                // caller has nothing to free.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBLEPasskey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // The setter has its own handler, so a C# subclass can override reading and writing
            // independently.
            [global::Android.Runtime.Register("setBLEPasskey", "(Ljava/lang/String;)V", "GetSetBLEPasskey_Ljava_lang_String_Handler")]
            set
            {
                // NewString creates a Java String plus a local reference that this method owns.
                // The reference has to be deleted here, which is why the call sits inside
                // try/finally.
                IntPtr value_jstring = JNIEnv.NewString(value);
                try {
                    // The argument block lives on this call's stack frame. It holds raw values and
                    // handles in Java parameter order and is valid only until the invoke on the
                    // next lines returns.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(value_jstring);
                    // Dispatch is virtual on the Java side, so a Java subclass override of
                    // setBLEPasskey would run instead. The text before the dot must match the Java
                    // method name, and the text after it must match the JNI signature exactly, or
                    // the method lookup fails when the call is made.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBLEPasskey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Runs even when the Java call throws, so a failed write does not leak a local
                    // reference. JNI local reference tables are finite, and repeated leaks on a
                    // long-lived thread would eventually exhaust them.
                    JNIEnv.DeleteLocalRef(value_jstring);
                }
            }
        }

        /// <summary>
        /// The same read/write pattern as BLEPasskey, against getBarcodeDecodingScheme and
        /// setBarcodeDecodingScheme. On the managed side the value is an unchecked string, so any
        /// rules about accepted values are enforced only by the Java implementation.
        /// </summary>
        public virtual unsafe string BarcodeDecodingScheme
        {
            [global::Android.Runtime.Register("getBarcodeDecodingScheme", "()Ljava/lang/String;", "GetGetBarcodeDecodingSchemeHandler")]
            get
            {
                // As with BLEPasskey, the returned local reference is consumed by GetString, so
                // the result is a .NET string with no JNI reference left behind.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBarcodeDecodingScheme.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setBarcodeDecodingScheme", "(Ljava/lang/String;)V", "GetSetBarcodeDecodingScheme_Ljava_lang_String_Handler")]
            set
            {
                // A local reference to the new Java String, released in the finally block whatever
                // the outcome of the Java call.
                IntPtr value_jstring = JNIEnv.NewString(value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(value_jstring);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBarcodeDecodingScheme.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting the reference here does not affect the Java object if the Java
                    // setter stored the String. Only this method's local handle to it is dropped.
                    JNIEnv.DeleteLocalRef(value_jstring);
                }
            }
        }

        /// <summary>
        /// Read-only. There is no setter here and no setter handler further down, so a C# subclass
        /// can override only the getter.
        /// </summary>
        public virtual unsafe string BattState
        {
            [global::Android.Runtime.Register("getBattState", "()Ljava/lang/String;", "GetGetBattStateHandler")]
            get
            {
                // Each read is a fresh Java call, so the state text reflects the Java object at
                // the moment of reading.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBattState.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns a Java int. As a worked comparison with the constants above, a value of 3800
        /// lies below BATTGOODMV (3900) and at or above BATTMODERATEMV (3700). Whether this value
        /// uses the same millivolt scale is decided by the Java getter.
        /// </summary>
        public virtual unsafe int BattVoltage
        {
            [global::Android.Runtime.Register("getBattVoltage", "()I", "GetGetBattVoltageHandler")]
            get
            {
                // Primitive results need no reference handling, so unlike the string and object
                // properties there is no try/finally and no conversion step.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getBattVoltage.()I", this, null);
            }
        }

        /// <summary>
        /// Each read asks Java for an AccBattery object, and a managed peer for the returned
        /// reference is handed to the caller.
        /// </summary>
        public virtual unsafe AccBattery BatteryInfo
        {
            [global::Android.Runtime.Register("getBatteryInfo", "()Lcom/soltalin/nurapi/AccBattery;", "GetGetBatteryInfoHandler")]
            get
            {
                // With TransferLocalRef, GetObject takes over the local reference, so the caller
                // keeps only the managed AccBattery and must not release a handle itself.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccBattery>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBatteryInfo.()Lcom/soltalin/nurapi/AccBattery;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A read/write object property. Unlike the string setters, the setter passes an existing
        /// Java object and does not create one.
        /// </summary>
        public virtual unsafe AccConfig Config
        {
            [global::Android.Runtime.Register("getConfig", "()Lcom/soltalin/nurapi/AccConfig;", "GetGetConfigHandler")]
            get
            {
                // Same retrieval as BatteryInfo, producing an AccConfig peer that owns the
                // returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig>(_members.InstanceMethods.InvokeVirtualObjectMethod("getConfig.()Lcom/soltalin/nurapi/AccConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setConfig", "(Lcom/soltalin/nurapi/AccConfig;)V", "GetSetConfig_Lcom_soltalin_nurapi_AccConfig_Handler")]
            set
            {
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null Config is sent to Java as a null reference (IntPtr.Zero). Otherwise
                    // the peer's own handle is passed, so no new reference is created and there is
                    // nothing to delete afterwards.
                    __args[0] = new global::Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setConfig.(Lcom/soltalin/nurapi/AccConfig;)V", this, __args);
                } finally {
                    // Keeps the AccConfig peer reachable until the Java call returns. Once its
                    // Handle has been read, nothing else in this method uses value, and without
                    // this call the collector could finalize the peer and invalidate the handle
                    // mid-call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// A read-only string fetched from Java on every access, converted the same way as
        /// BattState.
        /// </summary>
        public virtual unsafe string ConnectionInfo
        {
            [global::Android.Runtime.Register("getConnectionInfo", "()Ljava/lang/String;", "GetGetConnectionInfoHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getConnectionInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A read-only object property. Each read yields an AccVersionInfo peer for whatever the
        /// Java getter returns at that moment.
        /// </summary>
        public virtual unsafe AccVersionInfo FwVersion
        {
            [global::Android.Runtime.Register("getFwVersion", "()Lcom/soltalin/nurapi/AccVersionInfo;", "GetGetFwVersionHandler")]
            get
            {
                // Ownership of the returned local reference passes to the new peer, so no cleanup
                // block is needed.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccVersionInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFwVersion.()Lcom/soltalin/nurapi/AccVersionInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A boolean read straight from Java, with no reference handling because the result is a
        /// primitive.
        /// </summary>
        public virtual unsafe bool IsSupported
        {
            [global::Android.Runtime.Register("isSupported", "()Z", "GetIsSupportedHandler")]
            get
            {
                // InvokeVirtualBooleanMethod turns the JNI boolean into a .NET bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSupported.()Z", this, null);
            }
        }

        /// <summary>
        /// A read-only string property. Its content and format come entirely from the Java getter.
        /// </summary>
        public virtual unsafe string ModelInfo
        {
            [global::Android.Runtime.Register("getModelInfo", "()Ljava/lang/String;", "GetGetModelInfoHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getModelInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read-only here. SetWirelessCharge returns a value of the same ACC_WIRELESS_CHARGE_STATUS
        /// type, so the two can be compared after a change.
        /// </summary>
        public virtual unsafe ACC_WIRELESS_CHARGE_STATUS WirelessChargeStatus
        {
            [global::Android.Runtime.Register("getWirelessChargeStatus", "()Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;", "GetGetWirelessChargeStatusHandler")]
            get
            {
                // The status is an object reference, not a primitive, so it goes through GetObject
                // like the other object-valued properties.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS>(_members.InstanceMethods.InvokeVirtualObjectMethod("getWirelessChargeStatus.()Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A static Java helper reached through StaticMethods, so no instance and no virtual
        /// dispatch are involved. The empty connector in Register means there is no handler, and a
        /// C# subclass cannot override it.
        /// </summary>
        [global::Android.Runtime.Register("splitByChar", "(Ljava/lang/String;C)[Ljava/lang/String;", "")]
        public static unsafe string[] SplitByChar(string p0, char p1)
        {
            // The input string becomes a new local reference owned by this method, and the finally
            // block deletes it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // p1 is a single UTF-16 unit on both sides, so a separator that needs a surrogate
                // pair cannot be given here.
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                // The Java result is a String[]. Its elements and length depend only on the Java
                // helper, so an empty input or a missing separator is handled there.
                global::Java.Interop.JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod("splitByChar.(Ljava/lang/String;C)[Ljava/lang/String;", __args);
                return (string[])global::Android.Runtime.JNIEnv.GetArray(_result.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            } finally {
                // Releases only the input string's reference. GetArray has already taken over the
                // result's reference through TransferLocalRef.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// An overload that adds a bool as the third Java parameter. Its effect on splitting is
        /// defined by the Java method, and Java tells the two overloads apart by the signature
        /// string.
        /// </summary>
        [global::Android.Runtime.Register("splitByChar", "(Ljava/lang/String;CZ)[Ljava/lang/String;", "")]
        public static unsafe string[] SplitByChar(string p0, char p1, bool p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                // The bool is passed by value after the string and the char, matching the order in
                // the (Ljava/lang/String;CZ) signature.
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                global::Java.Interop.JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod("splitByChar.(Ljava/lang/String;CZ)[Ljava/lang/String;", __args);
                return (string[])global::Android.Runtime.JNIEnv.GetArray(_result.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Both arguments are sbyte because Java bytes are signed. A value from 128 to 255 must be
        /// passed in its negative two's-complement form; for example, 200 becomes -56.
        /// </summary>
        [Register("TOFCalibration", "(BB)V", "GetTOFCalibration_BBHandler")]
        public virtual unsafe void TOFCalibration(sbyte p0, sbyte p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // The arguments go in the order of the (BB)V signature, so swapping p0 and p1 swaps
            // what Java receives.
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("TOFCalibration.(BB)V", this, __args);
        }

        /// <summary>
        /// Returns the sensor configurations Java reports, as IList&lt;AccSensorConfig&gt;. Each
        /// call asks Java again, so hold on to the result rather than calling repeatedly in a loop.
        /// </summary>
        [Register("accSensorEnumerate", "()Ljava/util/ArrayList;", "GetAccSensorEnumerateHandler")]
        public virtual unsafe IList<AccSensorConfig> AccSensorEnumerate()
        {
            // FromJniHandle takes over the local reference of the returned ArrayList. Its elements
            // come back as AccSensorConfig peers.
            return JavaList<AccSensorConfig>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("accSensorEnumerate.()Ljava/util/ArrayList;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("accSensorGetConfig", "(Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;)Lcom/soltalin/nurapi/AccSensorConfig;", "GetAccSensorGetConfig_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Handler")]
        public virtual unsafe AccSensorConfig AccSensorGetConfig(ACC_SENSOR_SOURCE p0)
        {
            // __id joins the Java method name and the JNI signature with a dot. The signature
            // spells out both the ACC_SENSOR_SOURCE argument type and the AccSensorConfig return
            // type, so renaming either type in Java means editing this string.
            const string __id = "accSensorGetConfig.(Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;)Lcom/soltalin/nurapi/AccSensorConfig;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // p0 is upcast to Java.Lang.Object only to read its Handle. A null source is
                // passed to Java as a null reference, and what happens then is up to the Java
                // method.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The returned object reference is held in __result until it is wrapped on the
                // next line.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject takes over the local reference, so the returned AccSensorConfig peer
                // owns it from here.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the source peer alive until Java has returned, for the same reason as in
                // the Config setter.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same shape as AccSensorGetConfig, but it calls accSensorGetFilter and wraps the result
        /// as AccSensorFilter.
        /// </summary>
        [Register("accSensorGetFilter", "(Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;)Lcom/soltalin/nurapi/AccSensorFilter;", "GetAccSensorGetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Handler")]
        public virtual unsafe AccSensorFilter AccSensorGetFilter(ACC_SENSOR_SOURCE p0)
        {
            const string __id = "accSensorGetFilter.(Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;)Lcom/soltalin/nurapi/AccSensorFilter;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The declared return type in __id and the GetObject type argument must agree. If
                // they did not, the Java object would be wrapped as the wrong managed type.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorFilter>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same shape again, returning an AccSensorData peer for the given source.
        /// </summary>
        [Register("accSensorGetValue", "(Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;)Lcom/soltalin/nurapi/AccSensorData;", "GetAccSensorGetValue_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Handler")]
        public virtual unsafe AccSensorData AccSensorGetValue(ACC_SENSOR_SOURCE p0)
        {
            const string __id = "accSensorGetValue.(Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;)Lcom/soltalin/nurapi/AccSensorData;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // A fresh peer result is produced on each call, so a reading is a snapshot of that
                // moment.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorData>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Unlike AccSensorSetFilter, no separate source argument is passed here; only the config
        /// object goes to Java.
        /// </summary>
        [Register("accSensorSetConfig", "(Lcom/soltalin/nurapi/AccSensorConfig;)V", "GetAccSensorSetConfig_Lcom_soltalin_nurapi_AccSensorConfig_Handler")]
        public virtual unsafe void AccSensorSetConfig(AccSensorConfig p0)
        {
            const string __id = "accSensorSetConfig.(Lcom/soltalin/nurapi/AccSensorConfig;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null config becomes a Java null. The peer is kept alive in the finally block
                // until the void call returns.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Two object arguments in Java parameter order: the source first, then the filter.
        /// </summary>
        [Register("accSensorSetFilter", "(Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;Lcom/soltalin/nurapi/AccSensorFilter;)V", "GetAccSensorSetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Lcom_soltalin_nurapi_AccSensorFilter_Handler")]
        public virtual unsafe void AccSensorSetFilter(ACC_SENSOR_SOURCE p0, AccSensorFilter p1)
        {
            const string __id = "accSensorSetFilter.(Lcom/soltalin/nurapi/ACC_SENSOR_SOURCE;Lcom/soltalin/nurapi/AccSensorFilter;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // Each argument is resolved to its handle on its own, so either one may
                // independently be null.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Both peers must stay reachable until the call returns. If either were collected
                // mid-call, its handle in __args would become invalid.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Only a primitive int crosses JNI, so no references are created and no cleanup block is
        /// needed. The method returns as soon as the Java call returns.
        /// </summary>
        [Register("beepAsync", "(I)V", "GetBeepAsync_IHandler")]
        public virtual unsafe void BeepAsync(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // p0 travels as a JNI int. Its range and meaning are checked, if at all, by the Java
            // method.
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("beepAsync.(I)V", this, __args);
        }

        /// <summary>
        /// A call with no arguments, so the argument pointer passed to the invoke is null.
        /// </summary>
        [Register("cancelBarcodeAsync", "()V", "GetCancelBarcodeAsyncHandler")]
        public virtual unsafe void CancelBarcodeAsync()
        {
            // Like every void call here, an exception raised by Java surfaces through the invoke
            // rather than through a return value.
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancelBarcodeAsync.()V", this, null);
        }

        /// <summary>
        /// A separate Java call from assigning BLEPasskey. Nothing in this class treats an empty or
        /// null passkey as clearing, so that depends on the Java setter.
        /// </summary>
        [Register("clearBLEPasskey", "()V", "GetClearBLEPasskeyHandler")]
        public virtual unsafe void ClearBLEPasskey()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearBLEPasskey.()V", this, null);
        }

        /// <summary>
        /// A no-argument void call. Any effect on existing pairings happens entirely on the Java
        /// side.
        /// </summary>
        [Register("clearPairingData", "()V", "GetClearPairingDataHandler")]
        public virtual unsafe void ClearPairingData()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearPairingData.()V", this, null);
        }

        /// <summary>
        /// Returns a Java String[][] as a jagged .NET array, where each inner array can have its
        /// own length.
        /// </summary>
        [Register("getHwHealth", "()[[Ljava/lang/String;", "GetGetHwHealthHandler")]
        public virtual unsafe string[][] GetHwHealth()
        {
            // typeof(string[]) is the element type of the outer array. The JNI signature
            // [[Ljava/lang/String; and this element type have to stay in step.
            return (string[][])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getHwHealth.()[[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(string[]));
        }

        /// <summary>
        /// The bool is passed as a JNI boolean by value, so no references are involved.
        /// </summary>
        [Register("imagerAIM", "(Z)V", "GetImagerAIM_ZHandler")]
        public virtual unsafe void ImagerAIM(bool p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("imagerAIM.(Z)V", this, __args);
        }

        /// <summary>
        /// Sends a command string and an imager type to Java and returns the byte array Java
        /// produces for them.
        /// </summary>
        [Register("imagerCmd", "(Ljava/lang/String;Lcom/soltalin/nurapi/ACC_IMAGER_TYPE;)[B", "GetImagerCmd_Ljava_lang_String_Lcom_soltalin_nurapi_ACC_IMAGER_TYPE_Handler")]
        public virtual unsafe byte[] ImagerCmd(string p0, ACC_IMAGER_TYPE p1)
        {
            // The command string is turned into a Java String. Its local reference is owned here
            // and deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // The imager type's handle is passed as is, or as a Java null when p1 is null.
                __args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("imagerCmd.(Ljava/lang/String;Lcom/soltalin/nurapi/ACC_IMAGER_TYPE;)[B", this, __args);
                // A Java byte[] comes back as a .NET byte[] with the same bits but unsigned, so a
                // Java -1 reads here as 255.
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            } finally {
                // There are two kinds of cleanup: the String was created here, so its reference is
                // deleted, while the imager-type peer was not, so it is only kept alive on the
                // next line.
                JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same primitive-only pattern as ImagerAIM, calling imagerPower.
        /// </summary>
        [Register("imagerPower", "(Z)V", "GetImagerPower_ZHandler")]
        public virtual unsafe void ImagerPower(bool p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("imagerPower.(Z)V", this, __args);
        }

        /// <summary>
        /// Passes an integer error code to Java and returns Java's boolean verdict. The
        /// classification rule lives in the Java method.
        /// </summary>
        [Register("isNotSupportedError", "(I)Z", "GetIsNotSupportedError_IHandler")]
        public virtual unsafe bool IsNotSupportedError(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // The boolean result is returned directly, so no conversion or cleanup follows.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNotSupportedError.(I)Z", this, __args);
        }

        /// <summary>
        /// Turns a version string into an int through Java. The parsing rules, and the result for
        /// an empty or malformed string, are set by the Java method.
        /// </summary>
        [Register("makeIntegerVersion", "(Ljava/lang/String;)I", "GetMakeIntegerVersion_Ljava_lang_String_Handler")]
        public virtual unsafe int MakeIntegerVersion(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // The return happens inside try, so the finally block still deletes the string
                // reference after the int has been read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("makeIntegerVersion.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// A no-argument void call; every effect it has happens on the Java side.
        /// </summary>
        [Register("powerDown", "()V", "GetPowerDownHandler")]
        public virtual unsafe void PowerDown()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("powerDown.()V", this, null);
        }

        /// <summary>
        /// Returns void, so any barcode outcome has to reach the caller some other way. The class
        /// offers RegisterBarcodeResultListener and CancelBarcodeAsync around this call.
        /// </summary>
        [Register("readBarcodeAsync", "(I)V", "GetReadBarcodeAsync_IHandler")]
        public virtual unsafe void ReadBarcodeAsync(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("readBarcodeAsync.(I)V", this, __args);
        }

        /// <summary>
        /// Registers a listener object with the Java side, passing the listener's Java handle.
        /// </summary>
        [Register("registerBarcodeResultListener", "(Lcom/soltalin/nurapi/AccBarcodeResultListener;)V", "GetRegisterBarcodeResultListener_Lcom_soltalin_nurapi_AccBarcodeResultListener_Handler")]
        public virtual unsafe void RegisterBarcodeResultListener(global::Com.Soltalin.Nurapi.IAccBarcodeResultListener p0)
        {
            const string __id = "registerBarcodeResultListener.(Lcom/soltalin/nurapi/AccBarcodeResultListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The cast requires the listener object to be a Java.Lang.Object, so any other
                // implementation of the interface fails with InvalidCastException before Java is
                // called. A null listener is passed to Java as a null reference.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // KeepAlive covers only this call. How long the listener stays registered is
                // governed by the Java side.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same registration pattern for IAccSensorEventListener, with the same Java.Lang.Object
        /// cast rule for the listener object.
        /// </summary>
        [Register("registerSensorEventListener", "(Lcom/soltalin/nurapi/AccSensorEventListener;)V", "GetRegisterSensorEventListener_Lcom_soltalin_nurapi_AccSensorEventListener_Handler")]
        public virtual unsafe void RegisterSensorEventListener(global::Com.Soltalin.Nurapi.IAccSensorEventListener p0)
        {
            const string __id = "registerSensorEventListener.(Lcom/soltalin/nurapi/AccSensorEventListener;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// A no-argument void call to restartBLEModule.
        /// </summary>
        [Register("restartBLEModule", "()V", "GetRestartBLEModuleHandler")]
        public virtual unsafe void RestartBLEModule()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("restartBLEModule.()V", this, null);
        }

        /// <summary>
        /// A no-argument void call to restartBLEModuleToDFU. It is a separate Java method from
        /// RestartBLEModule, not a flag on it.
        /// </summary>
        [Register("restartBLEModuleToDFU", "()V", "GetRestartBLEModuleToDFUHandler")]
        public virtual unsafe void RestartBLEModuleToDFU()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("restartBLEModuleToDFU.()V", this, null);
        }

        /// <summary>
        /// Passes the mode as a JNI int. Values are not checked here.
        /// </summary>
        [Register("setLedOpMode", "(I)V", "GetSetLedOpMode_IHandler")]
        public virtual unsafe void SetLedOpMode(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLedOpMode.(I)V", this, __args);
        }

        /// <summary>
        /// Hands the Java object a NurApi. NurApi is a class, so its Handle is read without a cast,
        /// and null is passed through as a Java null.
        /// </summary>
        [Register("setNurApi", "(Lcom/soltalin/nurapi/NurApi;)V", "GetSetNurApi_Lcom_soltalin_nurapi_NurApi_Handler")]
        public virtual unsafe void SetNurApi(NurApi p0)
        {
            const string __id = "setNurApi.(Lcom/soltalin/nurapi/NurApi;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Only the existing handle is passed, so there is nothing to delete, just the peer
                // to keep alive.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns an ACC_WIRELESS_CHARGE_STATUS object for the change requested by p0. The same
        /// type is readable at any time through WirelessChargeStatus.
        /// </summary>
        [Register("setWirelessCharge", "(Z)Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;", "GetSetWirelessCharge_ZHandler")]
        public virtual unsafe ACC_WIRELESS_CHARGE_STATUS SetWirelessCharge(bool p0)
        {
            const string __id = "setWirelessCharge.(Z)Lcom/soltalin/nurapi/ACC_WIRELESS_CHARGE_STATUS;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Only a primitive argument is involved, so there is no finally block, and the
            // returned reference passes straight into the new peer.
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_WIRELESS_CHARGE_STATUS>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A one-int overload of vibrate.
        /// </summary>
        [Register("vibrate", "(I)V", "GetVibrate_IHandler")]
        public virtual unsafe void Vibrate(int p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("vibrate.(I)V", this, __args);
        }

        /// <summary>
        /// Java tells the overloads apart by signature, so (I)V and (II)V resolve to different Java
        /// methods even though both are named vibrate.
        /// </summary>
        [Register("vibrate", "(II)V", "GetVibrate_IIHandler")]
        public virtual unsafe void Vibrate(int p0, int p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("vibrate.(II)V", this, __args);
        }
        #endregion



        /// <summary>
        /// The cached delegate for the Java-to-C# path of the BLEPasskey getter. The static field
        /// keeps it reachable while the type is loaded, which matters because native code keeps a
        /// pointer to it once it is registered.
        /// </summary>
        private static Delegate cb_getBLEPasskey;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the getter's Register attribute. The runtime calls it
        /// when it registers native methods for a C# subclass's Java wrapper class.
        /// </summary>
        static Delegate GetGetBLEPasskeyHandler()
        {
            // Built on first request and reused afterwards. CreateDelegate wraps n_GetBLEPasskey
            // with the runtime's exception marshaling, so an exception thrown by a C# override is
            // raised into Java instead of unwinding through JNI frames.
            if (cb_getBLEPasskey == null)
                cb_getBLEPasskey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBLEPasskey);
            // Every later registration gets the same delegate instance.
            return cb_getBLEPasskey;
        }

        /// <summary>
        /// The entry point Java calls when getBLEPasskey runs on an object whose managed type
        /// overrides BLEPasskey. jnienv is the calling thread's JNI environment and native__this is
        /// the Java object.
        /// </summary>
        static IntPtr n_GetBLEPasskey(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller and must not
            // be deleted here. GetObject finds the managed peer for that Java object, or builds
            // one through the protected (IntPtr, JniHandleOwnership) constructor.
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the C# override. NewString returns a new local
            // reference to a Java String, which Java owns once this method returns.
            return JNIEnv.NewString(__this.BLEPasskey);
        }
#pragma warning restore 0169

        /// <summary>
        /// The cached delegate for the setter path. It has the same lifetime role as
        /// cb_getBLEPasskey.
        /// </summary>
        private static Delegate cb_setBLEPasskey_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBLEPasskey_Ljava_lang_String_Handler()
        {
            if (cb_setBLEPasskey_Ljava_lang_String_ == null)
                cb_setBLEPasskey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBLEPasskey_Ljava_lang_String_);
            return cb_setBLEPasskey_Ljava_lang_String_;
        }

        /// <summary>
        /// The setter entry point; native_p0 is the Java String argument.
        /// </summary>
        static void n_SetBLEPasskey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is read with DoNotTransfer because the Java caller still owns native_p0.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property makes the C# override of the setter run.
            __this.BLEPasskey = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter path for BarcodeDecodingScheme. It mirrors the BLEPasskey getter handler.
        /// </summary>
        private static Delegate cb_getBarcodeDecodingScheme;
#pragma warning disable 0169
        static Delegate GetGetBarcodeDecodingSchemeHandler()
        {
            if (cb_getBarcodeDecodingScheme == null)
                cb_getBarcodeDecodingScheme = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBarcodeDecodingScheme);
            return cb_getBarcodeDecodingScheme;
        }

        /// <summary>
        /// The result is returned as a new Java String reference, the same way as n_GetBLEPasskey.
        /// </summary>
        static IntPtr n_GetBarcodeDecodingScheme(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BarcodeDecodingScheme);
        }
#pragma warning restore 0169

        /// <summary>
        /// The setter path for BarcodeDecodingScheme, with its own cached delegate.
        /// </summary>
        private static Delegate cb_setBarcodeDecodingScheme_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBarcodeDecodingScheme_Ljava_lang_String_Handler()
        {
            if (cb_setBarcodeDecodingScheme_Ljava_lang_String_ == null)
                cb_setBarcodeDecodingScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBarcodeDecodingScheme_Ljava_lang_String_);
            return cb_setBarcodeDecodingScheme_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming Java String is converted without taking ownership.
        /// </summary>
        static void n_SetBarcodeDecodingScheme_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the caller-owned Java String into a .NET string before it is assigned through
            // the property.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BarcodeDecodingScheme = p0;
        }
#pragma warning restore 0169

        private static Delegate cb_getBattState;
#pragma warning disable 0169
        static Delegate GetGetBattStateHandler()
        {
            if (cb_getBattState == null)
                cb_getBattState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBattState);
            return cb_getBattState;
        }

        static IntPtr n_GetBattState(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BattState);
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter path for BattVoltage. The delegate shape returns int rather than IntPtr
        /// because the Java method returns a primitive.
        /// </summary>
        private static Delegate cb_getBattVoltage;
#pragma warning disable 0169
        static Delegate GetGetBattVoltageHandler()
        {
            if (cb_getBattVoltage == null)
                cb_getBattVoltage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBattVoltage);
            return cb_getBattVoltage;
        }

        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, int&gt; must match this method argument for
        /// argument: environment, object, then the int result.
        /// </summary>
        static int n_GetBattVoltage(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned to Java as is, and no reference is created.
            return __this.BattVoltage;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter path for BatteryInfo.
        /// </summary>
        private static Delegate cb_getBatteryInfo;
#pragma warning disable 0169
        static Delegate GetGetBatteryInfoHandler()
        {
            if (cb_getBatteryInfo == null)
                cb_getBatteryInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBatteryInfo);
            return cb_getBatteryInfo;
        }

        static IntPtr n_GetBatteryInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the peer's Java object for Java to
            // receive. A null result becomes a Java null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BatteryInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter path for Config. The setter has its own cached delegate further down.
        /// </summary>
        private static Delegate cb_getConfig;
#pragma warning disable 0169
        static Delegate GetGetConfigHandler()
        {
            if (cb_getConfig == null)
                cb_getConfig = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConfig);
            return cb_getConfig;
        }

        static IntPtr n_GetConfig(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the AccConfig the override returned.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Config);
        }
#pragma warning restore 0169

        /// <summary>
        /// The setter path for Config.
        /// </summary>
        private static Delegate cb_setConfig_Lcom_soltalin_nurapi_AccConfig_;
#pragma warning disable 0169
        static Delegate GetSetConfig_Lcom_soltalin_nurapi_AccConfig_Handler()
        {
            if (cb_setConfig_Lcom_soltalin_nurapi_AccConfig_ == null)
                cb_setConfig_Lcom_soltalin_nurapi_AccConfig_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetConfig_Lcom_soltalin_nurapi_AccConfig_);
            return cb_setConfig_Lcom_soltalin_nurapi_AccConfig_;
        }

        static void n_SetConfig_Lcom_soltalin_nurapi_AccConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java passes the new AccConfig by a reference it owns, so the peer is looked up
            // without taking ownership.
            global::Com.Soltalin.Nurapi.AccConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property runs the C# override of the setter with that peer.
            __this.Config = p0;
        }
#pragma warning restore 0169

        private static Delegate cb_getConnectionInfo;
#pragma warning disable 0169
        static Delegate GetGetConnectionInfoHandler()
        {
            if (cb_getConnectionInfo == null)
                cb_getConnectionInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectionInfo);
            return cb_getConnectionInfo;
        }

        static IntPtr n_GetConnectionInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ConnectionInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter path for FwVersion, returning an object reference.
        /// </summary>
        private static Delegate cb_getFwVersion;
#pragma warning disable 0169
        static Delegate GetGetFwVersionHandler()
        {
            if (cb_getFwVersion == null)
                cb_getFwVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFwVersion);
            return cb_getFwVersion;
        }

        static IntPtr n_GetFwVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.FwVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter path for IsSupported. The delegate returns bool to match the ()Z signature.
        /// </summary>
        private static Delegate cb_isSupported;
#pragma warning disable 0169
        static Delegate GetIsSupportedHandler()
        {
            if (cb_isSupported == null)
                cb_isSupported = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSupported);
            return cb_isSupported;
        }

        static bool n_IsSupported(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool from the override goes back as a JNI boolean.
            return __this.IsSupported;
        }
#pragma warning restore 0169

        private static Delegate cb_getModelInfo;
#pragma warning disable 0169
        static Delegate GetGetModelInfoHandler()
        {
            if (cb_getModelInfo == null)
                cb_getModelInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetModelInfo);
            return cb_getModelInfo;
        }

        static IntPtr n_GetModelInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ModelInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter path for WirelessChargeStatus.
        /// </summary>
        private static Delegate cb_getWirelessChargeStatus;
#pragma warning disable 0169
        static Delegate GetGetWirelessChargeStatusHandler()
        {
            if (cb_getWirelessChargeStatus == null)
                cb_getWirelessChargeStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetWirelessChargeStatus);
            return cb_getWirelessChargeStatus;
        }

        static IntPtr n_GetWirelessChargeStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WirelessChargeStatus);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for TOFCalibration, whose delegate carries two sbyte arguments.
        /// </summary>
        private static Delegate cb_TOFCalibration_BB;
#pragma warning disable 0169
        static Delegate GetTOFCalibration_BBHandler()
        {
            // Action<IntPtr, IntPtr, sbyte, sbyte> must match the (BB)V signature argument for
            // argument: the environment and the object first, then one sbyte for each Java byte.
            if (cb_TOFCalibration_BB == null)
                cb_TOFCalibration_BB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte, sbyte>)n_TOFCalibration_BB);
            return cb_TOFCalibration_BB;
        }

        /// <summary>
        /// The sbyte values arrive unchanged and are forwarded in the same order.
        /// </summary>
        static void n_TOFCalibration_BB(IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TOFCalibration(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for AccSensorEnumerate.
        /// </summary>
        private static Delegate cb_accSensorEnumerate;
#pragma warning disable 0169
        static Delegate GetAccSensorEnumerateHandler()
        {
            if (cb_accSensorEnumerate == null)
                cb_accSensorEnumerate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AccSensorEnumerate);
            return cb_accSensorEnumerate;
        }

        static IntPtr n_AccSensorEnumerate(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.ToLocalJniHandle turns the IList returned by the override into a Java list
            // reference for the caller.
            return global::Android.Runtime.JavaList<global::Com.Soltalin.Nurapi.AccSensorConfig>.ToLocalJniHandle(__this.AccSensorEnumerate());
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for AccSensorGetConfig.
        /// </summary>
        private static Delegate cb_accSensorGetConfig_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_;
#pragma warning disable 0169
        static Delegate GetAccSensorGetConfig_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Handler()
        {
            if (cb_accSensorGetConfig_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_ == null)
                cb_accSensorGetConfig_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AccSensorGetConfig_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_);
            return cb_accSensorGetConfig_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_;
        }

        static IntPtr n_AccSensorGetConfig_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The source argument is resolved to a managed ACC_SENSOR_SOURCE peer without taking
            // ownership before the override runs.
            global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's AccSensorConfig goes back as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AccSensorGetConfig(p0));
        }
#pragma warning restore 0169

        private static Delegate cb_accSensorGetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_;
#pragma warning disable 0169
        static Delegate GetAccSensorGetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Handler()
        {
            if (cb_accSensorGetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_ == null)
                cb_accSensorGetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AccSensorGetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_);
            return cb_accSensorGetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_;
        }

        static IntPtr n_AccSensorGetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE>(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AccSensorGetFilter(p0));
        }
#pragma warning restore 0169

        private static Delegate cb_accSensorGetValue_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_;
#pragma warning disable 0169
        static Delegate GetAccSensorGetValue_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Handler()
        {
            if (cb_accSensorGetValue_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_ == null)
                cb_accSensorGetValue_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AccSensorGetValue_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_);
            return cb_accSensorGetValue_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_;
        }

        static IntPtr n_AccSensorGetValue_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE>(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AccSensorGetValue(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for AccSensorSetConfig.
        /// </summary>
        private static Delegate cb_accSensorSetConfig_Lcom_soltalin_nurapi_AccSensorConfig_;
#pragma warning disable 0169
        static Delegate GetAccSensorSetConfig_Lcom_soltalin_nurapi_AccSensorConfig_Handler()
        {
            if (cb_accSensorSetConfig_Lcom_soltalin_nurapi_AccSensorConfig_ == null)
                cb_accSensorSetConfig_Lcom_soltalin_nurapi_AccSensorConfig_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AccSensorSetConfig_Lcom_soltalin_nurapi_AccSensorConfig_);
            return cb_accSensorSetConfig_Lcom_soltalin_nurapi_AccSensorConfig_;
        }

        static void n_AccSensorSetConfig_Lcom_soltalin_nurapi_AccSensorConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The config argument is looked up as a peer; a Java null stays null.
            global::Com.Soltalin.Nurapi.AccSensorConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AccSensorSetConfig(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for AccSensorSetFilter, which has two object arguments.
        /// </summary>
        private static Delegate cb_accSensorSetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Lcom_soltalin_nurapi_AccSensorFilter_;
#pragma warning disable 0169
        static Delegate GetAccSensorSetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Lcom_soltalin_nurapi_AccSensorFilter_Handler()
        {
            if (cb_accSensorSetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Lcom_soltalin_nurapi_AccSensorFilter_ == null)
                cb_accSensorSetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Lcom_soltalin_nurapi_AccSensorFilter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AccSensorSetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Lcom_soltalin_nurapi_AccSensorFilter_);
            return cb_accSensorSetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Lcom_soltalin_nurapi_AccSensorFilter_;
        }

        static void n_AccSensorSetFilter_Lcom_soltalin_nurapi_ACC_SENSOR_SOURCE_Lcom_soltalin_nurapi_AccSensorFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_SENSOR_SOURCE>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Each object argument is looked up on its own, in Java parameter order, before the
            // override is called.
            global::Com.Soltalin.Nurapi.AccSensorFilter p1 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccSensorFilter>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AccSensorSetFilter(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for BeepAsync; the delegate takes the int argument directly.
        /// </summary>
        private static Delegate cb_beepAsync_I;
#pragma warning disable 0169
        static Delegate GetBeepAsync_IHandler()
        {
            if (cb_beepAsync_I == null)
                cb_beepAsync_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_BeepAsync_I);
            return cb_beepAsync_I;
        }

        /// <summary>
        /// The int from Java is forwarded unchanged.
        /// </summary>
        static void n_BeepAsync_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BeepAsync(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for CancelBarcodeAsync. The delegate carries only the environment and
        /// the object because the Java method takes no arguments.
        /// </summary>
        private static Delegate cb_cancelBarcodeAsync;
#pragma warning disable 0169
        static Delegate GetCancelBarcodeAsyncHandler()
        {
            if (cb_cancelBarcodeAsync == null)
                cb_cancelBarcodeAsync = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CancelBarcodeAsync);
            return cb_cancelBarcodeAsync;
        }

        /// <summary>
        /// Forwards the call to the override.
        /// </summary>
        static void n_CancelBarcodeAsync(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelBarcodeAsync();
        }
#pragma warning restore 0169

        private static Delegate cb_clearBLEPasskey;
#pragma warning disable 0169
        static Delegate GetClearBLEPasskeyHandler()
        {
            if (cb_clearBLEPasskey == null)
                cb_clearBLEPasskey = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearBLEPasskey);
            return cb_clearBLEPasskey;
        }

        static void n_ClearBLEPasskey(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearBLEPasskey();
        }
#pragma warning restore 0169

        private static Delegate cb_clearPairingData;
#pragma warning disable 0169
        static Delegate GetClearPairingDataHandler()
        {
            if (cb_clearPairingData == null)
                cb_clearPairingData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearPairingData);
            return cb_clearPairingData;
        }

        static void n_ClearPairingData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearPairingData();
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for GetHwHealth.
        /// </summary>
        private static Delegate cb_getHwHealth;
#pragma warning disable 0169
        static Delegate GetGetHwHealthHandler()
        {
            if (cb_getHwHealth == null)
                cb_getHwHealth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHwHealth);
            return cb_getHwHealth;
        }

        static IntPtr n_GetHwHealth(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java String[][] from the jagged array the override returns, and
            // Java receives the new local reference.
            return JNIEnv.NewArray(__this.GetHwHealth());
        }
#pragma warning restore 0169

        private static Delegate cb_imagerAIM_Z;
#pragma warning disable 0169
        static Delegate GetImagerAIM_ZHandler()
        {
            if (cb_imagerAIM_Z == null)
                cb_imagerAIM_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_ImagerAIM_Z);
            return cb_imagerAIM_Z;
        }

        static void n_ImagerAIM_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ImagerAIM(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for ImagerCmd, which takes a string and an object and returns a byte
        /// array.
        /// </summary>
        private static Delegate cb_imagerCmd_Ljava_lang_String_Lcom_soltalin_nurapi_ACC_IMAGER_TYPE_;
#pragma warning disable 0169
        static Delegate GetImagerCmd_Ljava_lang_String_Lcom_soltalin_nurapi_ACC_IMAGER_TYPE_Handler()
        {
            if (cb_imagerCmd_Ljava_lang_String_Lcom_soltalin_nurapi_ACC_IMAGER_TYPE_ == null)
                cb_imagerCmd_Ljava_lang_String_Lcom_soltalin_nurapi_ACC_IMAGER_TYPE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ImagerCmd_Ljava_lang_String_Lcom_soltalin_nurapi_ACC_IMAGER_TYPE_);
            return cb_imagerCmd_Ljava_lang_String_Lcom_soltalin_nurapi_ACC_IMAGER_TYPE_;
        }

        static IntPtr n_ImagerCmd_Ljava_lang_String_Lcom_soltalin_nurapi_ACC_IMAGER_TYPE_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The command string is copied out of the caller-owned Java String without releasing
            // it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE p1 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ACC_IMAGER_TYPE>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The byte[] from the override is turned into a new Java byte array reference.
            return JNIEnv.NewArray(__this.ImagerCmd(p0, p1));
        }
#pragma warning restore 0169

        private static Delegate cb_imagerPower_Z;
#pragma warning disable 0169
        static Delegate GetImagerPower_ZHandler()
        {
            if (cb_imagerPower_Z == null)
                cb_imagerPower_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_ImagerPower_Z);
            return cb_imagerPower_Z;
        }

        static void n_ImagerPower_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ImagerPower(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for IsNotSupportedError; the delegate maps an int to a bool.
        /// </summary>
        private static Delegate cb_isNotSupportedError_I;
#pragma warning disable 0169
        static Delegate GetIsNotSupportedError_IHandler()
        {
            if (cb_isNotSupportedError_I == null)
                cb_isNotSupportedError_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, bool>)n_IsNotSupportedError_I);
            return cb_isNotSupportedError_I;
        }

        static bool n_IsNotSupportedError_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's verdict goes back to Java as a JNI boolean.
            return __this.IsNotSupportedError(p0);
        }
#pragma warning restore 0169

        private static Delegate cb_makeIntegerVersion_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMakeIntegerVersion_Ljava_lang_String_Handler()
        {
            if (cb_makeIntegerVersion_Ljava_lang_String_ == null)
                cb_makeIntegerVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_MakeIntegerVersion_Ljava_lang_String_);
            return cb_makeIntegerVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// The handler path for MakeIntegerVersion, turning a Java String into an int result.
        /// </summary>
        static int n_MakeIntegerVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's int result is returned to Java directly.
            return __this.MakeIntegerVersion(p0);
        }
#pragma warning restore 0169

        private static Delegate cb_powerDown;
#pragma warning disable 0169
        static Delegate GetPowerDownHandler()
        {
            if (cb_powerDown == null)
                cb_powerDown = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PowerDown);
            return cb_powerDown;
        }

        static void n_PowerDown(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PowerDown();
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for ReadBarcodeAsync.
        /// </summary>
        private static Delegate cb_readBarcodeAsync_I;
#pragma warning disable 0169
        static Delegate GetReadBarcodeAsync_IHandler()
        {
            if (cb_readBarcodeAsync_I == null)
                cb_readBarcodeAsync_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_ReadBarcodeAsync_I);
            return cb_readBarcodeAsync_I;
        }

        static void n_ReadBarcodeAsync_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReadBarcodeAsync(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for RegisterBarcodeResultListener.
        /// </summary>
        private static Delegate cb_registerBarcodeResultListener_Lcom_soltalin_nurapi_AccBarcodeResultListener_;
#pragma warning disable 0169
        static Delegate GetRegisterBarcodeResultListener_Lcom_soltalin_nurapi_AccBarcodeResultListener_Handler()
        {
            if (cb_registerBarcodeResultListener_Lcom_soltalin_nurapi_AccBarcodeResultListener_ == null)
                cb_registerBarcodeResultListener_Lcom_soltalin_nurapi_AccBarcodeResultListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterBarcodeResultListener_Lcom_soltalin_nurapi_AccBarcodeResultListener_);
            return cb_registerBarcodeResultListener_Lcom_soltalin_nurapi_AccBarcodeResultListener_;
        }

        static void n_RegisterBarcodeResultListener_Lcom_soltalin_nurapi_AccBarcodeResultListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject gives the override a managed IAccBarcodeResultListener for the Java
            // listener reference. Ownership stays with the Java caller.
            global::Com.Soltalin.Nurapi.IAccBarcodeResultListener p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IAccBarcodeResultListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterBarcodeResultListener(p0);
        }
#pragma warning restore 0169

        private static Delegate cb_registerSensorEventListener_Lcom_soltalin_nurapi_AccSensorEventListener_;
#pragma warning disable 0169
        static Delegate GetRegisterSensorEventListener_Lcom_soltalin_nurapi_AccSensorEventListener_Handler()
        {
            if (cb_registerSensorEventListener_Lcom_soltalin_nurapi_AccSensorEventListener_ == null)
                cb_registerSensorEventListener_Lcom_soltalin_nurapi_AccSensorEventListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterSensorEventListener_Lcom_soltalin_nurapi_AccSensorEventListener_);
            return cb_registerSensorEventListener_Lcom_soltalin_nurapi_AccSensorEventListener_;
        }

        /// <summary>
        /// Same lookup for the sensor listener before the override is called.
        /// </summary>
        static void n_RegisterSensorEventListener_Lcom_soltalin_nurapi_AccSensorEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Soltalin.Nurapi.IAccSensorEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IAccSensorEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterSensorEventListener(p0);
        }
#pragma warning restore 0169

        private static Delegate cb_restartBLEModule;
#pragma warning disable 0169
        static Delegate GetRestartBLEModuleHandler()
        {
            if (cb_restartBLEModule == null)
                cb_restartBLEModule = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RestartBLEModule);
            return cb_restartBLEModule;
        }

        static void n_RestartBLEModule(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RestartBLEModule();
        }
#pragma warning restore 0169

        private static Delegate cb_restartBLEModuleToDFU;
#pragma warning disable 0169
        static Delegate GetRestartBLEModuleToDFUHandler()
        {
            if (cb_restartBLEModuleToDFU == null)
                cb_restartBLEModuleToDFU = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RestartBLEModuleToDFU);
            return cb_restartBLEModuleToDFU;
        }

        static void n_RestartBLEModuleToDFU(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RestartBLEModuleToDFU();
        }
#pragma warning restore 0169

        private static Delegate cb_setLedOpMode_I;
#pragma warning disable 0169
        static Delegate GetSetLedOpMode_IHandler()
        {
            if (cb_setLedOpMode_I == null)
                cb_setLedOpMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetLedOpMode_I);
            return cb_setLedOpMode_I;
        }

        static void n_SetLedOpMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLedOpMode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for SetNurApi.
        /// </summary>
        private static Delegate cb_setNurApi_Lcom_soltalin_nurapi_NurApi_;
#pragma warning disable 0169
        static Delegate GetSetNurApi_Lcom_soltalin_nurapi_NurApi_Handler()
        {
            if (cb_setNurApi_Lcom_soltalin_nurapi_NurApi_ == null)
                cb_setNurApi_Lcom_soltalin_nurapi_NurApi_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNurApi_Lcom_soltalin_nurapi_NurApi_);
            return cb_setNurApi_Lcom_soltalin_nurapi_NurApi_;
        }

        static void n_SetNurApi_Lcom_soltalin_nurapi_NurApi_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The NurApi argument is looked up as a peer without taking ownership.
            global::Com.Soltalin.Nurapi.NurApi p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetNurApi(p0);
        }
#pragma warning restore 0169

        private static Delegate cb_setWirelessCharge_Z;
#pragma warning disable 0169
        static Delegate GetSetWirelessCharge_ZHandler()
        {
            if (cb_setWirelessCharge_Z == null)
                cb_setWirelessCharge_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetWirelessCharge_Z);
            return cb_setWirelessCharge_Z;
        }

        /// <summary>
        /// The handler path for SetWirelessCharge; the bool comes in and an object reference goes
        /// out.
        /// </summary>
        static IntPtr n_SetWirelessCharge_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The status returned by the override becomes a new local reference for Java.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetWirelessCharge(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for the one-int vibrate overload. Each Java overload needs its own
        /// delegate because the signatures differ.
        /// </summary>
        private static Delegate cb_vibrate_I;
#pragma warning disable 0169
        static Delegate GetVibrate_IHandler()
        {
            if (cb_vibrate_I == null)
                cb_vibrate_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Vibrate_I);
            return cb_vibrate_I;
        }

        static void n_Vibrate_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Vibrate(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler path for the two-int vibrate overload.
        /// </summary>
        private static Delegate cb_vibrate_II;
#pragma warning disable 0169
        static Delegate GetVibrate_IIHandler()
        {
            if (cb_vibrate_II == null)
                cb_vibrate_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_Vibrate_II);
            return cb_vibrate_II;
        }

        /// <summary>
        /// Both ints are forwarded in Java parameter order to the matching C# overload.
        /// </summary>
        static void n_Vibrate_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Soltalin.Nurapi.AccessoryExtension __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.AccessoryExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Vibrate(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// new hides the base member of the same name. It always yields the class reference for
        /// com/soltalin/nurapi/AccessoryExtension, even when called on a subclass.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Overriding this points Java.Lang.Object's member lookups at this type's cache, so calls
        /// resolve against the AccessoryExtension Java class. The attributes hide this plumbing
        /// from the debugger and the editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// declares. The runtime compares an instance's actual type against them, so that a C#
        /// subclass calling the base member reaches the Java implementation instead of looping back
        /// through its wrapper into its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returns the managed type registered with _members, which is AccessoryExtension, whatever
        /// the instance's actual type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One cache shared by all instances, keyed by the Java class path and this managed type.
        /// Every invoke above finds its Java method in it by the "name.signature" string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/AccessoryExtension", typeof(AccessoryExtension));
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example when
        /// GetObject&lt;AccessoryExtension&gt; runs in the handlers. transfer states whether this
        /// peer takes over the reference it is given.
        /// </summary>
        protected AccessoryExtension(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='AccessoryExtension']/constructor[@name='AccessoryExtension' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurApi']]"
        [Register(".ctor", "(Lcom/soltalin/nurapi/NurApi;)V", "")]
        public unsafe AccessoryExtension(global::Com.Soltalin.Nurapi.NurApi p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero unless the runtime is already building this peer
            // around a Java object, as when Java itself constructs a C# subclass's wrapper. In
            // that case the Java constructor has already run and must not run again.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null NurApi is passed to Java as a null reference; otherwise the peer's handle
                // is used.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // GetType() is used rather than typeof(AccessoryExtension): for a C# subclass this
                // allocates an instance of the subclass's Java wrapper class, so Java-side virtual
                // calls later reach the overrides.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/soltalin/nurapi/NurApi;)V", GetType(), __args);
                // The handle is attached before construction finishes, so callbacks that the Java
                // constructor makes into overridden members can find this peer instead of creating
                // a second one.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction. When GetType() is AccessoryExtension itself, the start
                // step has already run the Java constructor and this step does nothing more; for a
                // subclass it runs the constructor on the allocated object.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/soltalin/nurapi/NurApi;)V", this, __args);
            }
            finally
            {
                // Keeps the NurApi peer alive across both construction steps, since its handle is
                // read before either of them runs.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
