/*
 * Pairs each method of the Java RFID service stub with an abstract C# member, so a managed service
 * subclasses this type and supplies the behavior. Every Register attribute carries three things:
 * the Java method name, its JNI signature, and a connector of the form handler:type, assembly.
 * Changing any of the three breaks the link between the Java method and its C# override. All
 * instances share the static _members table keyed by the nested-class name, and AsBinder uses that
 * table to call Java. Java methods named GetX that take no arguments appear as read-only
 * properties, with the Register placed on the get accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidbaseclass {
	/// <summary>
	/// The Java IRfidServiceInterface$Stub: the Binder a service returns, implementing the service
	/// interface. Its members are those RfidServiceInterfaceStubInvoker overrides; Java reaches a
	/// managed subclass through the handlers of IRfidServiceInterfaceInvoker, which dispatch through
	/// the interface.
	/// </summary>
	[Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract class RfidServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		/// <summary>
		/// The $ is JNI notation for the nested class Stub inside IRfidServiceInterface. A wrong
		/// name here would point every member lookup at a class that does not match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", typeof (RfidServiceInterfaceStub));

		/// <summary>
		/// Exposes the shared table, so JNI calls made through this object resolve methods on the
		/// stub class rather than on Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding sits in the
		/// hierarchy. A call on a managed subclass then goes through virtual dispatch instead of
		/// straight to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type paired with the Java class in _members, compared against the runtime
		/// type of the object.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This is the only constructor declared, so every subclass constructor has to chain to it
		/// with a Java reference and an ownership mode. The empty body leaves all reference
		/// handling to the Binder base.
		/// </summary>
		protected RfidServiceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the one method here with a body. It is virtual, so a subclass may replace it,
		/// and its connector still names GetAsBinderHandler for calls arriving from Java.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls the Java asBinder on this object as a virtual JNI call, with null standing for
			// an empty argument list. The result is a local JNI reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// TransferLocalRef hands the local reference to the wrapper, which releases it, so it
			// is neither leaked nor freed twice. The ! operator adds no runtime null check.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The signature ()Z means no arguments and a JNI boolean result, read here as a C# bool.
		/// </summary>
		public abstract bool ConnectionStatus {
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// The signature ()Lcom/talvavel/rfid/DeviceInfo; returns a Java object, so an override
		/// returns an instance of the DeviceInfo binding class rather than plain data.
		/// </summary>
		public abstract global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		public abstract int DevicePowerSavingState {
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// Ljava/lang/String; is the JNI form of java.lang.String and surfaces as a C# string.
		/// </summary>
		public abstract string LastError {
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// The getter returns a PowerMode object, and SetPowerMode takes the same class, so by type
		/// a value read here can be passed back.
		/// </summary>
		public abstract global::Com.Talvavel.Rfid.PowerMode PowerMode {
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// Returns a single QValue, while GetAllQValue and SetAllQValue work through the separate
		/// AllQValue class.
		/// </summary>
		public abstract global::Com.Talvavel.Rfid.QValue QValue {
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		public abstract global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// This getter returns an int, but its setter SetRFIDSwitchStatus takes a boolean, so read
		/// and write use different types.
		/// </summary>
		public abstract int RFIDSwitchStatus {
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// The _EX name is the Java name with Get dropped. Both this getter and
		/// SetRFIDSwitchStatus_EX use int.
		/// </summary>
		public abstract int RFIDSwitchStatus_EX {
			[Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		public abstract global::Com.Talvavel.Rfid.RFLink RFLink {
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		public abstract global::Com.Talvavel.Rfid.ScanMode ScanMode {
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// Same RFIDMemoryBank class that SelectMemoryBank takes and that the direct read, write
		/// and massive calls accept.
		/// </summary>
		public abstract global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		public abstract string ServiceVersion {
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// TxPower is a plain int here and in SetTxPower; the signature sets no range.
		/// </summary>
		public abstract int TxPower {
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		public abstract global::Com.Talvavel.Rfid.WorkMode WorkMode {
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}

		/// <summary>
		/// This is a method, not a property, because its Java name lacks the Get prefix, though
		/// like the getters it takes nothing. Z is the boolean result.
		/// </summary>
		[Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract bool DetectRfidReady ();

		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int DeviceTriggerStatus ();

		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int EnableDeviceTrigger (bool p0);

		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int FirmwareUpdate (string p0);

		/// <summary>
		/// The int is the only value the signature returns. The AllGen2Settings argument is the one
		/// other path for data between caller and implementation.
		/// </summary>
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0);

		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0);

		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0);

		/// <summary>
		/// The Java parameter type is DeviceVoltageInfo, despite the battery-percent name. The
		/// binding follows the Java signature, not the method name.
		/// </summary>
		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo p0);

		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

		/// <summary>
		/// The excluded and included filter methods share the RfidEpcFilter class and identical
		/// signatures, so only the Java name tells them apart. Swapping those names would swap
		/// behavior without any signature error.
		/// </summary>
		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		/// <summary>
		/// GetGen2 takes Gen2Settings, a different class from the AllGen2Settings that GetAllGen2
		/// uses.
		/// </summary>
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0);

		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0);

		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature p0);

		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetNotification (global::Com.Talvavel.Rfid.NotificationParams p0);

		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

		/// <summary>
		/// This is the only member here returning void (V). Every other member returns an int, a
		/// boolean, a String or a Java object.
		/// </summary>
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract void KeepDeviceAlive ();

		/// <summary>
		/// LoadFactoryDefaultSettings, LoadUserSettings, ResetToDefault and SaveUserSettings all
		/// share the signature ()I. The Java name alone selects each one.
		/// </summary>
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int LoadFactoryDefaultSettings ();

		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int LoadUserSettings ();

		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7);

		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int RFIDDirectCancelInventoryRound ();

		/// <summary>
		/// [B is a Java byte array, so this takes two byte arrays and returns a DeviceResponse
		/// object instead of an int.
		/// </summary>
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1);

		/// <summary>
		/// RFIDDirectLockTag, RFIDDirectPermanentLockTag and RFIDDirectUnlockTag share one
		/// signature: two byte arrays, a LockTarget, and a DeviceResponse result. The Java name is
		/// the only difference between them.
		/// </summary>
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		/// <summary>
		/// RFIDDirectReadTagByEPC and RFIDDirectReadTagByTID share the signature byte[], byte[],
		/// RFIDMemoryBank, int, int, int returning int. Unlike the direct writes, they return an
		/// int, not a DeviceResponse.
		/// </summary>
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5);

		/// <summary>
		/// Takes an InventoryType object and an int, and returns an int.
		/// </summary>
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1);

		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2);

		/// <summary>
		/// The ten parameters p0 to p9 follow the JNI list: byte[], RFIDMemoryBank, int, byte[],
		/// UntraceableU, int, UntraceableTID, UntraceableUser, UntraceableRange, int. The order
		/// must match exactly.
		/// </summary>
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9);

		/// <summary>
		/// RFIDDirectWriteTagByEPC and RFIDDirectWriteTagByTID share one signature ending in a
		/// third byte array and returning DeviceResponse.
		/// </summary>
		[Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

		[Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5);

		/// <summary>
		/// RFIDReadTagMassive takes byte[], RFIDMemoryBank, int, int. RFIDWriteTagMassive inserts a
		/// second byte[] after the bank, giving byte[], RFIDMemoryBank, byte[], int, int; both
		/// return int.
		/// </summary>
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3);

		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4);

		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int ResetToDefault ();

		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SaveUserSettings ();

		/// <summary>
		/// Uses the same RFIDMemoryBank class as the SelectedMemoryBank property.
		/// </summary>
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0);

		/// <summary>
		/// The Set methods mirror their Get counterparts parameter for parameter; each takes the
		/// same class and returns an int.
		/// </summary>
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0);

		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0);

		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0);

		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0);

		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0);

		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetDevicePowerSavingState (int p0);

		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0);

		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0);

		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0);

		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetNotification (global::Com.Talvavel.Rfid.NotificationParams p0);

		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode p0);

		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetQValue (global::Com.Talvavel.Rfid.QValue p0);

		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode p0);

		/// <summary>
		/// Takes a boolean, unlike SetRFIDSwitchStatus_EX, which takes an int. The handler suffixes
		/// _Z and _I record that difference.
		/// </summary>
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetRFIDSwitchStatus (bool p0);

		[Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetRFIDSwitchStatus_EX (int p0);

		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetRFLink (global::Com.Talvavel.Rfid.RFLink p0);

		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0);

		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0);

		/// <summary>
		/// The signature (I)I; the int carries no range check of its own.
		/// </summary>
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetTxPower (int p0);

		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode p0);

		/// <summary>
		/// The signature ()I, with no arguments.
		/// </summary>
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int ShutdownDevice ();

		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		public abstract int SoftScanTrigger (bool p0);
	}
}
