/*
 * Exposes the Java classes com/rfid/config/CMD, ERROR, HEAD and Prot to .NET through Java interop
 * bindings. CMD, ERROR and HEAD hold named signed-byte constants that mirror Java static byte
 * fields. CMD.Format and ERROR.Format turn a byte into text by calling the Java static method
 * format(byte) and converting the returned Java string. Prot instead exposes one Java static
 * boolean field as a property that reads or writes the Java value on every access. Each class
 * keeps its own static JniPeerMembers table bound to its Java class name, and every JNI lookup,
 * field access and constructor call in that class goes through that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Config {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.config']/class[@name='CMD']"
  [global::Android.Runtime.Register ("com/rfid/config/CMD", DoNotGenerateAcw=true)]
  public class CMD : Java.Lang.Object {
    /// <summary>
    /// The Register name ties each constant to the Java field of that name. Because these are C#
    /// const values, they are copied into every calling assembly at compile time, so changing one
    /// here only takes effect in callers after they are recompiled.
    /// </summary>
    [Register ("BLOCK_WRITE_TAG")]
    public const sbyte BlockWriteTag = (sbyte) -108;

    [Register ("CUSTOMIZED_SESSION_TARGET_INVENTORY")]
    public const sbyte CustomizedSessionTargetInventory = (sbyte) -117;

    [Register ("FAST_SWITCH_ANT_INVENTORY")]
    public const sbyte FastSwitchAntInventory = (sbyte) -118;

    [Register ("FUDAN_COMMAND")]
    public const sbyte FudanCommand = (sbyte) -3;

    [Register ("GET_ACCESS_EPC_MATCH")]
    public const sbyte GetAccessEpcMatch = (sbyte) -122;

    [Register ("GET_AND_RESET_INVENTORY_BUFFER")]
    public const sbyte GetAndResetInventoryBuffer = (sbyte) -111;

    [Register ("GET_ANT_CONNECTION_DETECTOR")]
    public const sbyte GetAntConnectionDetector = (sbyte) 99;

    [Register ("GET_FIRMWARE_PATCH_VERSION")]
    public const sbyte GetFirmwarePatchVersion = (sbyte) -86;

    [Register ("GET_FIRMWARE_VERSION")]
    public const sbyte GetFirmwareVersion = (sbyte) 114;

    [Register ("GET_FREQUENCY_REGION")]
    public const sbyte GetFrequencyRegion = (sbyte) 121;

    [Register ("GET_IMPINJ_FAST_TID")]
    public const sbyte GetImpinjFastTid = (sbyte) -114;

    [Register ("GET_INVENTORY_BUFFER")]
    public const sbyte GetInventoryBuffer = (sbyte) -112;

    [Register ("GET_INVENTORY_BUFFER_TAG_COUNT")]
    public const sbyte GetInventoryBufferTagCount = (sbyte) -110;

    [Register ("GET_OUTPUT_POWER")]
    public const sbyte GetOutputPower = (sbyte) 119;

    [Register ("GET_READER_IDENTIFIER")]
    public const sbyte GetReaderIdentifier = (sbyte) 104;

    [Register ("GET_READER_TEMPERATURE")]
    public const sbyte GetReaderTemperature = (sbyte) 123;

    [Register ("GET_RF_LINK_PROFILE")]
    public const sbyte GetRfLinkProfile = (sbyte) 106;

    [Register ("GET_RF_PORT_RETURN_LOSS")]
    public const sbyte GetRfPortReturnLoss = (sbyte) 126;

    [Register ("GET_WORK_ANTENNA")]
    public const sbyte GetWorkAntenna = (sbyte) 117;

    /// <summary>
    /// Worked example of the signed range: -128 is the lowest sbyte value, and reinterpreted as an
    /// unsigned byte it is 128, or 0x80.
    /// </summary>
    [Register ("INVENTORY")]
    public const sbyte Inventory = (sbyte) -128;

    [Register ("ISO18000_6B_INVENTORY")]
    public const sbyte Iso180006bInventory = (sbyte) -80;

    [Register ("ISO18000_6B_LOCK_TAG")]
    public const sbyte Iso180006bLockTag = (sbyte) -77;

    [Register ("ISO18000_6B_QUERY_LOCK_TAG")]
    public const sbyte Iso180006bQueryLockTag = (sbyte) -76;

    [Register ("ISO18000_6B_READ_TAG")]
    public const sbyte Iso180006bReadTag = (sbyte) -79;

    [Register ("ISO18000_6B_WRITE_TAG")]
    public const sbyte Iso180006bWriteTag = (sbyte) -78;

    [Register ("KILL_TAG")]
    public const sbyte KillTag = (sbyte) -124;

    [Register ("LOCK_TAG")]
    public const sbyte LockTag = (sbyte) -125;

    [Register ("OPERATE_TAG_MASK")]
    public const sbyte OperateTagMask = (sbyte) -104;

    [Register ("QUERY_READER_STATUS")]
    public const sbyte QueryReaderStatus = (sbyte) -95;

    [Register ("READ_GPIO_VALUE")]
    public const sbyte ReadGpioValue = (sbyte) 96;

    [Register ("READ_TAG")]
    public const sbyte ReadTag = (sbyte) -127;

    [Register ("REAL_TIME_INVENTORY")]
    public const sbyte RealTimeInventory = (sbyte) -119;

    [Register ("RESET")]
    public const sbyte Reset = (sbyte) 112;

    [Register ("RESET_INVENTORY_BUFFER")]
    public const sbyte ResetInventoryBuffer = (sbyte) -109;

    [Register ("SET_ACCESS_EPC_MATCH")]
    public const sbyte SetAccessEpcMatch = (sbyte) -123;

    [Register ("SET_AND_SAVE_IMPINJ_FAST_TID")]
    public const sbyte SetAndSaveImpinjFastTid = (sbyte) -115;

    [Register ("SET_ANT_CONNECTION_DETECTOR")]
    public const sbyte SetAntConnectionDetector = (sbyte) 98;

    [Register ("SET_BEEPER_MODE")]
    public const sbyte SetBeeperMode = (sbyte) 122;

    [Register ("SET_FREQUENCY_REGION")]
    public const sbyte SetFrequencyRegion = (sbyte) 120;

    [Register ("SET_IMPINJ_FAST_TID")]
    public const sbyte SetImpinjFastTid = (sbyte) -116;

    [Register ("SET_OUTPUT_POWER")]
    public const sbyte SetOutputPower = (sbyte) 118;

    [Register ("SET_READER_ADDRESS")]
    public const sbyte SetReaderAddress = (sbyte) 115;

    [Register ("SET_READER_IDENTIFIER")]
    public const sbyte SetReaderIdentifier = (sbyte) 103;

    /// <summary>
    /// Holds -96, the same numeric value as HEAD.Head. Code that compares raw bytes against both
    /// constants will match either one.
    /// </summary>
    [Register ("SET_READER_STATUS")]
    public const sbyte SetReaderStatus = (sbyte) -96;

    [Register ("SET_RF_LINK_PROFILE")]
    public const sbyte SetRfLinkProfile = (sbyte) 105;

    [Register ("SET_TEMPORARY_OUTPUT_POWER")]
    public const sbyte SetTemporaryOutputPower = (sbyte) 102;

    [Register ("SET_UART_BAUDRATE")]
    public const sbyte SetUartBaudrate = (sbyte) 113;

    [Register ("SET_WORK_ANTENNA")]
    public const sbyte SetWorkAntenna = (sbyte) 116;

    [Register ("WRITE_GPIO_VALUE")]
    public const sbyte WriteGpioValue = (sbyte) 97;

    [Register ("WRITE_TAG")]
    public const sbyte WriteTag = (sbyte) -126;
    /// <summary>
    /// The JNI class handle for com/rfid/config/CMD, taken from the shared _members table rather
    /// than looked up on each call.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the base Java.Lang.Object the member table it uses to resolve this class's JNI fields
    /// and methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Together with ThresholdType, this tells the base class which Java class and managed type
    /// this binding stands for. The base class compares them with the runtime type to decide how to
    /// dispatch calls for subclasses.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Reports the managed type registered in _members, which is typeof(CMD).
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps a Java object that already exists instead of creating one. The transfer value says
    /// whether this wrapper takes ownership of javaReference or leaves it with the caller.
    /// </summary>
    protected CMD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Static member table bound to the JNI name com/rfid/config/CMD. The class handle and the
    /// Format and constructor calls in this class all depend on that name matching the Java class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/config/CMD", typeof (CMD));
    /// <summary>
    /// Creates a new Java CMD object through its no-argument Java constructor "()V" and attaches it
    /// to this managed instance.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe CMD ()
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a Java peer is already attached, so that no second Java object is
      // created for this instance.
      if (Handle != IntPtr.Zero)
        return;

      global::Java.Interop.JniObjectReference o;
      // Passing the runtime type instead of typeof(CMD) lets a managed subclass get an instance of
      // its own Java class rather than a plain CMD.
      o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
      // The handle must be set before FinishCreateInstance runs, because that call receives this
      // instance. TransferLocalRef hands the local JNI reference over to the wrapper, which keeps
      // the object alive past the current JNI frame.
      SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
      // Runs the Java constructor on the already allocated object, which completes the two-step
      // creation begun by StartCreateInstance.
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.config']/class[@name='CMD']/method[@name='format' and count(parameter)=1 and parameter[1][@type='byte']]"
    [Register ("format", "(B)Ljava/lang/String;", "")]
    public static unsafe string Format (sbyte btCmd)
    {
      // The key is the Java method name followed by its JNI signature: it takes one byte (B) and
      // returns a java.lang.String.
      const string __id = "format.(B)Ljava/lang/String;";
      // A one-slot argument array on the stack, enough for the single byte parameter. It lives
      // only for the duration of this call.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (btCmd);
      // Invokes the Java static method and receives the returned string as a local JNI reference.
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
      // Converts the Java string into a .NET string. TransferLocalRef lets GetString release the
      // local reference once the text has been copied.
      return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
  }

  // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.config']/class[@name='ERROR']"
  [global::Android.Runtime.Register ("com/rfid/config/ERROR", DoNotGenerateAcw=true)]
  public class ERROR : Java.Lang.Object {
    /// <summary>
    /// ERROR uses the same binding pattern as CMD, with its own constants and a Format method that
    /// takes an error byte.
    /// </summary>
    [Register ("ACCESS_OR_PASSWORD_ERROR")]
    public const sbyte AccessOrPasswordError = (sbyte) 64;

    [Register ("ACCESS_PASSWORD_ERROR")]
    public const sbyte AccessPasswordError = (sbyte) 97;

    [Register ("ANTENNA_MISSING_ERROR")]
    public const sbyte AntennaMissingError = (sbyte) 34;

    [Register ("BUFFER_IS_EMPTY_ERROR")]
    public const sbyte BufferIsEmptyError = (sbyte) 56;

    [Register ("COMMAND_INVALID")]
    public const sbyte CommandInvalid = (sbyte) 112;

    [Register ("COMMAND_LENGTH_ERROR")]
    public const sbyte CommandLengthError = (sbyte) 105;

    [Register ("COMMAND_OPERATE_ERROR")]
    public const sbyte CommandOperateError = (sbyte) 102;

    [Register ("COMMUNICATE_ERROR")]
    public const sbyte CommunicateError = (sbyte) 113;

    [Register ("COPYRIGHT_AUTHENTICATION_FAIL")]
    public const sbyte CopyrightAuthenticationFail = (sbyte) 85;

    [Register ("CW_ON_ERROR")]
    public const sbyte CwOnError = (sbyte) 33;

    [Register ("FAIL")]
    public const sbyte Fail = (sbyte) 17;

    [Register ("FAIL_TO_ACHIEVE_DESIRED_OUTPUT_POWER")]
    public const sbyte FailToAchieveDesiredOutputPower = (sbyte) 84;

    [Register ("FAIL_TO_GET_RN16_FROM_TAG")]
    public const sbyte FailToGetRn16FromTag = (sbyte) 80;

    [Register ("INVENTORY_OK_BUT_ACCESS_FAIL")]
    public const sbyte InventoryOkButAccessFail = (sbyte) 55;

    [Register ("INVENTORY_TAG_BUG_COMMUNICATE_ERROR")]
    public const sbyte InventoryTagBugCommunicateError = (sbyte) 103;

    [Register ("KILL_PASSWORD_CAN_NOT_ALL_ZERO")]
    public const sbyte KillPasswordCanNotAllZero = (sbyte) 99;

    [Register ("KILL_PASSWORD_ERROR")]
    public const sbyte KillPasswordError = (sbyte) 98;

    [Register ("MCU_RESET_ERROR")]
    public const sbyte McuResetError = (sbyte) 32;

    [Register ("NOT_INVENTORY_TAG")]
    public const sbyte NotInventoryTag = (sbyte) 96;

    [Register ("NOT_SUPPORT_COMMAND")]
    public const sbyte NotSupportCommand = (sbyte) 89;

    [Register ("NO_TAG_ERROR")]
    public const sbyte NoTagError = (sbyte) 54;

    [Register ("OUTPUT_POWER_TOO_LOW")]
    public const sbyte OutputPowerTooLow = (sbyte) 87;

    [Register ("PARAMETER_BEEPER_MODE_OUT_OF_RANGE")]
    public const sbyte ParameterBeeperModeOutOfRange = (sbyte) 75;

    [Register ("PARAMETER_EPC_MATCH_LEN_ERROR")]
    public const sbyte ParameterEpcMatchLenError = (sbyte) 77;

    [Register ("PARAMETER_EPC_MATCH_LEN_TOO_LONG")]
    public const sbyte ParameterEpcMatchLenTooLong = (sbyte) 76;

    [Register ("PARAMETER_INVALID")]
    public const sbyte ParameterInvalid = (sbyte) 65;

    [Register ("PARAMETER_INVALID_ANTENNA_ID_OUT_OF_RANGE")]
    public const sbyte ParameterInvalidAntennaIdOutOfRange = (sbyte) 71;

    [Register ("PARAMETER_INVALID_BAUDRATE_OUT_OF_RANGE")]
    public const sbyte ParameterInvalidBaudrateOutOfRange = (sbyte) 74;

    [Register ("PARAMETER_INVALID_DRM_MODE")]
    public const sbyte ParameterInvalidDrmMode = (sbyte) 81;

    [Register ("PARAMETER_INVALID_EPC_MATCH_MODE")]
    public const sbyte ParameterInvalidEpcMatchMode = (sbyte) 78;

    [Register ("PARAMETER_INVALID_FREQUENCY_RANGE")]
    public const sbyte ParameterInvalidFrequencyRange = (sbyte) 79;

    [Register ("PARAMETER_INVALID_FREQUENCY_REGION_OUT_OF_RANGE")]
    public const sbyte ParameterInvalidFrequencyRegionOutOfRange = (sbyte) 73;

    [Register ("PARAMETER_INVALID_LOCK_ACTION_OUT_OF_RANGE")]
    public const sbyte ParameterInvalidLockActionOutOfRange = (sbyte) 69;

    [Register ("PARAMETER_INVALID_LOCK_REGION_OUT_OF_RANGE")]
    public const sbyte ParameterInvalidLockRegionOutOfRange = (sbyte) 68;

    [Register ("PARAMETER_INVALID_MEMBANK_OUT_OF_RANGE")]
    public const sbyte ParameterInvalidMembankOutOfRange = (sbyte) 67;

    [Register ("PARAMETER_INVALID_OUTPUT_POWER_OUT_OF_RANGE")]
    public const sbyte ParameterInvalidOutputPowerOutOfRange = (sbyte) 72;

    [Register ("PARAMETER_INVALID_WORDCNT_TOO_LONG")]
    public const sbyte ParameterInvalidWordcntTooLong = (sbyte) 66;

    [Register ("PARAMETER_READER_ADDRESS_INVALID")]
    public const sbyte ParameterReaderAddressInvalid = (sbyte) 70;

    [Register ("PLL_LOCK_FAIL")]
    public const sbyte PllLockFail = (sbyte) 82;

    [Register ("READ_FLASH_ERROR")]
    public const sbyte ReadFlashError = (sbyte) 36;

    [Register ("RF_CHIP_FAIL_TO_RESPONSE")]
    public const sbyte RfChipFailToResponse = (sbyte) 83;

    [Register ("SET_OUTPUT_POWER_ERROR")]
    public const sbyte SetOutputPowerError = (sbyte) 37;

    [Register ("SPECTRUM_REGULATION_ERROR")]
    public const sbyte SpectrumRegulationError = (sbyte) 86;

    /// <summary>
    /// Success is 16 and Fail is 17. The other ERROR values fall between 32 and 113, so none of
    /// them is negative, unlike many CMD values.
    /// </summary>
    [Register ("SUCCESS")]
    public const sbyte Success = (sbyte) 16;

    [Register ("TAG_HAS_LOCKED")]
    public const sbyte TagHasLocked = (sbyte) 100;

    [Register ("TAG_HAS_NOT_LOCK")]
    public const sbyte TagHasNotLock = (sbyte) 101;

    [Register ("TAG_INVENTORY_ERROR")]
    public const sbyte TagInventoryError = (sbyte) 49;

    [Register ("TAG_KILL_ERROR")]
    public const sbyte TagKillError = (sbyte) 53;

    [Register ("TAG_LOCK_ERROR")]
    public const sbyte TagLockError = (sbyte) 52;

    [Register ("TAG_READ_ERROR")]
    public const sbyte TagReadError = (sbyte) 50;

    [Register ("TAG_RETURN_ERROR")]
    public const sbyte TagReturnError = (sbyte) 104;

    [Register ("TAG_WRITE_ERROR")]
    public const sbyte TagWriteError = (sbyte) 51;

    [Register ("UNKONW_ERROR")]
    public const sbyte UnkonwError = (sbyte) 88;

    [Register ("WRITE_FLASH_ERROR")]
    public const sbyte WriteFlashError = (sbyte) 35;
    /// <summary>
    /// JNI class handle for com/rfid/config/ERROR, from this class's own _members table, not the
    /// one in CMD.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wrapper constructor for an existing Java ERROR object. The ownership of javaReference
    /// follows the transfer value.
    /// </summary>
    protected ERROR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Bound to com/rfid/config/ERROR. ERROR.Format resolves the Java method through this table, so
    /// it calls ERROR's Java format method and not CMD's, even though both methods have the same
    /// name and signature.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/config/ERROR", typeof (ERROR));

    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe ERROR ()
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a Java peer is already attached, which avoids creating a second Java
      // ERROR object.
      if (Handle != IntPtr.Zero)
        return;

      global::Java.Interop.JniObjectReference o;
      o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
      SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid.config']/class[@name='ERROR']/method[@name='format' and count(parameter)=1 and parameter[1][@type='byte']]"
    [Register ("format", "(B)Ljava/lang/String;", "")]
    public static unsafe string Format (sbyte btErrorCode)
    {
      // Same method key as in CMD. Which Java method runs depends only on which class's _members
      // table resolves it.
      const string __id = "format.(B)Ljava/lang/String;";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (btErrorCode);
      // The byte is passed as the Java method's only argument, and the result comes back as a
      // local JNI reference to a java.lang.String.
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
      return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
  }

  // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.config']/class[@name='HEAD']"
  [global::Android.Runtime.Register ("com/rfid/config/HEAD", DoNotGenerateAcw=true)]
  public class HEAD : Java.Lang.Object {
    /// <summary>
    /// HEAD holds only this one constant, -96, which is 160 when read as an unsigned byte.
    /// </summary>
    [Register ("HEAD")]
    public const sbyte Head = (sbyte) -96;
    /// <summary>
    /// JNI class handle for com/rfid/config/HEAD, from this class's own member table.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    protected HEAD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Member table for com/rfid/config/HEAD. It is needed here only by the constructor and the
    /// interop overrides.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/config/HEAD", typeof (HEAD));
    /// <summary>
    /// Creates a Java HEAD instance in the same start, set-handle, finish order that the other
    /// constructors use.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe HEAD ()
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      global::Java.Interop.JniObjectReference o;
      o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
      SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }
  }

  // Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.config']/class[@name='Prot']"
  [global::Android.Runtime.Register ("com/rfid/config/Prot", DoNotGenerateAcw=true)]
  public class Prot : Java.Lang.Object {

    /// <summary>
    /// Reads and writes go directly to the Java static field each time and are never cached. A
    /// value set here is therefore seen by Java code, and a change made on the Java side shows up
    /// on the next read.
    /// </summary>
    [Register ("CUSTOMIZED_SESSION_TARGET_INVENTORY_ENABLE_PHASE")]
    public static bool CustomizedSessionTargetInventoryEnablePhase {
      get {
        // The key is the field name plus its JNI type code Z, which stands for boolean. It must
        // match the Java field exactly, or the lookup fails.
        const string __id = "CUSTOMIZED_SESSION_TARGET_INVENTORY_ENABLE_PHASE.Z";
        // Reads the current value of the Java static boolean field.
        var __v = _members.StaticFields.GetBooleanValue (__id);
        return __v;
      }
      set {
        const string __id = "CUSTOMIZED_SESSION_TARGET_INVENTORY_ENABLE_PHASE.Z";
        try {
          // Writes the value into the Java static field, where it is shared by everything that
          // reads Prot's field.
          _members.StaticFields.SetValue (__id, value);
        } finally {
        }
      }
    }
    /// <summary>
    /// JNI class handle for com/rfid/config/Prot, which the static field accessors above reach
    /// through _members.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    protected Prot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Bound to com/rfid/config/Prot. The static property and the constructor both resolve their
    /// JNI IDs through this table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/config/Prot", typeof (Prot));
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe Prot ()
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a Java peer is already attached, which avoids creating a second Java
      // Prot object.
      if (Handle != IntPtr.Zero)
        return;

      global::Java.Interop.JniObjectReference o;
      // The runtime type is passed so that a managed subclass is created as an instance of its own
      // Java class.
      o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
      SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }
  }
}
