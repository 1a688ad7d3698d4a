/*
 * Exposes the Java class com.lorrora.usdk.rfid.util.CMDCode to .NET through JNI. It offers a table
 * of signed-byte command constants and a static Format call that hands one such byte to the Java
 * side and returns the string it builds. Every JNI access goes through the single static _members
 * lookup, which finds the Java class by name. The constructors either wrap an existing Java
 * reference or create a new Java instance and attach it to the managed object. The constants are
 * compile-time values and need no Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrora.Usdk.Rfid.Util
{
	[global::Android.Runtime.Register ("com/lorrora/usdk/rfid/util/CMDCode", DoNotGenerateAcw=true)]
	public class CMDCode : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the Java class, read from the shared _members lookup; it is static,
		/// so calls with no instance can use it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected CMDCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Finds the Java class by its slash-separated JNI name and holds its member lookups; every
		/// JNI call in this class goes through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/rfid/util/CMDCode", typeof (CMDCode));
		/// <summary>
		/// Each Register name ties the constant to the Java field of that name. Java bytes are
		/// signed, so a command byte above 0x7F is written as a negative number: -108 has the bit
		/// pattern 0x94 (256 - 108 = 148). All values lie in -128..127, and an unsigned byte must
		/// be cast to sbyte before it is compared with them.
		/// </summary>
		[Register ("BLOCK_WRITE_TAG")]
		public const sbyte BlockWriteTag = (sbyte)(-108);
		[Register ("CUSTOMIZED_SESSION_TARGET_INVENTORY")]
		public const sbyte CustomizedSessionTargetInventory = (sbyte)(-117);
		[Register ("FAST_SWITCH_ANT_INVENTORY")]
		public const sbyte FastSwitchAntInventory = (sbyte)(-118);
		[Register ("FUDAN_COMMAND")]
		public const sbyte FudanCommand = (sbyte)(-3);
		[Register ("GET_ACCESS_EPC_MATCH")]
		public const sbyte GetAccessEpcMatch = (sbyte)(-122);
		[Register ("GET_AND_RESET_INVENTORY_BUFFER")]
		public const sbyte GetAndResetInventoryBuffer = (sbyte)(-111);
		[Register ("GET_ANT_CONNECTION_DETECTOR")]
		public const sbyte GetAntConnectionDetector = (sbyte)(99);
		[Register ("GET_FIRMWARE_PATCH_VERSION")]
		public const sbyte GetFirmwarePatchVersion = (sbyte)(-86);
		[Register ("GET_FIRMWARE_VERSION")]
		public const sbyte GetFirmwareVersion = (sbyte)(114);
		[Register ("GET_FREQUENCY_REGION")]
		public const sbyte GetFrequencyRegion = (sbyte)(121);
		[Register ("GET_IMPINJ_FAST_TID")]
		public const sbyte GetImpinjFastTid = (sbyte)(-114);
		[Register ("GET_INVENTORY_BUFFER")]
		public const sbyte GetInventoryBuffer = (sbyte)(-112);
		[Register ("GET_INVENTORY_BUFFER_TAG_COUNT")]
		public const sbyte GetInventoryBufferTagCount = (sbyte)(-110);
		[Register ("GET_OUTPUT_POWER")]
		public const sbyte GetOutputPower = (sbyte)(119);
		[Register ("GET_READER_IDENTIFIER")]
		public const sbyte GetReaderIdentifier = (sbyte)(104);
		[Register ("GET_READER_TEMPERATURE")]
		public const sbyte GetReaderTemperature = (sbyte)(123);
		[Register ("GET_RF_LINK_PROFILE")]
		public const sbyte GetRfLinkProfile = (sbyte)(106);
		[Register ("GET_RF_PORT_RETURN_LOSS")]
		public const sbyte GetRfPortReturnLoss = (sbyte)(126);
		[Register ("GET_WORK_ANTENNA")]
		public const sbyte GetWorkAntenna = (sbyte)(117);
		[Register ("INVENTORY")]
		public const sbyte Inventory = unchecked((sbyte)(-128));
		[Register ("ISO18000_6B_INVENTORY")]
		public const sbyte Iso180006bInventory = (sbyte)(-80);
		[Register ("ISO18000_6B_LOCK_TAG")]
		public const sbyte Iso180006bLockTag = (sbyte)(-77);
		[Register ("ISO18000_6B_QUERY_LOCK_TAG")]
		public const sbyte Iso180006bQueryLockTag = (sbyte)(-76);
		[Register ("ISO18000_6B_READ_TAG")]
		public const sbyte Iso180006bReadTag = (sbyte)(-79);
		[Register ("ISO18000_6B_WRITE_TAG")]
		public const sbyte Iso180006bWriteTag = (sbyte)(-78);
		[Register ("KILL_TAG")]
		public const sbyte KillTag = (sbyte)(-124);
		[Register ("LOCK_TAG")]
		public const sbyte LockTag = (sbyte)(-125);
		[Register ("OPERATE_TAG_MASK")]
		public const sbyte OperateTagMask = (sbyte)(-104);
		[Register ("QUERY_READER_STATUS")]
		public const sbyte QueryReaderStatus = (sbyte)(-95);
		[Register ("READ_GPIO_VALUE")]
		public const sbyte ReadGpioValue = (sbyte)(96);
		[Register ("READ_TAG")]
		public const sbyte ReadTag = unchecked((sbyte)(-127));
		[Register ("REAL_TIME_INVENTORY")]
		public const sbyte RealTimeInventory = unchecked((sbyte)(-119));
		[Register ("RESET")]
		public const sbyte Reset = (sbyte)(112);
		[Register ("RESET_INVENTORY_BUFFER")]
		public const sbyte ResetInventoryBuffer = unchecked((sbyte)(-109));
		[Register ("SET_ACCESS_EPC_MATCH")]
		public const sbyte SetAccessEpcMatch = unchecked((sbyte)(-123));
		[Register ("SET_AND_SAVE_IMPINJ_FAST_TID")]
		public const sbyte SetAndSaveImpinjFastTid = unchecked((sbyte)(-115));
		[Register ("SET_ANT_CONNECTION_DETECTOR")]
		public const sbyte SetAntConnectionDetector = (sbyte)(98);
		[Register ("SET_BEEPER_MODE")]
		public const sbyte SetBeeperMode = (sbyte)(122);
		[Register ("SET_FREQUENCY_REGION")]
		public const sbyte SetFrequencyRegion = (sbyte)(120);
		[Register ("SET_IMPINJ_FAST_TID")]
		public const sbyte SetImpinjFastTid = unchecked((sbyte)(-116));
		[Register ("SET_OUTPUT_POWER")]
		public const sbyte SetOutputPower = (sbyte)(118);
		[Register ("SET_READER_ADDRESS")]
		public const sbyte SetReaderAddress = (sbyte)(115);
		[Register ("SET_READER_IDENTIFIER")]
		public const sbyte SetReaderIdentifier = (sbyte)(103);
		[Register ("SET_READER_STATUS")]
		public const sbyte SetReaderStatus = unchecked((sbyte)(-96));
		[Register ("SET_READ_TID")]
		public const sbyte SetReadTid = unchecked((sbyte)(-82));
		[Register ("SET_RF_LINK_PROFILE")]
		public const sbyte SetRfLinkProfile = (sbyte)(105);
		[Register ("SET_TEMPORARY_OUTPUT_POWER")]
		public const sbyte SetTemporaryOutputPower = (sbyte)(102);
		[Register ("SET_UART_BAUDRATE")]
		public const sbyte SetUartBaudrate = (sbyte)(113);
		[Register ("SET_WORK_ANTENNA")]
		public const sbyte SetWorkAntenna = (sbyte)(116);
		[Register ("WRITE_GPIO_VALUE")]
		public const sbyte WriteGpioValue = unchecked((sbyte)(97));
		[Register ("WRITE_TAG")]
		public const sbyte WriteTag = unchecked((sbyte)(-126));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='CMDCode']/constructor[@name='CMDCode' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CMDCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java object was attached before this body ran;
			// creation is then skipped, so the managed object keeps that one Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";
			// Passes GetType() rather than typeof(CMDCode), so a subclass instance is created with
			// its own runtime type.
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached before FinishCreateInstance, which needs this object's
			// Java peer; TransferLocalRef makes the wrapper own the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that was just attached.
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='CMDCode']/method[@name='format' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("format", "(B)Ljava/lang/String;", "")]
		public static unsafe global::System.String Format (sbyte btCmd)
		{
			// Lookup key made of the Java method name plus its JNI signature: one byte in, a
			// java.lang.String out.
			const string __id = "format.(B)Ljava/lang/String;";

			// The argument array lives on the stack only for this call, so nothing needs to be
			// freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (btCmd);
			// Static call on the Java class, so no CMDCode instance is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the returned Java string to a .NET string; TransferLocalRef lets the
			// conversion release the JNI local reference, so repeated calls do not pile up
			// references.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
