/*
 * Exposes two Java classes to C# through JNI: one static call that turns a hex string into a byte
 * array, one static call that turns a one-byte status value into text, and a table of named sbyte
 * status constants. Each class keeps a single static JniPeerMembers descriptor built from its Java
 * class path, and its class_ref, JniPeerMembers, ThresholdClass and ThresholdType members all read
 * from that descriptor. Each static call packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes the Java method by name and JNI signature, then converts the
 * returned local reference to a managed value. The parameterless constructors create a Java object
 * unless one is already attached. The status constants are compile-time values, so reading them
 * does not call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorrora.Usdk.Rfid.Util {
	/// <java-name>com/lorrora/usdk/rfid/util/DataTransform</java-name>
	[global::Android.Runtime.Register ("com/lorrora/usdk/rfid/util/DataTransform", DoNotGenerateAcw=true)]
	public class DataTransform : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class behind DataTransform; the new modifier hides the base
		/// Java.Lang.Object member of the same name, so code inside this class resolves to this
		/// Java class rather than to java.lang.Object.
		/// </summary>
		internal new static nint class_ref {
			get {
				// Read through the static descriptor on each access, so the class handle and the
				// descriptor cannot disagree; C# runs the static field initializer before this
				// getter first runs, even though the field is declared further down.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes hide this member from the debugger and from normal IntelliSense and
		/// silence the unused-member analyzer; they change nothing at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method used by Android runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static descriptor, which the runtime uses to look up
			// this class's Java methods and constructors.
			get { return _members; }
		}

		/// <summary>
		/// Same attributes as above: this override exists for the runtime, not for callers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method used by Android runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Reports the Java class handle of this binding to the base Java.Lang.Object, paired
			// with ThresholdType below; both come from the one descriptor so they always describe
			// the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Again only tooling attributes; ThresholdType below is the managed half of the pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method used by Android runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type stored in the descriptor is typeof(DataTransform), not GetType(),
			// so an instance of a managed subclass still reports the bound type here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single source of truth for this class's JNI identity: the slash-separated Java class
		/// path plus the managed type. Every lookup above and every method call below goes through
		/// it, so a wrong path string would make all of them fail at run time rather than at
		/// compile time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method used by Android runtime")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorrora/usdk/rfid/util/DataTransform", typeof (DataTransform));
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class what to do with
		/// javaReference, for example whether it takes over a local reference or leaves it to the
		/// caller.
		/// </summary>
		protected DataTransform (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='DataTransform']/constructor[@name='DataTransform' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DataTransform () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance; creating
			// another here would give one managed object two Java peers, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through the no-argument constructor signature "()V";
			// the actual runtime type of this is passed so the runtime knows which managed class
			// it is creating.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new Java object to this instance before the constructor call finishes;
			// TransferLocalRef hands the returned local reference to the base class, which takes
			// care of releasing it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle: it completes construction against the handle that is now
			// attached, using the same "()V" signature as the start call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='DataTransform']/method[@name='hexStringToBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hexStringToBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToBytes (string? hexString)
		{
			// The managed string is copied into a new Java string, and the returned local
			// reference must be deleted once the call is done, which the finally block does.
			global::System.IntPtr native_hexString = global::Android.Runtime.JNIEnv.NewString (hexString);
			// The try block protects only the Java call and the result conversion; the argument
			// string is released on both the normal and the exception path.
			try {
				// One slot for the one parameter in the signature; the slot count and order must
				// match the JNI signature exactly or the Java method receives garbage.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is passed as a raw object reference, so native_hexString must stay
				// alive until the call returns, which is why it is released only in finally.
				__args [0] = new JniArgumentValue (native_hexString);
				// The lookup key is the Java method name, a dot, then its JNI signature: one
				// java.lang.String in, one byte[] out; renaming or changing the signature on the
				// Java side without updating this string breaks the call at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hexStringToBytes.(Ljava/lang/String;)[B", __args);
				// Copies the returned Java byte[] into a new managed byte array and releases the
				// returned local reference; the bits of each element are kept, so a Java byte of
				// -1 arrives as 255.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deletes the argument string's local reference; local references are a limited
				// per-thread resource, so skipping this on repeated calls from one thread could
				// exhaust them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexString);
			}
		}

	}
}
namespace Com.Lorrora.Usdk.Rfid.Util {
	/// <java-name>com/lorrora/usdk/rfid/util/ErrorCode</java-name>
	[global::Android.Runtime.Register ("com/lorrora/usdk/rfid/util/ErrorCode", DoNotGenerateAcw=true)]
	public class ErrorCode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='ACCESS_OR_PASSWORD_ERROR']"
		[global::Android.Runtime.Register ("ACCESS_OR_PASSWORD_ERROR")]
		public const sbyte AccessOrPasswordError = (sbyte) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='ACCESS_PASSWORD_ERROR']"
		[global::Android.Runtime.Register ("ACCESS_PASSWORD_ERROR")]
		public const sbyte AccessPasswordError = (sbyte) 91;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='ANTENNA_MISSING_ERROR']"
		[global::Android.Runtime.Register ("ANTENNA_MISSING_ERROR")]
		public const sbyte AntennaMissingError = (sbyte) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='BUFFER_IS_EMPTY_ERROR']"
		[global::Android.Runtime.Register ("BUFFER_IS_EMPTY_ERROR")]
		public const sbyte BufferIsEmptyError = (sbyte) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='COMMAND_INVALID']"
		[global::Android.Runtime.Register ("COMMAND_INVALID")]
		public const sbyte CommandInvalid = (sbyte) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='COMMAND_LENGTH_ERROR']"
		[global::Android.Runtime.Register ("COMMAND_LENGTH_ERROR")]
		public const sbyte CommandLengthError = (sbyte) 99;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='COMMAND_OPERATE_ERROR']"
		[global::Android.Runtime.Register ("COMMAND_OPERATE_ERROR")]
		public const sbyte CommandOperateError = (sbyte) 96;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='COMMUNICATE_ERROR']"
		[global::Android.Runtime.Register ("COMMUNICATE_ERROR")]
		public const sbyte CommunicateError = (sbyte) 101;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='COPYRIGHT_AUTHENTICATION_FAIL']"
		[global::Android.Runtime.Register ("COPYRIGHT_AUTHENTICATION_FAIL")]
		public const sbyte CopyrightAuthenticationFail = (sbyte) 85;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='CW_ON_ERROR']"
		[global::Android.Runtime.Register ("CW_ON_ERROR")]
		public const sbyte CwOnError = (sbyte) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='FAIL']"
		[global::Android.Runtime.Register ("FAIL")]
		public const sbyte Fail = (sbyte) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='FAIL_TO_ACHIEVE_DESIRED_OUTPUT_POWER']"
		[global::Android.Runtime.Register ("FAIL_TO_ACHIEVE_DESIRED_OUTPUT_POWER")]
		public const sbyte FailToAchieveDesiredOutputPower = (sbyte) 84;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='FAIL_TO_GET_RN16_FROM_TAG']"
		[global::Android.Runtime.Register ("FAIL_TO_GET_RN16_FROM_TAG")]
		public const sbyte FailToGetRn16FromTag = (sbyte) 80;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='INVENTORY_OK_BUT_ACCESS_FAIL']"
		[global::Android.Runtime.Register ("INVENTORY_OK_BUT_ACCESS_FAIL")]
		public const sbyte InventoryOkButAccessFail = (sbyte) 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='INVENTORY_TAG_BUG_COMMUNICATE_ERROR']"
		[global::Android.Runtime.Register ("INVENTORY_TAG_BUG_COMMUNICATE_ERROR")]
		public const sbyte InventoryTagBugCommunicateError = (sbyte) 97;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='ISO18000_6B_INVENTORY']"
		[global::Android.Runtime.Register ("ISO18000_6B_INVENTORY")]
		public const sbyte Iso180006bInventory = (sbyte) 110;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='ISO18000_6B_LOCK_TAG']"
		[global::Android.Runtime.Register ("ISO18000_6B_LOCK_TAG")]
		public const sbyte Iso180006bLockTag = (sbyte) 113;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='ISO18000_6B_QUERY_LOCK_TAG']"
		[global::Android.Runtime.Register ("ISO18000_6B_QUERY_LOCK_TAG")]
		public const sbyte Iso180006bQueryLockTag = (sbyte) 114;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='ISO18000_6B_READ_TAG']"
		[global::Android.Runtime.Register ("ISO18000_6B_READ_TAG")]
		public const sbyte Iso180006bReadTag = (sbyte) 111;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='ISO18000_6B_WRITE_TAG']"
		[global::Android.Runtime.Register ("ISO18000_6B_WRITE_TAG")]
		public const sbyte Iso180006bWriteTag = (sbyte) 112;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='KILL_PASSWORD_CAN_NOT_ALL_ZERO']"
		[global::Android.Runtime.Register ("KILL_PASSWORD_CAN_NOT_ALL_ZERO")]
		public const sbyte KillPasswordCanNotAllZero = (sbyte) 93;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='KILL_PASSWORD_ERROR']"
		[global::Android.Runtime.Register ("KILL_PASSWORD_ERROR")]
		public const sbyte KillPasswordError = (sbyte) 92;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='MCU_RESET_ERROR']"
		[global::Android.Runtime.Register ("MCU_RESET_ERROR")]
		public const sbyte McuResetError = (sbyte) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='NOT_INVENTORY_TAG']"
		[global::Android.Runtime.Register ("NOT_INVENTORY_TAG")]
		public const sbyte NotInventoryTag = (sbyte) 90;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='NOT_SUPPORT_COMMAND']"
		[global::Android.Runtime.Register ("NOT_SUPPORT_COMMAND")]
		public const sbyte NotSupportCommand = (sbyte) 89;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='NO_TAG_ERROR']"
		[global::Android.Runtime.Register ("NO_TAG_ERROR")]
		public const sbyte NoTagError = (sbyte) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='OUTPUT_POWER_TOO_LOW']"
		[global::Android.Runtime.Register ("OUTPUT_POWER_TOO_LOW")]
		public const sbyte OutputPowerTooLow = (sbyte) 87;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_BEEPER_MODE_OUT_OF_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_BEEPER_MODE_OUT_OF_RANGE")]
		public const sbyte ParameterBeeperModeOutOfRange = (sbyte) 75;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_EPC_MATCH_LEN_ERROR']"
		[global::Android.Runtime.Register ("PARAMETER_EPC_MATCH_LEN_ERROR")]
		public const sbyte ParameterEpcMatchLenError = (sbyte) 77;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_EPC_MATCH_LEN_TOO_LONG']"
		[global::Android.Runtime.Register ("PARAMETER_EPC_MATCH_LEN_TOO_LONG")]
		public const sbyte ParameterEpcMatchLenTooLong = (sbyte) 76;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID")]
		public const sbyte ParameterInvalid = (sbyte) 65;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_ANTENNA_ID_OUT_OF_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_ANTENNA_ID_OUT_OF_RANGE")]
		public const sbyte ParameterInvalidAntennaIdOutOfRange = (sbyte) 71;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_BAUDRATE_OUT_OF_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_BAUDRATE_OUT_OF_RANGE")]
		public const sbyte ParameterInvalidBaudrateOutOfRange = (sbyte) 74;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_DRM_MODE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_DRM_MODE")]
		public const sbyte ParameterInvalidDrmMode = (sbyte) 81;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_EPC_MATCH_MODE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_EPC_MATCH_MODE")]
		public const sbyte ParameterInvalidEpcMatchMode = (sbyte) 78;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_FREQUENCY_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_FREQUENCY_RANGE")]
		public const sbyte ParameterInvalidFrequencyRange = (sbyte) 79;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_FREQUENCY_REGION_OUT_OF_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_FREQUENCY_REGION_OUT_OF_RANGE")]
		public const sbyte ParameterInvalidFrequencyRegionOutOfRange = (sbyte) 73;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_LOCK_ACTION_OUT_OF_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_LOCK_ACTION_OUT_OF_RANGE")]
		public const sbyte ParameterInvalidLockActionOutOfRange = (sbyte) 69;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_LOCK_REGION_OUT_OF_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_LOCK_REGION_OUT_OF_RANGE")]
		public const sbyte ParameterInvalidLockRegionOutOfRange = (sbyte) 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_MEMBANK_OUT_OF_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_MEMBANK_OUT_OF_RANGE")]
		public const sbyte ParameterInvalidMembankOutOfRange = (sbyte) 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_OUTPUT_POWER_OUT_OF_RANGE']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_OUTPUT_POWER_OUT_OF_RANGE")]
		public const sbyte ParameterInvalidOutputPowerOutOfRange = (sbyte) 72;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_INVALID_WORDCNT_TOO_LONG']"
		[global::Android.Runtime.Register ("PARAMETER_INVALID_WORDCNT_TOO_LONG")]
		public const sbyte ParameterInvalidWordcntTooLong = (sbyte) 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PARAMETER_READER_ADDRESS_INVALID']"
		[global::Android.Runtime.Register ("PARAMETER_READER_ADDRESS_INVALID")]
		public const sbyte ParameterReaderAddressInvalid = (sbyte) 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='PLL_LOCK_FAIL']"
		[global::Android.Runtime.Register ("PLL_LOCK_FAIL")]
		public const sbyte PllLockFail = (sbyte) 82;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='READ_FLASH_ERROR']"
		[global::Android.Runtime.Register ("READ_FLASH_ERROR")]
		public const sbyte ReadFlashError = (sbyte) 36;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='RF_CHIP_FAIL_TO_RESPONSE']"
		[global::Android.Runtime.Register ("RF_CHIP_FAIL_TO_RESPONSE")]
		public const sbyte RfChipFailToResponse = (sbyte) 83;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='SET_INTERVAL_INVALID']"
		[global::Android.Runtime.Register ("SET_INTERVAL_INVALID")]
		public const sbyte SetIntervalInvalid = (sbyte) 102;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='SET_OUTPUT_POWER_ERROR']"
		[global::Android.Runtime.Register ("SET_OUTPUT_POWER_ERROR")]
		public const sbyte SetOutputPowerError = (sbyte) 37;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='SPECTRUM_REGULATION_ERROR']"
		[global::Android.Runtime.Register ("SPECTRUM_REGULATION_ERROR")]
		public const sbyte SpectrumRegulationError = (sbyte) 86;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='SUCCESS']"
		[global::Android.Runtime.Register ("SUCCESS")]
		public const sbyte Success = (sbyte) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='TAG_HAS_LOCKED']"
		[global::Android.Runtime.Register ("TAG_HAS_LOCKED")]
		public const sbyte TagHasLocked = (sbyte) 94;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='TAG_HAS_NOT_LOCK']"
		[global::Android.Runtime.Register ("TAG_HAS_NOT_LOCK")]
		public const sbyte TagHasNotLock = (sbyte) 95;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='TAG_INVENTORY_ERROR']"
		[global::Android.Runtime.Register ("TAG_INVENTORY_ERROR")]
		public const sbyte TagInventoryError = (sbyte) 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='TAG_KILL_ERROR']"
		[global::Android.Runtime.Register ("TAG_KILL_ERROR")]
		public const sbyte TagKillError = (sbyte) 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='TAG_LOCK_ERROR']"
		[global::Android.Runtime.Register ("TAG_LOCK_ERROR")]
		public const sbyte TagLockError = (sbyte) 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='TAG_READ_ERROR']"
		[global::Android.Runtime.Register ("TAG_READ_ERROR")]
		public const sbyte TagReadError = (sbyte) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='TAG_RETURN_ERROR']"
		[global::Android.Runtime.Register ("TAG_RETURN_ERROR")]
		public const sbyte TagReturnError = (sbyte) 98;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='TAG_WRITE_ERROR']"
		[global::Android.Runtime.Register ("TAG_WRITE_ERROR")]
		public const sbyte TagWriteError = (sbyte) 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/field[@name='WRITE_FLASH_ERROR']"
		[global::Android.Runtime.Register ("WRITE_FLASH_ERROR")]
		public const sbyte WriteFlashError = (sbyte) 35;

		/// <summary>
		/// Same role as in DataTransform, but resolves to the Java ErrorCode class through
		/// ErrorCode's own descriptor; each bound class needs its own copy because the hidden
		/// member is static.
		/// </summary>
		internal new static nint class_ref {
			get {
				// Reading the handle here does not touch the Java class's static fields; the
				// constants above are already compiled into C# and need no JNI lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tooling-only attributes again; the runtime, not callers, reads this property.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method used by Android runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns ErrorCode's descriptor, which the runtime uses to find the Java constructor
			// and the static format method.
			get { return _members; }
		}

		/// <summary>
		/// Hidden from debugger and editor listings; the property exists for the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method used by Android runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// The Java ErrorCode class handle reported to the base Java.Lang.Object, matching
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Same attributes as the other runtime-facing overrides.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method used by Android runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns typeof(ErrorCode) from the descriptor regardless of the instance's runtime
			// type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Descriptor for the Java ErrorCode class; Format and both constructors depend on this
		/// path string matching the Java class name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method used by Android runtime")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorrora/usdk/rfid/util/ErrorCode", typeof (ErrorCode));
		/// <summary>
		/// Wraps an existing Java ErrorCode object; ownership of javaReference follows the transfer
		/// argument.
		/// </summary>
		protected ErrorCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/constructor[@name='ErrorCode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrorCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so at most one Java object backs
			// each managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Begins construction of the Java object through its "()V" constructor, passing this
			// instance's runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over the new object's local reference before the Java constructor is
			// completed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction after SetHandle; reversing these two steps would run
			// construction with no handle attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='ErrorCode']/method[@name='format' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("format", "(B)Ljava/lang/String;", "")]
		public static unsafe string? Format (sbyte btErrorCode)
		{
			// One slot for the single byte parameter; no try/finally is needed here because a
			// primitive argument creates no JNI reference to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The sbyte maps directly to Java's signed byte, which is why the constants above are
			// declared sbyte: Format(ErrorCode.Success) sends 16 and Format(ErrorCode.Fail) sends
			// 17 with no conversion.
			__args [0] = new JniArgumentValue (btErrorCode);
			// Calls the static Java method named format with JNI signature
			// "(B)Ljava/lang/String;", that is one byte in and one java.lang.String out; the key
			// must match the Java method exactly.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("format.(B)Ljava/lang/String;", __args);
			// Converts the returned java.lang.String to a managed string and releases its local
			// reference; the nullable return type means callers have to handle a null result.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
