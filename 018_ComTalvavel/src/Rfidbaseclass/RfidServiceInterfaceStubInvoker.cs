/*
 * Forwards every member of the abstract RfidServiceInterfaceStub to a Java object that already
 * exists, so managed code can drive that Java implementation through the C# API. Each member packs
 * its arguments into a stack-allocated JniArgumentValue buffer and calls the Java method through
 * the shared static _members table, using a "name.signature" key. It then converts the JNI result
 * back: int and bool pass straight through, while strings go through JNIEnv.GetString and objects
 * through Java.Lang.Object.GetObject, both of which take over the returned local reference. Byte
 * arrays are copied into new Java arrays before a call and copied back afterward, so writes made
 * on the Java side reach the caller's buffer, and object arguments are held with GC.KeepAlive
 * until the call returns. The members share no state besides _members, and nothing in this class
 * requires a particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidbaseclass {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced for this type,
	/// because it never creates the Java-side peer itself; it only wraps instances of the
	/// registered nested Stub class that come from Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", DoNotGenerateAcw=true)]
	internal class RfidServiceInterfaceStubInvoker : RfidServiceInterfaceStub {
		/// <summary>
		/// Adopts an existing Java reference. The transfer value tells the base class whether to
		/// take over, copy or leave the handle, so a caller passing TransferLocalRef must not
		/// delete that local reference afterward.
		/// </summary>
		public RfidServiceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// One member table serves the whole class and is built from the same Java class name as
		/// the Register attribute. Every method below resolves its JNI method ID through it by the
		/// "name.signature" key, so a member's name, signature and key string must agree or the
		/// lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfidbaseclass/IRfidServiceInterface$Stub", typeof (RfidServiceInterfaceStubInvoker));
		/// <summary>
		/// Overriding this makes the base-class plumbing use this invoker's table instead of one
		/// belonging to the stub type.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Returns the managed type recorded in _members, which is this invoker type, and holds no
		/// value of its own.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Reads a Java boolean getter with signature "()Z". InvokeAbstractBooleanMethod dispatches
		/// virtually because the Java method is abstract, so the Java object's own implementation
		/// runs. The null argument pointer matches the empty parameter list.
		/// </summary>
		public unsafe override bool ConnectionStatus {
			[Register ("GetConnectionStatus", "()Z", "GetGetConnectionStatusHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("GetConnectionStatus.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Object getter: the Java call returns a local reference, and GetObject with
		/// TransferLocalRef takes ownership of it. It returns the existing managed peer for that
		/// Java object or a new wrapper, and null when Java returns null, so nothing here deletes
		/// the reference.
		/// </summary>
		public unsafe override global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			[Register ("GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetDeviceInfo.()Lcom/talvavel/rfid/DeviceInfo;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Int getter; the Java int is returned unchanged with no range check, so any meaning of
		/// the value is decided by the Java side.
		/// </summary>
		public unsafe override int DevicePowerSavingState {
			[Register ("GetDevicePowerSavingState", "()I", "GetGetDevicePowerSavingStateHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetDevicePowerSavingState.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and, with
		/// TransferLocalRef, releases the local reference; a null Java string gives null.
		/// </summary>
		public unsafe override string LastError {
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetLastError.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Same object-getter pattern as DeviceInfo. The generic argument must name the type given
		/// in the signature's return part, com/talvavel/rfid/PowerMode, for the wrapper to match
		/// the Java object.
		/// </summary>
		public unsafe override global::Com.Talvavel.Rfid.PowerMode PowerMode {
			[Register ("GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;", "GetGetPowerModeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetPowerMode.()Lcom/talvavel/rfid/PowerMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// The property caches nothing, so two reads make two JNI calls and may return different
		/// wrappers or values if the Java state changes between them.
		/// </summary>
		public unsafe override global::Com.Talvavel.Rfid.QValue QValue {
			[Register ("GetQValue", "()Lcom/talvavel/rfid/QValue;", "GetGetQValueHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetQValue.()Lcom/talvavel/rfid/QValue;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter for GetRFIDMode, paired with SetRFIDMode further down, which sends a wrapper back
		/// the other way by handle.
		/// </summary>
		public unsafe override global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			[Register ("GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;", "GetGetRFIDModeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetRFIDMode.()Lcom/talvavel/rfid/RFIDMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Int-returning getter. Its setter counterpart SetRFIDSwitchStatus takes a bool ("(Z)I"),
		/// so the value written and the value read are different types at the JNI level.
		/// </summary>
		public unsafe override int RFIDSwitchStatus {
			[Register ("GetRFIDSwitchStatus", "()I", "GetGetRFIDSwitchStatusHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetRFIDSwitchStatus.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Int getter paired with SetRFIDSwitchStatus_EX, which takes an int, unlike
		/// SetRFIDSwitchStatus. The _EX suffix is part of the Java method name and must be kept in
		/// the key string.
		/// </summary>
		public unsafe override int RFIDSwitchStatus_EX {
			[Register ("GetRFIDSwitchStatus_EX", "()I", "GetGetRFIDSwitchStatus_EXHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetRFIDSwitchStatus_EX.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Single-value getter, distinct from GetAllRFLink, which instead passes a caller-supplied
		/// AllRFLink object in and returns an int.
		/// </summary>
		public unsafe override global::Com.Talvavel.Rfid.RFLink RFLink {
			[Register ("GetRFLink", "()Lcom/talvavel/rfid/RFLink;", "GetGetRFLinkHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetRFLink.()Lcom/talvavel/rfid/RFLink;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Object getter paired with SetScanMode; ownership of the returned local reference passes
		/// to GetObject.
		/// </summary>
		public unsafe override global::Com.Talvavel.Rfid.ScanMode ScanMode {
			[Register ("GetScanMode", "()Lcom/talvavel/rfid/ScanMode;", "GetGetScanModeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetScanMode.()Lcom/talvavel/rfid/ScanMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Getter counterpart of SelectMemoryBank by name. The returned RFIDMemoryBank wrapper can
		/// be handed directly to the tag read and write methods below, which accept RFIDMemoryBank
		/// by handle.
		/// </summary>
		public unsafe override global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			[Register ("GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;", "GetGetSelectedMemoryBankHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetSelectedMemoryBank.()Lcom/talvavel/rfid/RFIDMemoryBank;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// String getter with the same handling as LastError; the local reference is released
		/// inside GetString, so repeated reads do not build up JNI references.
		/// </summary>
		public unsafe override string ServiceVersion {
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetServiceVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Int getter. SetTxPower sends the same int type ("(I)I"), and its own int return is
		/// separate from the power value itself.
		/// </summary>
		public unsafe override int TxPower {
			[Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetTxPower.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Last of the property getters; each of them passes a null argument pointer because its
		/// JNI signature starts with "()".
		/// </summary>
		public unsafe override global::Com.Talvavel.Rfid.WorkMode WorkMode {
			[Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetWorkMode.()Lcom/talvavel/rfid/WorkMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// A method rather than a property, but it makes the same no-argument boolean call as
		/// ConnectionStatus and returns the Java boolean as it is.
		/// </summary>
		[Register ("DetectRfidReady", "()Z", "GetDetectRfidReadyHandler")]
		public unsafe override bool DetectRfidReady ()
		{
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("DetectRfidReady.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// No-argument int call. The try/finally has nothing to release because no JNI reference is
		/// created before the call.
		/// </summary>
		[Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
		public unsafe override int DeviceTriggerStatus ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DeviceTriggerStatus.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// One primitive argument: the bool is stored directly in the single JniArgumentValue slot,
		/// matching "(Z)I", so no reference needs cleanup afterward.
		/// </summary>
		[Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
		public unsafe override int EnableDeviceTrigger (bool p0)
		{
			try {
				// The buffer lives on the stack for this call only. Its slot count must equal the
				// number of parameters in the signature string, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EnableDeviceTrigger.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// The managed string is copied into a new Java string before the call, and that local
		/// reference is deleted in finally whether the Java call returns or throws.
		/// </summary>
		[Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
		public unsafe override int FirmwareUpdate (string p0)
		{
			// Created outside try: if NewString itself throws, there is no reference yet to
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FirmwareUpdate.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Without this delete, each call would hold one more JNI local reference until
				// control returns to Java, and a long loop on one thread could fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Passes the caller's AllGen2Settings object to Java by its handle and returns the Java
		/// int. JNI passes the reference, not a copy, so anything Java stores in that object is
		/// visible through the same wrapper afterward.
		/// </summary>
		[Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public unsafe override int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null; the cast
				// to Java.Lang.Object is only there to reach Handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetAllGen2.(Lcom/talvavel/rfid/AllGen2Settings;)I", this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until after the call, so the garbage collector cannot collect
				// or finalize the wrapper and release its handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Same single-object pattern as GetAllGen2, with an AllQValue; SetAllQValue below sends
		/// the same type the other way.
		/// </summary>
		[Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public unsafe override int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetAllQValue.(Lcom/talvavel/rfid/AllQValue;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Object-in, int-out call. The handle is read when the argument slot is filled, so p0 must
		/// not be disposed before the call is made.
		/// </summary>
		[Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public unsafe override int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetAllRFLink.(Lcom/talvavel/rfid/AllRFLink;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Takes a DeviceVoltageInfo wrapper and returns the Java int unchanged. Java receives a
		/// reference to the same object, not a copy, so any values it stores there can be read
		/// afterward through p0.
		/// </summary>
		[Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
		public unsafe override int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetBatteryLifePercent.(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Pairs with SetContinuousInventoryTime; both pass one ContinuousInventoryTime reference
		/// and keep it alive until Java returns.
		/// </summary>
		[Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public unsafe override int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetContinuousInventoryTime.(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Same reference-passing pattern with RfidOutputConfiguration. A null p0 reaches Java as
		/// null, because this code does not check for it first.
		/// </summary>
		[Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public unsafe override int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetDataOutputSettings.(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Shares the RfidEpcFilter parameter type and signature shape with GetIncludedEPCFilter.
		/// Only the Java method name in the key string tells them apart, so a slip there would call
		/// the other filter without any error.
		/// </summary>
		[Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe override int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetExcludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Single-setting counterpart to GetAllGen2, taking Gen2Settings instead of
		/// AllGen2Settings, with the same handle passing and KeepAlive.
		/// </summary>
		[Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public unsafe override int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetGen2.(Lcom/talvavel/rfid/Gen2Settings;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Included-filter twin of GetExcludedEPCFilter, using the same RfidEpcFilter type and
		/// argument handling.
		/// </summary>
		[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe override int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetIncludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Passes a JapanChannel reference and returns the Java int with no translation.
		/// </summary>
		[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public unsafe override int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetJapanChannel.(Lcom/talvavel/rfid/JapanChannel;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Same pattern with a ModuleTemperature object; the only direct result is the Java int.
		/// </summary>
		[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
		public unsafe override int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetModuleTemperature.(Lcom/talvavel/rfid/ModuleTemperature;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Passes NotificationParams by reference; SetNotification below uses the identical
		/// argument handling.
		/// </summary>
		[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public unsafe override int GetNotification (global::Com.Talvavel.Rfid.NotificationParams p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetNotification.(Lcom/talvavel/rfid/NotificationParams;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Passes an EPCEncodingScheme reference. The class path in the key string must match the
		/// Register signature exactly for the method lookup to succeed.
		/// </summary>
		[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public unsafe override int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("GetRecognizedEPCEncoding.(Lcom/talvavel/rfid/EPCEncodingScheme;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// The only void call in this class: InvokeAbstractVoidMethod returns nothing, so there is
		/// no result to convert and no local reference to release.
		/// </summary>
		[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
		public unsafe override void KeepDeviceAlive ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("KeepDeviceAlive.()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// No-argument int call. Any effect on settings happens on the Java side, so objects read
		/// earlier through the getters are not refreshed here and should be read again after this
		/// returns.
		/// </summary>
		[Register ("LoadFactoryDefaultSettings", "()I", "GetLoadFactoryDefaultSettingsHandler")]
		public unsafe override int LoadFactoryDefaultSettings ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("LoadFactoryDefaultSettings.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Same shape as LoadFactoryDefaultSettings and SaveUserSettings: no arguments and a raw
		/// Java int result.
		/// </summary>
		[Register ("LoadUserSettings", "()I", "GetLoadUserSettingsHandler")]
		public unsafe override int LoadUserSettings ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("LoadUserSettings.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Eight arguments in signature order: three byte arrays are copied into new Java arrays,
		/// three object wrappers go by handle and two ints go by value. The DeviceResponse result
		/// is wrapped from a transferred local reference.
		/// </summary>
		[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
		public unsafe override global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7)
		{
			// Each NewArray makes a separate Java copy, so Java never works on the managed arrays
			// directly, and its changes come back only through the CopyArray calls in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				// Eight slots, one per JNI parameter. Each slot index must follow the order of the
				// signature, for example slot 2 holds the int p2 and slot 7 holds the int p7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (p7);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RFIDDirectAuthenticateTag.([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs even when the Java call throws, so any bytes Java wrote into the
				// array before failing still reach p0. For a null p0 there is nothing to copy or
				// delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// p2 and p7 are ints and need no KeepAlive; every reference-typed argument is
				// listed, so none can be collected before Java is done with it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}
		
		/// <summary>
		/// No-argument int call. Nothing here ties it to a particular RFIDDirectStartInventoryRound
		/// call, so which round it affects is decided on the Java side.
		/// </summary>
		[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
		public unsafe override int RFIDDirectCancelInventoryRound ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("RFIDDirectCancelInventoryRound.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Two byte arrays, both copied to Java and back. The DeviceResponse return carries the
		/// call's result, and any changes Java made to either array are written into the caller's
		/// arrays afterward.
		/// </summary>
		[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
		public unsafe override global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots for the two arrays. No object wrappers are passed, so only the arrays
				// need KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RFIDDirectKillTag.([B[B)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back overwrites the managed array with the Java array's contents, so
				// callers must not rely on p0 keeping the bytes they passed in.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Same as RFIDDirectKillTag plus a LockTarget wrapper in slot 2, which is passed by
		/// handle.
		/// </summary>
		[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe override global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// LockTarget is the only argument that is not an array and is not copied; it is
				// kept alive in finally instead.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RFIDDirectLockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Identical argument shape and cleanup to RFIDDirectLockTag. Only the Java method name
		/// differs, so the two key strings must not be confused.
		/// </summary>
		[Register ("RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe override global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RFIDDirectPermanentLockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Unlike the write and lock calls, this returns a plain int instead of a DeviceResponse.
		/// Besides that int, output can reach the caller only through the arrays copied back into
		/// p0 and p1 or through the shared p2 object.
		/// </summary>
		[Register ("RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public unsafe override int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Six slots: two arrays, one RFIDMemoryBank handle and three ints in slots 3 to 5,
				// matching "[B[BL...;III".
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("RFIDDirectReadTagByEPC.([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", this, __args);
				return __rm;
			} finally {
				// The int result is already held in __rm when this runs, because finally executes
				// before the return completes, so the copy-back cannot change the returned value.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Same argument layout and copy-back as RFIDDirectReadTagByEPC; only the Java method name
		/// differs.
		/// </summary>
		[Register ("RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", "GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler")]
		public unsafe override int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("RFIDDirectReadTagByTID.([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// Passes an InventoryType by handle and an int by value. No arrays are involved, so only
		/// p0 needs KeepAlive.
		/// </summary>
		[Register ("RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I", "GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler")]
		public unsafe override int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("RFIDDirectStartInventoryRound.(Lcom/talvavel/rfid/InventoryType;I)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Same three-argument layout as RFIDDirectLockTag: two copied byte arrays and a LockTarget
		/// handle, returning a wrapped DeviceResponse.
		/// </summary>
		[Register ("RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
		public unsafe override global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RFIDDirectUnlockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// The widest call here, with ten JNI arguments: two byte arrays copied to and from Java,
		/// five object wrappers passed by handle and three ints passed by value.
		/// </summary>
		[Register ("RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler")]
		public unsafe override global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Ten slots. The ints sit in slots 2, 5 and 9 and are stored directly; every other
				// slot holds a handle or a Java array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new JniArgumentValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new JniArgumentValue (p9);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RFIDDirectUntraceableTag.([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 and p3 are arrays, so only they get copy-back and DeleteLocalRef. Object
				// handles are not deleted here because their wrappers still own them.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// p2, p5 and p9 are ints and are left out; all seven reference arguments are kept
				// alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
			}
		}
		
		/// <summary>
		/// Three byte arrays (p0, p1 and p5) go to Java. Even the data array p5 is copied back
		/// afterward, so its contents after the call are whatever the Java array held.
		/// </summary>
		[Register ("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public unsafe override global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Slot order: arrays in slots 0 and 1, the RFIDMemoryBank handle in slot 2, ints
				// in slots 3 and 4, and the third array in slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RFIDDirectWriteTagByEPC.([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// p5 gets the same copy-back as the other arrays; a null p5 skips both the copy
				// and the delete.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}
		
		/// <summary>
		/// Twin of RFIDDirectWriteTagByEPC, with the same six arguments and cleanup; only the Java
		/// method name differs.
		/// </summary>
		[Register ("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
		public unsafe override global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RFIDDirectWriteTagByTID.([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}
		
		/// <summary>
		/// One byte array, an RFIDMemoryBank and two ints. The array is copied back after the call,
		/// and the int from Java is returned as it is.
		/// </summary>
		[Register ("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
		public unsafe override int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("RFIDReadTagMassive.([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		
		/// <summary>
		/// Two arrays in slots 0 and 2 sit around the RFIDMemoryBank handle in slot 1, and both
		/// arrays are copied back and released in finally.
		/// </summary>
		[Register ("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
		public unsafe override int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("RFIDWriteTagMassive.([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// No-argument int call, distinct in Java from LoadFactoryDefaultSettings; nothing here
		/// links the two.
		/// </summary>
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public unsafe override int ResetToDefault ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ResetToDefault.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// No-argument int call that pairs by name with LoadUserSettings. Any stored settings live
		/// on the Java side, not in this wrapper.
		/// </summary>
		[Register ("SaveUserSettings", "()I", "GetSaveUserSettingsHandler")]
		public unsafe override int SaveUserSettings ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SaveUserSettings.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Sends an RFIDMemoryBank by handle. The SelectedMemoryBank getter reads through
		/// GetSelectedMemoryBank, which is a different Java method.
		/// </summary>
		[Register ("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
		public unsafe override int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SelectMemoryBank.(Lcom/talvavel/rfid/RFIDMemoryBank;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter mirror of GetAllGen2 with the same argument handling. The object is passed by
		/// reference, so Java sees the Java-side state of that object at the moment of the call.
		/// </summary>
		[Register ("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
		public unsafe override int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetAllGen2.(Lcom/talvavel/rfid/AllGen2Settings;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter mirror of GetAllQValue; a null p0 is forwarded to Java as null.
		/// </summary>
		[Register ("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
		public unsafe override int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetAllQValue.(Lcom/talvavel/rfid/AllQValue;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter mirror of GetAllRFLink, passing the AllRFLink handle and keeping the wrapper
		/// alive in finally.
		/// </summary>
		[Register ("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
		public unsafe override int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetAllRFLink.(Lcom/talvavel/rfid/AllRFLink;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter mirror of GetContinuousInventoryTime with identical handle passing.
		/// </summary>
		[Register ("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
		public unsafe override int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetContinuousInventoryTime.(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter mirror of GetDataOutputSettings, sending the RfidOutputConfiguration by handle
		/// and returning the Java int.
		/// </summary>
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
		public unsafe override int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetDataOutputSettings.(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Sends a plain int, the same type the DevicePowerSavingState getter returns. No KeepAlive
		/// is needed because no managed object is passed.
		/// </summary>
		[Register ("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
		public unsafe override int SetDevicePowerSavingState (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetDevicePowerSavingState.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Excluded-filter setter. Nothing here stops the same RfidEpcFilter object from also being
		/// passed to SetIncludedEPCFilter.
		/// </summary>
		[Register ("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe override int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetExcludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Single-setting counterpart to SetAllGen2, taking a Gen2Settings handle.
		/// </summary>
		[Register ("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
		public unsafe override int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetGen2.(Lcom/talvavel/rfid/Gen2Settings;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Included-filter setter; only the key string separates it from SetExcludedEPCFilter.
		/// </summary>
		[Register ("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
		public unsafe override int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetIncludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter mirror of GetJapanChannel, with the same null-to-zero-handle handling.
		/// </summary>
		[Register ("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
		public unsafe override int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetJapanChannel.(Lcom/talvavel/rfid/JapanChannel;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter mirror of GetNotification, passing NotificationParams by reference.
		/// </summary>
		[Register ("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
		public unsafe override int SetNotification (global::Com.Talvavel.Rfid.NotificationParams p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetNotification.(Lcom/talvavel/rfid/NotificationParams;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Sends a PowerMode wrapper by handle; the PowerMode getter above reads through
		/// GetPowerMode.
		/// </summary>
		[Register ("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
		public unsafe override int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetPowerMode.(Lcom/talvavel/rfid/PowerMode;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Sends a QValue by handle; its counterpart for the all-values object is SetAllQValue.
		/// </summary>
		[Register ("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
		public unsafe override int SetQValue (global::Com.Talvavel.Rfid.QValue p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetQValue.(Lcom/talvavel/rfid/QValue;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter for the RFIDMode read by the getter of the same name; the int result is returned
		/// as it is.
		/// </summary>
		[Register ("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
		public unsafe override int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetRFIDMode.(Lcom/talvavel/rfid/RFIDMode;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Takes a bool ("(Z)I") even though the RFIDSwitchStatus getter returns an int; the bool
		/// is stored straight into the slot.
		/// </summary>
		[Register ("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
		public unsafe override int SetRFIDSwitchStatus (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetRFIDSwitchStatus.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Int-argument version of SetRFIDSwitchStatus. The _EX suffix is part of the Java method
		/// name and the key string.
		/// </summary>
		[Register ("SetRFIDSwitchStatus_EX", "(I)I", "GetSetRFIDSwitchStatus_EX_IHandler")]
		public unsafe override int SetRFIDSwitchStatus_EX (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetRFIDSwitchStatus_EX.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Setter for the single RFLink value, separate from SetAllRFLink.
		/// </summary>
		[Register ("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
		public unsafe override int SetRFLink (global::Com.Talvavel.Rfid.RFLink p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetRFLink.(Lcom/talvavel/rfid/RFLink;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Setter mirror of GetRecognizedEPCEncoding, passing an EPCEncodingScheme by handle.
		/// </summary>
		[Register ("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
		public unsafe override int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetRecognizedEPCEncoding.(Lcom/talvavel/rfid/EPCEncodingScheme;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Sends a ScanMode wrapper by handle; the ScanMode property reads it back through
		/// GetScanMode.
		/// </summary>
		[Register ("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
		public unsafe override int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetScanMode.(Lcom/talvavel/rfid/ScanMode;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Sends the int as it is, with no range check here, so any limit on the value is enforced,
		/// if at all, on the Java side.
		/// </summary>
		[Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
		public unsafe override int SetTxPower (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetTxPower.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Setter for the WorkMode read by the WorkMode property, using the usual handle passing
		/// and KeepAlive.
		/// </summary>
		[Register ("SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I", "GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler")]
		public unsafe override int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetWorkMode.(Lcom/talvavel/rfid/WorkMode;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// No-argument int call. This wrapper keeps no state, so it does not record whether the
		/// device was shut down.
		/// </summary>
		[Register ("ShutdownDevice", "()I", "GetShutdownDeviceHandler")]
		public unsafe override int ShutdownDevice ()
		{
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ShutdownDevice.()I", this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// One bool argument passed by value, as in EnableDeviceTrigger, with nothing to release
		/// afterward.
		/// </summary>
		[Register ("SoftScanTrigger", "(Z)I", "GetSoftScanTrigger_ZHandler")]
		public unsafe override int SoftScanTrigger (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SoftScanTrigger.(Z)I", this, __args);
				return __rm;
			} finally {
			}
		}
		
	}
}
