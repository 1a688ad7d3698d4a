namespace Com.Talvavel.Rfidbaseclass {
	/// <summary>
	/// This interface defines the standard functions used in the RFID Service.
	/// </summary>
	/// <since version="0.5.15" />
	[global::Android.Runtime.Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface", "", "Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker")]
	public interface IRfidServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Used to detects whether RFID service is ready for commands from the host device.
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe bool DetectRfidReady ();
		
		/// <summary>
		/// Pulls trigger status.
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int DeviceTriggerStatus ();
		
		/// <summary>
		/// Used to enable or disable trigger on device.
		/// </summary>
		/// <param name="enableTrigger">The switch status</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int EnableDeviceTrigger (bool enableTrigger);
		
		/// <summary>
		/// Used to let RFID module to run firmware update
		/// </summary>
		/// <param name="filePath">RFID firmware update file path.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int FirmwareUpdate (string filePath);
		
		/// <summary>
		/// Used to gets the complete list of GEN2 parameters.
		/// </summary>
		/// <param name="options"> To obtain the complete list of GEN2 parameters using a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings options);
		
		/// <summary>
		/// Used to gets the complete list of QValue parameters for dynamic Q Algorithm.
		/// </summary>
		/// <param name="options">To obtain the complete list of Dynamic Q Algorithm parameters using a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue options);
		
		/// <summary>
		/// Used to gets the complete list of RF link parameters.
		/// </summary>
		/// <param name="options">To obtain the complete list of RF link parameters using a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink options);
		
		/// <summary>
		/// Used to returns the battery power level of device.
		/// </summary>
		/// <param name="responseData">To obtain the battery information through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo responseData);
		
		/// <summary>
		/// Used to gets the continuous inventory time.
		/// </summary>
		/// <param name="continuousInventoryTime">To obtain the inventory time through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime continuousInventoryTime);
		
		/// <summary>
		/// Used to retrieves output pattern and separator string.
		/// </summary>
		/// <param name="responseData">To obtain the related information through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration responseData);
		
		/// <summary>
		/// Used to gets the white list of EPC filter.
		/// </summary>
		/// <param name="responseData">To obtain the white list EPC filter through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter responseData);
		
		/// <summary>
		/// Used to gets the GEN2 parameters.
		/// </summary>
		/// <param name="options">To obtain the GEN2 parameters using a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings options);
		
		/// <summary>
		/// Used to gets the black list of EPC filter.
		/// </summary>
		/// <param name="responseData">To obtain the black list EPC Filter through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter responseData);
		
		/// <summary>
		/// Used to gets the current operating channel of device.
		/// </summary>
		/// <param name="channel">To obtain the current operating channel through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel);
		
		/// <summary>
		/// Used to gets the module temperature.
		/// </summary>
		/// <param name="responseData">To obtain the module temperature through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature responseData);
		
		/// <summary>
		/// Used to gets the parameters of notification.
		/// </summary>
		/// <param name="responseData">To obtain the notification parameters through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetNotification (global::Com.Talvavel.Rfid.NotificationParams responseData);
		
		/// <summary>
		/// Used to gets the recognized EPC encoding scheme(s)
		/// </summary>
		/// <param name="responseData">To obtain the recognized EPC encodings through a replaceable parameter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme responseData);
		
		/// <summary>
		/// Used to keep the device alive when send API to RFID service.
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe void KeepDeviceAlive ();
		
		/// <summary>
		/// Used to load system-wide factory default settings.
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int LoadFactoryDefaultSettings ();
		
		/// <summary>
		/// Used to load user setting for all parameters in RFID.
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int LoadUserSettings ();
		
		/// <summary>
		/// Send command directly to authenticate GEN2 tag.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="memoryBank">Memory bank of the tag to be operate</param>
		/// <param name="addressPointer">Starting byte address of the tag memory bank to be read.</param>
		/// <param name="mlCondition">Conditions of the embedded data management code.</param>
		/// <param name="senRep">To obtain substance of the transmitted random number or cryptographic substance through a replaceable parameter.</param>
		/// <param name="incRepLen">To obtain substance of the included random number or cryptographic substance through a replaceable parameter.</param>
		/// <param name="performMachineAuth">Please just ignore.</param>
		/// <param name="i256shift">Please just ignore.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] accessPassword, global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank, int addressPointer, byte[] mlCondition, global::Com.Talvavel.Rfid.AuthenticateSenRep senRep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen incRepLen, byte[] performMachineAuth, int i256shift);
		
		/// <summary>
		/// Used to cancel single inventory scan.
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int RFIDDirectCancelInventoryRound ();
		
		/// <summary>
		/// Send command directly to kill GEN2 tag.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="epc">EPC of the tag to be operate.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] accessPassword, byte[] epc);
		
		/// <summary>
		/// Send command directly to lock GEN2 tag.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="epc">EPC of the tag to be operate.</param>
		/// <param name="target">Target memory space to lock.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] accessPassword, byte[] epc, global::Com.Talvavel.Rfid.LockTarget target);
		
		/// <summary>
		/// Send command directly to permanently lock GEN2 tag.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="epc">EPC of the tag to be operate.</param>
		/// <param name="target">Target memory space to lock permanently.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] accessPassword, byte[] epc, global::Com.Talvavel.Rfid.LockTarget target);
		
		/// <summary>
		/// Send command directly to read GEN2 tag by EPC.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="epc">EPC of the tag to be operate.</param>
		/// <param name="memoryBank">Memory bank of the tag to be operate</param>
		/// <param name="addressPointer">Starting byte address of the tag memory bank to be read.</param>
		/// <param name="length">Length in words to be read.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int RFIDDirectReadTagByEPC (byte[] accessPassword, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank, int addressPointer, int length, int option);
		
		/// <summary>
		/// Send command directly to read GEN2 tag by TID.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="tid">TID of the tag to be operate.</param>
		/// <param name="memoryBank">Memory bank of the tag to be operate</param>
		/// <param name="addressPointer">Starting byte address of the tag memory bank to be read.</param>
		/// <param name="length">Length in words to be read.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int RFIDDirectReadTagByTID (byte[] accessPassword, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank, int addressPointer, int length, int option);
		
		/// <summary>
		/// Used to start single inventory scan.
		/// </summary>
		/// <param name="type">Start one round of inventory type.</param>
		/// <param name="interruptSeconds">Inventory abort interrupt seconds.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType type, int interruptSeconds);
		
		/// <summary>
		/// Send command directly to unlock GEN2 tag.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="epc">EPC of the tag to be operate.</param>
		/// <param name="target">Target memory space to unlock.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] accessPassword, byte[] epc, global::Com.Talvavel.Rfid.LockTarget target);
		
		/// <summary>
		/// Send command directly to untrace GEN2 tag.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="memoryBank">Memory bank of the tag to be operate</param>
		/// <param name="addressPointer">Starting byte address of the tag memory bank to be read.</param>
		/// <param name="performUCommand">Perform or taboo performing Untraceable Command.</param>
		/// <param name="untraceableU">Hidden or remains unchanged the U bits of PC length.</param>
		/// <param name="countLen">Number of bits in multiples of 16 to be hidden.</param>
		/// <param name="untraceableTID">Conditions for hiding TID.</param>
		/// <param name="untraceableUser">Conditions for hiding User memory.</param>
		/// <param name="untraceableRange">Range for hiding EPC.</param>
		/// <param name="rn16shift">Please just ignore.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] accessPassword, global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank, int addressPointer, byte[] performUCommand, global::Com.Talvavel.Rfid.UntraceableU untraceableU, int countLen, global::Com.Talvavel.Rfid.UntraceableTID untraceableTID, global::Com.Talvavel.Rfid.UntraceableUser untraceableUser, global::Com.Talvavel.Rfid.UntraceableRange untraceableRange, int rn16shift);
		
		/// <summary>
		/// Send command directly to write GEN2 tag by EPC.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="epc">EPC of the tag to be operate.</param>
		/// <param name="memoryBank">Memory bank of the tag to be operate</param>
		/// <param name="addressPointer">Starting byte address of the tag memory bank to be read.</param>
		/// <param name="length">Length to be write.</param>
		/// <param name="writeBuffer">Data to be write.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] accessPassword, byte[] epc, global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank, int addressPointer, int length, byte[] writeBuffer);
		
		/// <summary>
		/// Send command directly to write GEN2 tag by TID.
		/// </summary>
		/// <param name="accessPassword">Byte array of the password required to perform this operation.</param>
		/// <param name="tid">TID of the tag to be operate.</param>
		/// <param name="memoryBank">Memory bank of the tag to be operate</param>
		/// <param name="addressPointer">Starting byte address of the tag memory bank to be read.</param>
		/// <param name="length">Length to be write.</param>
		/// <param name="writeBuffer">Data to be write.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] accessPassword, byte[] tid, global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank, int addressPointer, int length, byte[] writeBuffer);
		
		/// <summary>
		/// Send command massive operation that allows a host device read tag(s) without repeat scanning passively
		/// </summary>
		/// <param name="selectMask">Filter for filtering tags to read</param>
		/// <param name="memoryBank">Memory bank of the tag to be read</param>
		/// <param name="startAddress">Starting byte address of the tag memory bank to be read</param>
		/// <param name="dataLength">Length in words to be read</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int RFIDReadTagMassive (byte[] selectMask, global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank, int startAddress, int dataLength);
		
		/// <summary>
		/// Send command massive operation that allows a host device write into tag(s) without repeat scanning passively
		/// </summary>
		/// <param name="selectMask">Filter for filtering tags to write</param>
		/// <param name="memoryBank">Memory bank of the tag to be write</param>
		/// <param name="writeBuffer">Data to be write</param>
		/// <param name="startAddress">Starting byte address of the tag memory bank to be read</param>
		/// <param name="dataLength">Length of the word to be write</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int RFIDWriteTagMassive (byte[] selectMask, global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank, byte[] writeBuffer, int startAddress, int dataLength);
		
		/// <summary>
		/// Used to apply factory values to International Version
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int ResetToDefault ();
		
		/// <summary>
		/// Used to save user setting for all parameters in RFID.
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SaveUserSettings ();
		
		/// <summary>
		/// Used to selects valid memory bank for inventory.
		/// </summary>
		/// <param name="memoryBank">The type of memery bank.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank memoryBank);
		
		/// <summary>
		/// Used to sets new values for GEN2 parameters.
		/// </summary>
		/// <param name="options">Replaceable parameter to be use as new parameters of GEN2.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings options);
		
		/// <summary>
		/// Used to sets new values for QValue parameters for dynamic Q Algorithm.
		/// </summary>
		/// <param name="options">Replaceable parameter to be use as new parameters of Dynamic Q Algorithm</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue options);
		
		/// <summary>
		/// Used to sets new values for RF link parameters.
		/// </summary>
		/// <param name="options">Replaceable parameter to be use as new parameters of RF link.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink options);
		
		/// <summary>
		/// Used to sets the continuous inventory time.
		/// </summary>
		/// <param name="continuousInventoryTime">The specific second for continuous inventory time.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime continuousInventoryTime);
		
		/// <summary>
		/// Used to sets data output format.
		/// </summary>
		/// <param name="configuration">Replaceable parameter to be use as the newsetting.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration configuration);
		
		/// <summary>
		/// Used to sets device power saving state.
		/// </summary>
		/// <param name="state">To set device powe saving state.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetDevicePowerSavingState (int state);
		
		/// <summary>
		/// Used to sets the white list of EPC filter.
		/// </summary>
		/// <param name="epcFilter">Replaceable parameter to be use as the new black list EPC filter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcFilter);
		
		/// <summary>
		/// Used to sets new values for GEN2 parameters.
		/// </summary>
		/// <param name="options">Replaceable parameter to be use as new parameters of GEN2.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings options);
		
		/// <summary>
		/// Used to sets the black list of EPC filter.
		/// </summary>
		/// <param name="epcFilter">Replaceable parameter to be use as the new black list EPC Filter.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter epcFilter);
		
		/// <summary>
		/// Used to sets the current operating channel.
		/// </summary>
		/// <param name="channel">The specified channel for RFID operation.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel);
		
		/// <summary>
		/// Used to sets notification function.
		/// </summary>
		/// <param name="responseData">Replaceable parameter to be use as the newsetting.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams responseData);
		
		/// <summary>
		/// Used to sets new values for PowerMode parameter.
		/// </summary>
		/// <param name="mode">To set PowerMode.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode mode);
		
		/// <summary>
		/// Used to sets new values for QValue parameter for static Q Algorithm .
		/// </summary>
		/// <param name="qvalue">To set static Q-Value.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetQValue (global::Com.Talvavel.Rfid.QValue qvalue);
		
		/// <summary>
		/// Used to sets new values for RFIDMode parameter.
		/// </summary>
		/// <param name="mode">To set RFIDMode.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode mode);
		
		/// <summary>
		/// Used to swittches the RFID on or off.
		/// </summary>
		/// <param name="switchStatus">The switch status</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetRFIDSwitchStatus (bool switchStatus);
		
		/// <summary>
		/// Used to swittches the RFID on or off.
		/// </summary>
		/// <param name="status">The switch status.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetRFIDSwitchStatus_EX (int status);
		
		/// <summary>
		/// Used to sets new values for RFLink parameter.
		/// </summary>
		/// <param name="link">To set RFLink.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetRFLink (global::Com.Talvavel.Rfid.RFLink link);
		
		/// <summary>
		/// Used to sets the recognized EPC encoding scheme.
		/// </summary>
		/// <param name="encodingScheme">The specific encodings.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encodingScheme);
		
		/// <summary>
		/// Used to sets new values for ScanMode parameter.
		/// </summary>
		/// <param name="mode">To set ScanMode.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode mode);
		
		/// <summary>
		/// Used to sets tx power.
		/// </summary>
		/// <param name="txPower">To set tx power.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetTxPower (int txPower);
		
		/// <summary>
		/// Used to sets new values for WorkMode parameter.
		/// </summary>
		/// <param name="mode">To set WorkMode.</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode mode);
		
		/// <summary>
		/// Used to shutdown RFID module. On some device, it will shutdown whole machine.
		/// </summary>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int ShutdownDevice ();
		
		/// <summary>
		/// Used to pull Soft Scan Trigger on device.
		/// </summary>
		/// <param name="pullTrigger">To pull Soft Scan Trigger</param>
		/// <since version="0.15.217" />
		[global::Android.Runtime.Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
		unsafe int SoftScanTrigger (bool pullTrigger);
		
		/// <summary>
		/// Used to gets connection status between client and service.
		/// </summary>
		/// <since version="0.15.217" />
		bool ConnectionStatus {
			// The Register attribute sits on the getter, not the property. The Java method name is
			// "GetConnectionStatus" with signature "()Z" (returns boolean). Renaming the C#
			// property leaves the Java binding alone, but changing either string makes the lookup
			// fail at runtime.
			[global::Android.Runtime.Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets communication protocol of RFID return communication.
		/// </summary>
		/// <since version="0.15.217" />
		global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			// The handler string names a static method on IRfidServiceInterfaceInvoker in the
			// RK25RFIDBindingLib assembly. Renaming the invoker type, its namespace or the
			// assembly without updating every such string breaks the call.
			[global::Android.Runtime.Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets device power saving state.
		/// </summary>
		/// <since version="0.15.217" />
		int DevicePowerSavingState {
			// This is read only, with JNI signature "()I". The state is written through
			// SetDevicePowerSavingState(int), whose Java name and signature differ, so the two
			// must be kept in step by hand.
			[global::Android.Runtime.Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets the meaning of latest error happened.
		/// </summary>
		/// <since version="0.15.217" />
		string LastError {
			// A Java method returning Ljava/lang/String; may return null, so callers should not
			// assume there is an error text.
			[global::Android.Runtime.Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets new values for PowerMode parameter.
		/// </summary>
		/// <since version="0.15.217" />
		global::Com.Talvavel.Rfid.PowerMode PowerMode {
			// This returns the Java PowerMode object from "GetPowerMode". It is the read side of
			// SetPowerMode, and the type in the signature must match the one that SetPowerMode
			// takes.
			[global::Android.Runtime.Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets new values for QValue parameter for static Q Algorithm .
		/// </summary>
		/// <since version="0.15.217" />
		global::Com.Talvavel.Rfid.QValue QValue {
			// The property has the same name as its type. The global:: qualifier on the type keeps
			// the two apart, so do not drop it.
			[global::Android.Runtime.Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets new values for RFIDMode parameter.
		/// </summary>
		/// <since version="0.15.217" />
		global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			// This is the read side of SetRFIDMode. Both use the Java type
			// com/talvavel/rfid/RFIDMode, so any change to that type's binding affects both.
			[global::Android.Runtime.Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets on/off status of RFID.
		/// </summary>
		/// <since version="0.15.217" />
		int RFIDSwitchStatus {
			// This getter returns an int ("()I"), even though SetRFIDSwitchStatus takes a bool.
			// Comparing the result with true or false, or changing the property type to bool,
			// would no longer match the Java method and would break binding at runtime.
			[global::Android.Runtime.Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets on/off status of RFID.
		/// </summary>
		/// <since version="0.15.217" />
		int RFIDSwitchStatus_EX {
			// The JNI signature "()I" means the extended switch status comes back as an int. It
			// matches SetRFIDSwitchStatus_EX(int), not the bool overload. Keep the two _EX members
			// paired by their int values.
			[global::Android.Runtime.Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets new values for RFLink parameter.
		/// </summary>
		/// <since version="0.15.217" />
		global::Com.Talvavel.Rfid.RFLink RFLink {
			// This returns a single RFLink. The full set of link parameters is read with
			// GetAllRFLink into a caller-supplied AllRFLink object instead.
			[global::Android.Runtime.Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets new values for ScanMode parameter.
		/// </summary>
		/// <since version="0.15.217" />
		global::Com.Talvavel.Rfid.ScanMode ScanMode {
			// This is the read side of SetScanMode. The Java return type in the signature must
			// stay com/talvavel/rfid/ScanMode.
			[global::Android.Runtime.Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets current memory bank of inventory.
		/// </summary>
		/// <since version="0.15.217" />
		global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			// The Java name here is "GetSelectedMemoryBank", while the setter is SelectMemoryBank,
			// so the names are not a Get/Set pair. Search by the Java name when tracing it.
			[global::Android.Runtime.Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets version of RFID Service.
		/// </summary>
		/// <since version="0.15.217" />
		string ServiceVersion {
			// The version is returned as a Java String ("()Ljava/lang/String;"), so compare it as
			// text, not as a number.
			[global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets tx power.
		/// </summary>
		/// <since version="0.15.217" />
		int TxPower {
			// This is an int read through "()I", paired with SetTxPower(int). Its units and range
			// are not defined here.
			[global::Android.Runtime.Register ("GetTxPower", "()I", "GetGetTxPowerHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
		
		/// <summary>
		/// Used to gets new values for WorkMode parameter.
		/// </summary>
		/// <since version="0.15.217" />
		global::Com.Talvavel.Rfid.WorkMode WorkMode {
			// This is the read side of SetWorkMode. It returns the Java WorkMode object named in
			// the signature.
			[global::Android.Runtime.Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler:Com.Talvavel.Rfidbaseclass.IRfidServiceInterfaceInvoker, RK25RFIDBindingLib")]
			get;
		}
	}
}
