using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
	// @interface IBluetoothManager
	[Register ("co/kr/cydevik/sled/IBluetoothManager", "", "CO.KR.Cydevik.Sled.IBluetoothManagerInvoker")]
	public interface IBluetoothManager : IJavaObject, IDisposable, IJavaPeerable
	{
		// @method BT_Connect
		[Register ("BT_Connect", "(Ljava/lang/String;)I", "GetBT_Connect_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		int BT_Connect (string p0);

		// @method BT_Disable
		[Register ("BT_Disable", "()Z", "GetBT_DisableHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		bool BT_Disable ();

		// @method BT_Disconnect
		[Register ("BT_Disconnect", "()I", "GetBT_DisconnectHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		int BT_Disconnect ();

		// @method BT_Enable
		[Register ("BT_Enable", "()Z", "GetBT_EnableHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		bool BT_Enable ();

		// @method BT_GetConnectState
		[Register ("BT_GetConnectState", "()I", "GetBT_GetConnectStateHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		int BT_GetConnectState ();

		// @method BT_GetConnectedDeviceAddr
		[Register ("BT_GetConnectedDeviceAddr", "()Ljava/lang/String;", "GetBT_GetConnectedDeviceAddrHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		string BT_GetConnectedDeviceAddr ();

		// @method BT_GetConnectedDeviceName
		[Register ("BT_GetConnectedDeviceName", "()Ljava/lang/String;", "GetBT_GetConnectedDeviceNameHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		string BT_GetConnectedDeviceName ();

		// @method BT_GetPairedDevices
		[Register ("BT_GetPairedDevices", "()Ljava/util/Set;", "GetBT_GetPairedDevicesHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		ICollection<BluetoothDevice> BT_GetPairedDevices ();

		// @method BT_IsEnabled
		[Register ("BT_IsEnabled", "()Z", "GetBT_IsEnabledHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		bool BT_IsEnabled ();

		// @method BT_StartScan
		[Register ("BT_StartScan", "()Z", "GetBT_StartScanHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		bool BT_StartScan ();

		// @method BT_StopScan
		[Register ("BT_StopScan", "()Z", "GetBT_StopScanHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		bool BT_StopScan ();

		// @method BT_UnpairAllDevices
		[Register ("BT_UnpairAllDevices", "()Z", "GetBT_UnpairAllDevicesHandler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		bool BT_UnpairAllDevices ();

		// @method BT_UnpairDevice
		[Register ("BT_UnpairDevice", "(Ljava/lang/String;)Z", "GetBT_UnpairDevice_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.IBluetoothManagerInvoker, CydevikRfidBinding")]
		bool BT_UnpairDevice (string p0);
	}

	// @interface IRfidAccess
	[Register ("co/kr/cydevik/sled/IRfidAccess", "", "CO.KR.Cydevik.Sled.IRfidAccessInvoker")]
	public interface IRfidAccess : IJavaObject, IDisposable, IJavaPeerable
	{
		// @method RF_BlockErase
		[Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_BlockErase (int p0, int p1, int p2, string p3);

		// @method RF_BlockPermalock
		[Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_BlockPermalock (int p0, int p1, int p2, string p3);

		// @method RF_BlockWrite
		[Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_BlockWrite (int p0, int p1, string p2, string p3);

		// @method RF_KILL
		[Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_KILL (string p0, string p1, bool p2);

		// @method RF_LOCK
		[Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_LOCK (string p0, string p1, string p2, bool p3);

		// @method RF_NXP_DNA_Authenticate_TAM1
		[Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_NXP_DNA_Authenticate_TAM1 ();

		// @method RF_NXP_DNA_Authenticate_TAM2
		[Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_NXP_DNA_Authenticate_TAM2 (int p0, int p1, int p2);

		// @method RF_NXP_DNA_KeyActivation
		[Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_NXP_DNA_KeyActivation (int p0);

		// @method RF_NXP_DNA_KeyInsertion
		[Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_NXP_DNA_KeyInsertion (int p0, string p1);

		// @method RF_NXP_DNA_KeyVerification
		[Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_NXP_DNA_KeyVerification (int p0);

		// @method RF_PerformInventoryCustom
		[Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_PerformInventoryCustom (int p0, int p1, int p2, string p3, bool p4);

		// @method RF_READ
		[Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_READ (int p0, int p1, int p2, string p3, bool p4);

		// @method RF_WRITE
		[Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_WRITE (int p0, int p1, string p2, string p3, bool p4);

		// @method RF_WriteAccessPassword
		[Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_WriteAccessPassword (string p0, string p1, bool p2);

		// @method RF_WriteKillPassword
		[Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_WriteKillPassword (string p0, string p1, bool p2);

		// @method RF_WriteTagID
		[Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler:CO.KR.Cydevik.Sled.IRfidAccessInvoker, CydevikRfidBinding")]
		int RF_WriteTagID (int p0, string p1, string p2, bool p3);
	}

	// @interface IRfidConfig
	[Register ("co/kr/cydevik/sled/IRfidConfig", "", "CO.KR.Cydevik.Sled.IRfidConfigInvoker")]
	public interface IRfidConfig : IJavaObject, IDisposable, IJavaPeerable
	{
		// @method RF_GetAccessTimeout
		[Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetAccessTimeout ();

		// @method RF_GetAvailableRegionAtThisDevice
		[Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		string RF_GetAvailableRegionAtThisDevice ();

		// @method RF_GetDefaultChannels
		[Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		string [] RF_GetDefaultChannels ();

		// @method RF_GetDutyCycle
		[Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetDutyCycle ();

		// @method RF_GetDwelltime
		[Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetDwelltime ();

		// @method RF_GetEnableChannels
		[Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		string [] RF_GetEnableChannels ();

		// @method RF_GetInventorySessionTarget
		[Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetInventorySessionTarget ();

		// @method RF_GetLibVersion
		[Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		string RF_GetLibVersion ();

		// @method RF_GetMaxSingulationControl
		[Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetMaxSingulationControl ();

		// @method RF_GetMinSingulationControl
		[Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetMinSingulationControl ();

		// @method RF_GetRFIDVersion
		[Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		string RF_GetRFIDVersion ();

		// @method RF_GetRFMode
		[Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetRFMode ();

		// @method RF_GetRadioPowerState
		[Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetRadioPowerState ();

		// @method RF_GetRegion
		[Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetRegion ();

		// @method RF_GetRssiTrackingState
		[Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetRssiTrackingState ();

		// @method RF_GetSelection
		[Register ("RF_GetSelection", "()Lco/kr/cydevik/sled/SelectionCriterias;", "GetRF_GetSelectionHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		SelectionCriterias RF_GetSelection ();

		// @method RF_GetSelectionFlag
		[Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetSelectionFlag ();

		// @method RF_GetSession
		[Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetSession ();

		// @method RF_GetSingulationControl
		[Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetSingulationControl ();

		// @method RF_GetToggle
		[Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_GetToggle ();

		// @method RF_ModuleReboot
		[Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_ModuleReboot ();

		// @method RF_RemoveSelection
		[Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_RemoveSelection ();

		// @method RF_ResetConfigToFactoryDefaults
		[Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_ResetConfigToFactoryDefaults ();

		// @method RF_SetAccessTimeout
		[Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetAccessTimeout (int p0);

		// @method RF_SetDutyCycle
		[Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetDutyCycle (int p0);

		// @method RF_SetDwelltime
		[Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetDwelltime (int p0);

		// @method RF_SetEnableChannels
		[Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetEnableChannels (int p0, string[] p1);

		// @method RF_SetEnableChannels
		[Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetEnableChannels (string p0, string[] p1);

		// @method RF_SetInventorySessionTarget
		[Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetInventorySessionTarget (int p0);

		// @method RF_SetRFMode
		[Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetRFMode (int p0);

		// @method RF_SetRadioPowerState
		[Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetRadioPowerState (int p0);

		// @method RF_SetRegion
		[Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetRegion (int p0);

		// @method RF_SetRegionISO
		[Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetRegionISO (string p0);

		// @method RF_SetRssiTrackingState
		[Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetRssiTrackingState (int p0);

		// @method RF_SetSelection
		[Register ("RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetSelection (SelectionCriterias p0);

		// @method RF_SetSelectionFlag
		[Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetSelectionFlag (int p0);

		// @method RF_SetSession
		[Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetSession (int p0);

		// @method RF_SetSingulationControl
		[Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetSingulationControl (int p0, int p1, int p2);

		// @method RF_SetToggle
		[Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_SetToggle (int p0);

		// @method RF_UpdateRFIDFirmware
		[Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		int RF_UpdateRFIDFirmware (string p0);

		// @method RF_checkRegionISO
		[Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidConfigInvoker, CydevikRfidBinding")]
		bool RF_checkRegionISO (string p0);
	}

	// @interface IRfidInventory
	[Register ("co/kr/cydevik/sled/IRfidInventory", "", "CO.KR.Cydevik.Sled.IRfidInventoryInvoker")]
	public interface IRfidInventory : IJavaObject, IDisposable, IJavaPeerable
	{
		// @method RF_PerformInventory
		[Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler:CO.KR.Cydevik.Sled.IRfidInventoryInvoker, CydevikRfidBinding")]
		int RF_PerformInventory (bool p0, bool p1, bool p2);

		// @method RF_PerformInventoryForLocating
		[Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.IRfidInventoryInvoker, CydevikRfidBinding")]
		int RF_PerformInventoryForLocating (string p0);

		// @method RF_PerformInventoryWithLocating
		[Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler:CO.KR.Cydevik.Sled.IRfidInventoryInvoker, CydevikRfidBinding")]
		int RF_PerformInventoryWithLocating (bool p0, bool p1, bool p2);

		// @method RF_PerformInventoryWithPhaseFreq
		[Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler:CO.KR.Cydevik.Sled.IRfidInventoryInvoker, CydevikRfidBinding")]
		int RF_PerformInventoryWithPhaseFreq (bool p0, bool p1, bool p2);

		// @method RF_StopInventory
		[Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler:CO.KR.Cydevik.Sled.IRfidInventoryInvoker, CydevikRfidBinding")]
		int RF_StopInventory ();
	}

	// @interface ISerialManager
	[Register ("co/kr/cydevik/sled/ISerialManager", "", "CO.KR.Cydevik.Sled.ISerialManagerInvoker")]
	public interface ISerialManager : IJavaObject, IDisposable, IJavaPeerable
	{
		// @method SD_Connect
		[Register ("SD_Connect", "()I", "GetSD_ConnectHandler:CO.KR.Cydevik.Sled.ISerialManagerInvoker, CydevikRfidBinding")]
		int SD_Connect ();

		// @method SD_Disconnect
		[Register ("SD_Disconnect", "()I", "GetSD_DisconnectHandler:CO.KR.Cydevik.Sled.ISerialManagerInvoker, CydevikRfidBinding")]
		int SD_Disconnect ();

		// @method SD_GetConnectState
		[Register ("SD_GetConnectState", "()I", "GetSD_GetConnectStateHandler:CO.KR.Cydevik.Sled.ISerialManagerInvoker, CydevikRfidBinding")]
		int SD_GetConnectState ();

		// @method SD_Wakeup
		[Register ("SD_Wakeup", "()I", "GetSD_WakeupHandler:CO.KR.Cydevik.Sled.ISerialManagerInvoker, CydevikRfidBinding")]
		int SD_Wakeup ();
	}

	// @interface ISledBarcodeController
	[Register ("co/kr/cydevik/sled/ISledBarcodeController", "", "CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker")]
	public interface ISledBarcodeController : IJavaObject, IDisposable, IJavaPeerable
	{
		// @method SB_EnableAim
		[Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_EnableAim (bool p0);

		// @method SB_EnableBarcodeScanner
		[Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_EnableBarcodeScanner (bool p0);

		// @method SB_EnableBarcodeSound
		[Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_EnableBarcodeSound (bool p0);

		// @method SB_EnableIllumination
		[Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_EnableIllumination (bool p0);

		// @method SB_EnableIllumination
		[Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_EnableIllumination (bool p0, byte[] p1);

		// @method SB_GetBarcodePresetValue
		[Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		string SB_GetBarcodePresetValue (int p0);

		// @method SB_GetBarcodeSoundState
		[Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_GetBarcodeSoundState ();

		// @method SB_GetBarcodeTriggerMode
		[Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_GetBarcodeTriggerMode ();

		// @method SB_GetParamValue
		[Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_GetParamValue (int p0);

		// @method SB_GetRevision
		[Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		string SB_GetRevision ();

		// @method SB_ResetBarcodeConfiguration
		[Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_ResetBarcodeConfiguration ();

		// @method SB_SetBarcodePresetValue
		[Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_SetBarcodePresetValue (int p0, string p1);

		// @method SB_SetBarcodeTriggerMode
		[Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_SetBarcodeTriggerMode (int p0);

		// @method SB_SetParamValue
		[Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_SetParamValue (int p0, int p1);

		// @method SB_StartScan
		[Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler:CO.KR.Cydevik.Sled.ISledBarcodeControllerInvoker, CydevikRfidBinding")]
		int SB_StartScan (bool p0);
	}

	// @interface ISledCommunicationManager
	[Register ("co/kr/cydevik/sled/ISledCommunicationManager", "", "CO.KR.Cydevik.Sled.ISledCommunicationManagerInvoker")]
	public interface ISledCommunicationManager : IJavaObject, IDisposable, IJavaPeerable
	{
		// @method SD_Close
		[Register ("SD_Close", "()Z", "GetSD_CloseHandler:CO.KR.Cydevik.Sled.ISledCommunicationManagerInvoker, CydevikRfidBinding")]
		bool SD_Close ();

		// @method SD_Open
		[Register ("SD_Open", "()Z", "GetSD_OpenHandler:CO.KR.Cydevik.Sled.ISledCommunicationManagerInvoker, CydevikRfidBinding")]
		bool SD_Open ();

		// @method SD_Open
		[Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler:CO.KR.Cydevik.Sled.ISledCommunicationManagerInvoker, CydevikRfidBinding")]
		bool SD_Open (string p0);
	}
}
