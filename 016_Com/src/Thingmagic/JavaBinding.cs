/*
 * Exposes the Java SerialReader class to managed code as a peer type, so C# can call into the Java
 * object and Java can call back into managed overrides. Each wrapped Java method comes in three
 * parts that work together. A public member looks up the Java method by a "name.signature" id on
 * the shared _members table and invokes it through JNI. A static n_ method is what Java reaches
 * when a managed subclass overrides that member, and a Get...Handler method builds and caches the
 * delegate for that n_ method in one of the static cb_ fields. Java fields are read and written
 * the same way through _members.InstanceFields, and arguments are turned into JNI values before
 * each call and then kept alive or freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Thingmagic {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']"
	[global::Android.Runtime.Register ("com/thingmagic/SerialReader", DoNotGenerateAcw=true)]
	public partial class SerialReader : global::Com.Thingmagic.Reader {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/field[@name='TMR_SR_MODEL_M4E']"
		[Register ("TMR_SR_MODEL_M4E")]
		public const int TmrSrModelM4e = (int) (3);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/field[@name='TMR_SR_MODEL_M5E']"
		[Register ("TMR_SR_MODEL_M5E")]
		public const int TmrSrModelM5e = (int) (0);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/field[@name='TMR_SR_MODEL_M5E_COMPACT']"
		[Register ("TMR_SR_MODEL_M5E_COMPACT")]
		public const int TmrSrModelM5eCompact = (int) (1);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/field[@name='TMR_SR_MODEL_M5E_EU']"
		[Register ("TMR_SR_MODEL_M5E_EU")]
		public const int TmrSrModelM5eEu = (int) (2);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/field[@name='TMR_SR_MODEL_M6E']"
		[Register ("TMR_SR_MODEL_M6E")]
		public const int TmrSrModelM6e = (int) (24);

		/// <summary>
		/// Each cb_ field caches the delegate that one Get...Handler method builds on its first
		/// request and returns on every later one. Holding it in a static field keeps the delegate
		/// reachable for as long as Java may call through the native pointer made from it. A null
		/// value only means that handler has not been requested yet.
		/// </summary>
		static Delegate? cb_getSerialTransport;
		static Delegate? cb_AsyncStartReading___I;
		static Delegate? cb_AsyncStopReading__;
		static Delegate? cb_BootApp;
		static Delegate? cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
		static Delegate? cb_EndTagEvent__;
		static Delegate? cb_Eobject;
		static Delegate? cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
		static Delegate? cb_GetIP;
		static Delegate? cb_GetLogAntConf;
		static Delegate? cb_IOGET_Arm;
		static Delegate? cb_IOSET_Arm_arrayLcom_silionmodule_GPioPin_;
		static Delegate? cb_ResetModule_arm7b;
		static Delegate? cb_ResetSettings___Z;
		static Delegate? cb_SetIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_StartTagEvent__;
		static Delegate? cb_addTransportListener_Lcom_thingmagic_TransportListener_;
		static Delegate? cb_blockPermaLock_Lcom_thingmagic_TagFilter_BLcom_thingmagic_Gen2_Bank_IBarrayB;
		static Delegate? cb_blockWrite_Lcom_thingmagic_TagFilter_Lcom_thingmagic_Gen2_Bank_IBarrayB;
		static Delegate? cb_cmdAntennaDetect;
		static Delegate? cb_cmdBlockPermaLock_IBLcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdBlockWrite_ILcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdBootBootloader;
		static Delegate? cb_cmdBootFirmware;
		static Delegate? cb_cmdClearTagBuffer;
		static Delegate? cb_cmdEraseBlockTagSpecific_ILcom_thingmagic_Gen2_Bank_II;
		static Delegate? cb_cmdEraseFlash_II;
		static Delegate? cb_cmdGen2LockTag_IIIILcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdGen2ReadTagData_ILjava_util_Set_Lcom_thingmagic_Gen2_Bank_IIILcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdGen2WriteTagData_ILcom_thingmagic_Gen2_Bank_IarrayBILcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdGetAntennaConfiguration;
		static Delegate? cb_cmdGetAntennaConfiguration_Lcom_thingmagic_SerialReader_Message_;
		static Delegate? cb_cmdGetAntennaPortPowers;
		static Delegate? cb_cmdGetAntennaPortPowersAndSettlingTime;
		static Delegate? cb_cmdGetAntennaSearchList;
		static Delegate? cb_cmdGetAvailableProtocols;
		static Delegate? cb_cmdGetAvailableRegions;
		static Delegate? cb_cmdGetCurrentProgram;
		static Delegate? cb_cmdGetFrequencyHopTable;
		static Delegate? cb_cmdGetFrequencyHopTime;
		static Delegate? cb_cmdGetGPIO;
		static Delegate? cb_cmdGetGPIODirection_I;
		static Delegate? cb_cmdGetHardwareVersion_II;
		static Delegate? cb_cmdGetPowerMode;
		static Delegate? cb_cmdGetProtocol;
		static Delegate? cb_cmdGetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_;
		static Delegate? cb_cmdGetReadTxPower;
		static Delegate? cb_cmdGetReadTxPowerWithLimits;
		static Delegate? cb_cmdGetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_;
		static Delegate? cb_cmdGetReaderStatistics_Ljava_util_Set_;
		static Delegate? cb_cmdGetRegion;
		static Delegate? cb_cmdGetRegionConfiguration_Lcom_thingmagic_SerialReader_RegionConfiguration_;
		static Delegate? cb_cmdGetSectorSize_I;
		static Delegate? cb_cmdGetSerialNumber_II;
		static Delegate? cb_cmdGetTagBuffer_IZLcom_thingmagic_TagProtocol_;
		static Delegate? cb_cmdGetTagBuffer_IIZLcom_thingmagic_TagProtocol_;
		static Delegate? cb_cmdGetTagBuffer_Ljava_util_Set_ZLcom_thingmagic_TagProtocol_;
		static Delegate? cb_cmdGetTagsRemaining;
		static Delegate? cb_cmdGetTemperature;
		static Delegate? cb_cmdGetTxRxPorts;
		static Delegate? cb_cmdGetUserMode;
		static Delegate? cb_cmdGetUserProfile_arrayB;
		static Delegate? cb_cmdGetWriteTxPower;
		static Delegate? cb_cmdGetWriteTxPowerWithLimits;
		static Delegate? cb_cmdHibikiBlockLock_IIIIII;
		static Delegate? cb_cmdHibikiBlockReadLock_IIIIII;
		static Delegate? cb_cmdHibikiGetSystemInformation_II;
		static Delegate? cb_cmdHibikiReadLock_IIII;
		static Delegate? cb_cmdHibikiSetAttenuate_IIIZ;
		static Delegate? cb_cmdHibikiWriteMultipleWords_IILcom_thingmagic_Gen2_Bank_IarrayB;
		static Delegate? cb_cmdHiggs2FullLoadImage_IIIIIarrayB;
		static Delegate? cb_cmdHiggs2PartialLoadImage_IIIarrayB;
		static Delegate? cb_cmdHiggs3BlockReadLock_III;
		static Delegate? cb_cmdHiggs3FastLoadImage_IIIIIarrayB;
		static Delegate? cb_cmdHiggs3LoadImage_IIIIIarrayB;
		static Delegate? cb_cmdIso180006bLockTag_IILcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdIso180006bReadTagData_IIILcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdIso180006bWriteTagData_IIarrayBLcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdKillTag_IILcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdModifyFlash_IIIIarrayBI;
		static Delegate? cb_cmdMultiProtocolSearch_ILjava_util_HashMap_Lcom_thingmagic_TagReadData_TagMetadataFlag_IILjava_util_List_;
		static Delegate? cb_cmdNxpCalibrate_II;
		static Delegate? cb_cmdNxpChangeEas_IIZ;
		static Delegate? cb_cmdNxpEasAlarm_ILcom_thingmagic_Gen2_DivideRatio_Lcom_thingmagic_Gen2_TagEncoding_Lcom_thingmagic_Gen2_TrExt_;
		static Delegate? cb_cmdNxpResetReadProtect_II;
		static Delegate? cb_cmdNxpSetReadProtect_II;
		static Delegate? cb_cmdRaw_IarrayB;
		static Delegate? cb_cmdReadFlash_III;
		static Delegate? cb_cmdReadTagAndDataReadMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_II;
		static Delegate? cb_cmdReadTagAndDataWriteMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_ILcom_thingmagic_Gen2_Bank_IarrayB;
		static Delegate? cb_cmdReadTagAndKillMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_II;
		static Delegate? cb_cmdReadTagAndLockMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagFilter_III;
		static Delegate? cb_cmdReadTagMultiple_ILcom_thingmagic_SerialReader_AntennaSelection_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_TagFilter_;
		static Delegate? cb_cmdReadTagSingle_ILjava_util_Set_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_;
		static Delegate? cb_cmdResetReaderStatistics_Ljava_util_Set_;
		static Delegate? cb_cmdSetAntennaPortPowers_arrayarrayI;
		static Delegate? cb_cmdSetAntennaPortPowersAndSettlingTime_arrayarrayI;
		static Delegate? cb_cmdSetAntennaSearchList_arrayarrayI;
		static Delegate? cb_cmdSetBaudRate_I;
		static Delegate? cb_cmdSetFrequencyHopTable_arrayI;
		static Delegate? cb_cmdSetFrequencyHopTime_I;
		static Delegate? cb_cmdSetGPIO_IZ;
		static Delegate? cb_cmdSetGPIODirection_IZ;
		static Delegate? cb_cmdSetPowerMode_Lcom_thingmagic_SerialReader_PowerMode_;
		static Delegate? cb_cmdSetProtocol_Lcom_thingmagic_TagProtocol_;
		static Delegate? cb_cmdSetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Ljava_lang_Object_;
		static Delegate? cb_cmdSetProtocolLicenseKey_arrayB;
		static Delegate? cb_cmdSetReadTxPower_I;
		static Delegate? cb_cmdSetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Ljava_lang_Object_;
		static Delegate? cb_cmdSetRegion_Lcom_thingmagic_Reader_Region_;
		static Delegate? cb_cmdSetRegionLbt_Lcom_thingmagic_Reader_Region_Z;
		static Delegate? cb_cmdSetTxRxPorts_II;
		static Delegate? cb_cmdSetUserMode_Lcom_thingmagic_SerialReader_UserMode_;
		static Delegate? cb_cmdSetUserProfile_Lcom_thingmagic_SerialReader_SetUserProfileOption_Lcom_thingmagic_SerialReader_ConfigKey_Lcom_thingmagic_SerialReader_ConfigValue_;
		static Delegate? cb_cmdSetWriteTxPower_I;
		static Delegate? cb_cmdTestSendCw_Z;
		static Delegate? cb_cmdTestSendPrbs_I;
		static Delegate? cb_cmdTestSetFrequency_I;
		static Delegate? cb_cmdVerifyImage;
		static Delegate? cb_cmdVersion;
		static Delegate? cb_cmdVersion_Lcom_thingmagic_SerialReader_Message_;
		static Delegate? cb_cmdWriteFlash_IIIIarrayBI;
		static Delegate? cb_cmdWriteTagEpc_IarrayBZILcom_thingmagic_TagFilter_;
		static Delegate? cb_connect;
		static Delegate? cb_destroy;
		static Delegate? cb_executeTagOp_Lcom_thingmagic_TagOp_Lcom_thingmagic_TagFilter_;
		static Delegate? cb_firmwareLoad_Ljava_io_InputStream_;
		static Delegate? cb_getGPIODirection_Z;
		static Delegate? cb_gpiGet;
		static Delegate? cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_;
		static Delegate? cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_;
		static Delegate? cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_;
		static Delegate? cb_msgSetupReadTagSingle_Lcom_thingmagic_TagReadData_TagMetadataFlag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagProtocol_S;
		static Delegate? cb_read_J;
		static Delegate? cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III;
		static Delegate? cb_readTagMemWords_Lcom_thingmagic_TagFilter_III;
		static Delegate? cb_removeTransportListener_Lcom_thingmagic_TransportListener_;
		static Delegate? cb_setAntennaPort_arrayLcom_silionmodule_AntPower_;
		static Delegate? cb_setCurrentAntenna_I;
		static Delegate? cb_setGPIODirection_ZarrayI;
		static Delegate? cb_setProtocol_Lcom_thingmagic_TagProtocol_;
		static Delegate? cb_setSearchAntennaList_arrayI;
		static Delegate? cb_setSerialBaudRate_I;
		static Delegate? cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_;
		static Delegate? cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB;
		static Delegate? cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS;
		WeakReference? weak_implementor_AddTransportListener;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/field[@name='hasSerialListeners']"
		[Register ("hasSerialListeners")]
		protected bool HasSerialListeners {
			get {
				// The id joins the Java field name with its JNI type code, where Z means boolean.
				// It must match the Java declaration for the field lookup to succeed.
				const string __id = "hasSerialListeners.Z";
				// The value is read from the Java object on every access, and no managed copy of
				// the flag is kept.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "hasSerialListeners.Z";
				try {
					// Writes straight into the Java field, so Java code sees the new value at
					// once.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/field[@name='serialListeners']"
		[Register ("serialListeners")]
		protected System.Collections.IList SerialListeners {
			get {
				// The type part of the id, Ljava/util/List;, is the JNI descriptor of the field's
				// declared Java type.
				const string __id = "serialListeners.Ljava/util/List;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the new list
				// wrapper, which then owns it. Two reads give two wrappers over the one Java list
				// the field holds, so changes made through either of them reach that same list.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "serialListeners.Ljava/util/List;";
				// Turns the managed list into a Java list local reference that can be stored in
				// the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);		try {
					JniObjectReference native__value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, native__value);
				} finally {
					// The local reference is freed once the field is set, because the Java field
					// now holds the list itself. Without this, a setter called in a loop would
					// fill the thread's limited local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// new hides the base class member of the same name, so code in this type gets the Java
		/// class of SerialReader rather than that of Reader.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes every field and method id in this type resolve
		/// against the Java SerialReader class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType by the runtime to tell the bound peer type apart from
		/// managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class. An instance whose runtime type differs from it
		/// is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or makes its own.
		/// </summary>
		protected SerialReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/constructor[@name='SerialReader' and count(parameter)=1 and parameter[1][@type='com.communication.inf.Communication']]"
		[Register (".ctor", "(Lcom/communication/inf/Communication;)V", "")]
		public unsafe SerialReader (global::Com.Communication.Inf.ICommunication st) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is now building its managed peer. In that case no second
			// Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null st is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (st == null ? IntPtr.Zero : ((global::Java.Lang.Object) st).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this
				// instance. A managed subclass therefore gets an instance of its own matching Java
				// class rather than a plain SerialReader.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/communication/inf/Communication;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor. Any
				// override that Java calls during construction can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/communication/inf/Communication;)V", this, __args);
			} finally {
				// Keeps st reachable until the constructor has returned, because the argument
				// array holds only its raw handle and not a reference the collector can see.
				GC.KeepAlive (st);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it registers native methods for a managed subclass. The cast
		/// to _JniMarshal_PP_L fixes the JNI shape: the environment and this pointers go in and an
		/// object comes out.
		/// </summary>
		static Delegate GetGetSerialTransportHandler ()
		{
			if (cb_getSerialTransport == null)
				cb_getSerialTransport  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialTransport);
			return cb_getSerialTransport;
		}

		/// <summary>
		/// Runs when Java calls getSerialTransport on an object whose managed type overrides
		/// SerialTransport. DoNotTransfer leaves the incoming reference with JNI, which frees it
		/// when the native call returns.
		/// </summary>
		static IntPtr n_GetSerialTransport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is wrapped in a new local reference, and Java receives that
			// reference as the method's result. A null transport becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.SerialTransport);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Communication.Inf.ICommunication SerialTransport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='getSerialTransport' and count(parameter)=0]"
			[Register ("getSerialTransport", "()Lcom/communication/inf/Communication;", "GetGetSerialTransportHandler")]
			get {
				const string __id = "getSerialTransport.()Lcom/communication/inf/Communication;";
				
				try {
					// The getter takes no arguments, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned wrapper takes over the local reference produced by the call.
					return global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers. PPI_V marks one int parameter and no result.
		/// </summary>
		static Delegate GetAsyncStartReading___IHandler ()
		{
			if (cb_AsyncStartReading___I == null)
				cb_AsyncStartReading___I  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AsyncStartReading___I);
			return cb_AsyncStartReading___I;
		}

		/// <summary>
		/// The option value arrives as a plain JNI int and is passed to the override unchanged.
		/// </summary>
		static void n_AsyncStartReading___I (IntPtr jnienv, IntPtr native__this, int option)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncStartReading__ (option);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='AsyncStartReading__' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("AsyncStartReading__", "(I)V", "GetAsyncStartReading___IHandler")]
		public override unsafe void AsyncStartReading__ (int option)
		{
			const string __id = "AsyncStartReading__.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied by value into the single argument slot, so nothing has to be
				// kept alive or freed afterwards.
				__args [0] = new JniArgumentValue (option);
				// InvokeVirtualVoidMethod dispatches virtually when the instance is a plain
				// SerialReader and nonvirtually when it is a managed subclass. Because of this, a
				// base call from an override reaches the Java code instead of looping back into
				// the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAsyncStopReading__Handler ()
		{
			// The delegate is created once and reused. PP_V marks a method with no parameters and
			// no result.
			if (cb_AsyncStopReading__ == null)
				cb_AsyncStopReading__  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AsyncStopReading__);
			return cb_AsyncStopReading__;
		}

		static void n_AsyncStopReading__ (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calls to AsyncStopReading__ on a managed subclass. It only
			// looks up the managed peer and forwards the call to it.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncStopReading__ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='AsyncStopReading__' and count(parameter)=0]"
		[Register ("AsyncStopReading__", "()V", "GetAsyncStopReading__Handler")]
		public override unsafe void AsyncStopReading__ ()
		{
			const string __id = "AsyncStopReading__.()V";
			try {
				// No arguments are passed, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetBootAppHandler ()
		{
			// Caches the delegate that lets Java reach a managed BootApp override.
			if (cb_BootApp == null)
				cb_BootApp  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BootApp);
			return cb_BootApp;
		}

		static void n_BootApp (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows the JNI reference and never frees it.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BootApp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='BootApp' and count(parameter)=0]"
		[Register ("BootApp", "()V", "GetBootAppHandler")]
		public override unsafe void BootApp ()
		{
			const string __id = "BootApp.()V";
			try {
				// No arguments and no result, so nothing needs converting or releasing after the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler ()
		{
			// PPLLL_L marks three object parameters and an object result.
			if (cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ == null)
				cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_);
			return cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
		}

		static IntPtr n_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_type, IntPtr native_para)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming handle is wrapped without taking ownership of it. A null handle gives
			// a null wrapper.
			global::Com.Thingmagic.ITagFilter? target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			global::Com.Silionmodule.Custom.CustomCmdType? type = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Silionmodule.Custom.CustomPara? para = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomPara> (native_para, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings, so a null Java argument still
			// reaches CustomCmd__ as null. The override's result goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomCmd__ (target!, type!, para!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='CustomCmd__' and count(parameter)=3 and parameter[1][@type='com.thingmagic.TagFilter'] and parameter[2][@type='com.silionmodule.Custom.CustomCmdType'] and parameter[3][@type='com.silionmodule.Custom.CustomPara']]"
		[Register ("CustomCmd__", "(Lcom/thingmagic/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", "GetCustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler")]
		public override unsafe global::Com.Silionmodule.Custom.CustomResult CustomCmd__ (global::Com.Thingmagic.ITagFilter? target, global::Com.Silionmodule.Custom.CustomCmdType? type, global::Com.Silionmodule.Custom.CustomPara? para)
		{
			const string __id = "CustomCmd__.(Lcom/thingmagic/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is passed by its existing handle, with null mapped to a Java null.
				// No new references are created here, so the finally block has none to delete.
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (para == null ? IntPtr.Zero : ((global::Java.Lang.Object) para).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The CustomResult wrapper takes over the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments stay reachable until the Java call ends, since the argument
				// array holds only their raw handles.
				GC.KeepAlive (target);
				GC.KeepAlive (type);
				GC.KeepAlive (para);
			}
		}

#pragma warning disable 0169
		static Delegate GetEndTagEvent__Handler ()
		{
			// PP_Z marks no parameters and a Java boolean result, which the marshaller maps to a
			// managed bool.
			if (cb_EndTagEvent__ == null)
				cb_EndTagEvent__  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndTagEvent__);
			return cb_EndTagEvent__;
		}

		static bool n_EndTagEvent__ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed override is returned to Java directly, with no
			// reference to manage.
			return __this.EndTagEvent__ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='EndTagEvent__' and count(parameter)=0]"
		[Register ("EndTagEvent__", "()Z", "GetEndTagEvent__Handler")]
		public override unsafe bool EndTagEvent__ ()
		{
			const string __id = "EndTagEvent__.()Z";
			try {
				// The Java boolean comes back as a plain value, so there is no object reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetEobjectHandler ()
		{
			// PP_L marks no parameters and one object result.
			if (cb_Eobject == null)
				cb_Eobject  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eobject);
			return cb_Eobject;
		}

		static IntPtr n_Eobject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's EventSourceObject is returned to Java as a new local reference. A
			// null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Eobject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='Eobject' and count(parameter)=0]"
		[Register ("Eobject", "()Lcom/silionmodule/EventSourceObject;", "GetEobjectHandler")]
		public override unsafe global::Com.Silionmodule.EventSourceObject Eobject ()
		{
			const string __id = "Eobject.()Lcom/silionmodule/EventSourceObject;";
			
			try {
				// No arguments are passed. The call returns a local reference to the Java
				// EventSourceObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper the owner of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.EventSourceObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
		{
			// PPLL_V marks two object parameters and no result.
			if (cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
				cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_);
			return cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
		}

		static void n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmware, IntPtr native_listener)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and DoNotTransfer leaves the
			// incoming reference for JNI to free.
			string? firmware = JNIEnv.GetString (native_firmware, JniHandleOwnership.DoNotTransfer);
			// The listener handle is only borrowed, so the wrapper does not take ownership of it.
			global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.FirmwareLoad__ (firmware!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='FirmwareLoad__' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.honeywell.rfidservice.RfidFirmwareUpdateListener']]"
		[Register ("FirmwareLoad__", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", "GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
		public override unsafe void FirmwareLoad__ (string? firmware, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? listener)
		{
			const string __id = "FirmwareLoad__.(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V";
			// NewString makes a Java string local reference from firmware, and a null firmware
			// gives a zero handle that Java sees as null. It is created before the try block so
			// the finally block always has a handle to delete.
			IntPtr native_firmware = JNIEnv.NewString (firmware);		try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmware);
				// The listener is passed by its existing handle, and null becomes a Java null.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the string reference that this method created. The listener's
				// handle is borrowed, so it is kept alive until the call returns instead of being
				// deleted.
				JNIEnv.DeleteLocalRef (native_firmware);
				GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIPHandler ()
		{
			// PP_L marks no parameters and one object result, here an array.
			if (cb_GetIP == null)
				cb_GetIP  = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIP);
			return cb_GetIP;
		}

		static IntPtr n_GetIP (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object on which the call was made.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array that GetIP returns is copied into a new Java array, and its local
			// reference becomes the result Java receives. A null array gives a Java null.
			return JNIEnv.NewArray (__this.GetIP ());
		}
#pragma warning restore 0169
	}
}
