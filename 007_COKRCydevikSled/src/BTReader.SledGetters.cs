/*
 * Connects a Java reader class to managed code in both directions for a set of getters, setters
 * and open calls. Managed calls go through the public overrides, which invoke the Java method by a
 * "name.signature" id through _members, turning .NET strings into JNI local references and back.
 * Calls from Java land in the static n_ methods, which look up the managed BTReader for the Java
 * handle and call the matching override. Each n_ method is wrapped once into a delegate by its
 * Get...Handler method, the name given in the Register attribute, and cached in a static cb_ field
 * for reuse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='BTReader']"
	public partial class BTReader : global::CO.KR.Cydevik.Sled.AbstractReader, global::CO.KR.Cydevik.Sled.IBluetoothManager {

		[Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public unsafe override int SD_GetAutoSleepTimeout ()
		{
			// Passing null for the argument pointer is how a call with no parameters is made; the
			// Java int comes back unchanged as the result.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetAutoSleepTimeout.()I", this, null);
		}

		/// <summary>
		/// Builds the Java-to-managed delegate for SD_GetBTName only on its first request and
		/// returns the cached one afterwards, so every later request gets the same instance held by
		/// the static field.
		/// </summary>
		static Delegate GetSD_GetBTNameHandler ()
		{
			// The cast below fixes the native shape: two pointers in (JNI environment and Java
			// this) and one object reference out, matching n_SD_GetBTName.
			if (cb_SD_GetBTName == null)
				cb_SD_GetBTName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTName);
			return cb_SD_GetBTName;
		}

		/// <summary>
		/// Runs when Java calls SD_GetBTName on an object backed by this class: it finds the
		/// managed peer for native__this, calls the managed override, and wraps the returned .NET
		/// string in a new Java string handle for Java to use.
		/// </summary>
		static IntPtr n_SD_GetBTName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller, so looking
			// up the peer does not release it.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetBTName ());
		}

		[Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public unsafe override global::System.String SD_GetBTName ()
		{
			// TransferLocalRef hands the local reference returned by the Java call to GetString,
			// which reads the text into a .NET string and then releases the reference, so nothing
			// is left to free here.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetBTName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSD_GetBTVersionHandler ()
		{
			if (cb_SD_GetBTVersion == null)
				cb_SD_GetBTVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBTVersion);
			return cb_SD_GetBTVersion;
		}

		/// <summary>
		/// Same Java-to-managed path as the name getter, applied to the version string; the value
		/// handed back is a fresh Java string made from the managed result.
		/// </summary>
		static IntPtr n_SD_GetBTVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetBTVersion ());
		}

		[Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public unsafe override global::System.String SD_GetBTVersion ()
		{
			// Reads the Java version string the same way as the name: the returned local reference
			// is taken over and released while converting.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetBTVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSD_GetBatteryNotiIntervalHandler ()
		{
			if (cb_SD_GetBatteryNotiInterval == null)
				cb_SD_GetBatteryNotiInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBatteryNotiInterval);
			return cb_SD_GetBatteryNotiInterval;
		}

		/// <summary>
		/// Int results need no conversion on the way back to Java, so unlike the string callbacks
		/// this returns the managed value directly.
		/// </summary>
		static int n_SD_GetBatteryNotiInterval (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetBatteryNotiInterval ();
		}

		[Register ("SD_GetBatteryNotiInterval", "()I", "GetSD_GetBatteryNotiIntervalHandler")]
		public unsafe override int SD_GetBatteryNotiInterval ()
		{
			// The method lookup uses both the name and the signature in the id, so a change to one
			// here must be mirrored in the Register attribute above.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetBatteryNotiInterval.()I", this, null);
		}

		static Delegate GetSD_GetBatteryStatusHandler ()
		{
			if (cb_SD_GetBatteryStatus == null)
				cb_SD_GetBatteryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBatteryStatus);
			return cb_SD_GetBatteryStatus;
		}

		static int n_SD_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's call to the managed SD_GetBatteryStatus override on the peer found
			// for native__this; whatever that override returns goes straight back to Java.
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetBatteryStatus ();
		}

		[Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public unsafe override int SD_GetBatteryStatus ()
		{
			// The int comes straight from the Java method; no range check or mapping of its values
			// is done in this layer.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetBatteryStatus.()I", this, null);
		}

		static Delegate GetSD_GetBootLoaderVersionHandler ()
		{
			if (cb_SD_GetBootLoaderVersion == null)
				cb_SD_GetBootLoaderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetBootLoaderVersion);
			return cb_SD_GetBootLoaderVersion;
		}

		static IntPtr n_SD_GetBootLoaderVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Like the other string callbacks, the managed result is copied into a new Java
			// string, whose handle is what Java receives.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetBootLoaderVersion ());
		}

		[Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public unsafe override global::System.String SD_GetBootLoaderVersion ()
		{
			// Same string-reading pattern as the other version getters: the Java string's local
			// reference is consumed during conversion.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetBootLoaderVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSD_GetBuzzerLevelHandler ()
		{
			// _JniMarshal_PP_I is the int-returning shape: JNI environment and this pointer in, a
			// 32-bit int out.
			if (cb_SD_GetBuzzerLevel == null)
				cb_SD_GetBuzzerLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerLevel);
			return cb_SD_GetBuzzerLevel;
		}

		static int n_SD_GetBuzzerLevel (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetBuzzerLevel ();
		}

		[Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public unsafe override int SD_GetBuzzerLevel ()
		{
			// Level and state are read by separate Java methods, each with the no-argument int
			// signature.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetBuzzerLevel.()I", this, null);
		}

		static Delegate GetSD_GetBuzzerStateHandler ()
		{
			if (cb_SD_GetBuzzerState == null)
				cb_SD_GetBuzzerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetBuzzerState);
			return cb_SD_GetBuzzerState;
		}

		static int n_SD_GetBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetBuzzerState ();
		}

		[Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public unsafe override int SD_GetBuzzerState ()
		{
			// Returns the Java int as is; any meaning of particular values is defined on the Java
			// side, not here.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetBuzzerState.()I", this, null);
		}

		static Delegate GetSD_GetChargeStateHandler ()
		{
			if (cb_SD_GetChargeState == null)
				cb_SD_GetChargeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetChargeState);
			return cb_SD_GetChargeState;
		}

		static int n_SD_GetChargeState (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the handle, then returns the
			// override's int to Java.
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetChargeState ();
		}

		[Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public unsafe override int SD_GetChargeState ()
		{
			// No-argument int call, the same pattern as the battery and buzzer getters.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetChargeState.()I", this, null);
		}

		static Delegate GetSD_GetModeKeyEnableStateHandler ()
		{
			if (cb_SD_GetModeKeyEnableState == null)
				cb_SD_GetModeKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetModeKeyEnableState);
			return cb_SD_GetModeKeyEnableState;
		}

		static int n_SD_GetModeKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetModeKeyEnableState ();
		}

		[Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
		public unsafe override int SD_GetModeKeyEnableState ()
		{
			// Mode key and trigger key enable states are read by separate Java methods, each
			// returning an int with no conversion.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetModeKeyEnableState.()I", this, null);
		}

		static Delegate GetSD_GetSerialNumberHandler ()
		{
			if (cb_SD_GetSerialNumber == null)
				cb_SD_GetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetSerialNumber);
			return cb_SD_GetSerialNumber;
		}

		static IntPtr n_SD_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The serial number string from the managed override is turned into a new Java string
			// before returning to Java.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetSerialNumber ());
		}

		[Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
		public unsafe override global::System.String SD_GetSerialNumber ()
		{
			// The serial number local reference returned by Java is released by GetString after
			// its text is copied.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSD_GetTriggerKeyEnableStateHandler ()
		{
			if (cb_SD_GetTriggerKeyEnableState == null)
				cb_SD_GetTriggerKeyEnableState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerKeyEnableState);
			return cb_SD_GetTriggerKeyEnableState;
		}

		static int n_SD_GetTriggerKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetTriggerKeyEnableState ();
		}

		[Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
		public unsafe override int SD_GetTriggerKeyEnableState ()
		{
			// Returns the trigger key state exactly as the Java method reports it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetTriggerKeyEnableState.()I", this, null);
		}

		static Delegate GetSD_GetTriggerModeHandler ()
		{
			if (cb_SD_GetTriggerMode == null)
				cb_SD_GetTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerMode);
			return cb_SD_GetTriggerMode;
		}

		static int n_SD_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetTriggerMode ();
		}

		[Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
		public unsafe override int SD_GetTriggerMode ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetTriggerMode.()I", this, null);
		}

		static Delegate GetSD_GetVersionHandler ()
		{
			if (cb_SD_GetVersion == null)
				cb_SD_GetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetVersion);
			return cb_SD_GetVersion;
		}

		static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_GetVersion ());
		}

		[Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public unsafe override global::System.String SD_GetVersion ()
		{
			// Read with the same TransferLocalRef handoff as the other string getters.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSD_OpenHandler ()
		{
			if (cb_SD_Open == null)
				cb_SD_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SD_Open);
			return cb_SD_Open;
		}

		/// <summary>
		/// Java boolean values cross as .NET bool, so the _JniMarshal_PP_Z shape returns bool
		/// rather than an int.
		/// </summary>
		static bool n_SD_Open (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_Open ();
		}

		/// <summary>
		/// The first of two SD_Open overloads; the signature ()Z, not the name, tells them apart,
		/// which is why each has its own handler getter and cb_ field.
		/// </summary>
		[Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public unsafe override bool SD_Open ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SD_Open.()Z", this, null);
		}

		/// <summary>
		/// Handler for the string-taking SD_Open overload; its name encodes the Java parameter type
		/// so it does not collide with GetSD_OpenHandler.
		/// </summary>
		static Delegate GetSD_Open_Ljava_lang_String_Handler ()
		{
			if (cb_SD_Open_Ljava_lang_String_ == null)
				cb_SD_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SD_Open_Ljava_lang_String_);
			return cb_SD_Open_Ljava_lang_String_;
		}

		static bool n_SD_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
		{
			// The managed peer is looked up first, then the Java string argument is copied into a
			// .NET string.
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the Java caller for
			// the duration of the call, so it is read but not released here.
			string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			return __this.SD_Open (clientId);
		}

		[Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public unsafe override bool SD_Open (string clientId)
		{
			// Copies the .NET string into a new Java string, creating a local reference that this
			// method owns and frees below.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				// One stack slot holds the single argument; the memory lives only until this
				// method returns, which is enough because the Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SD_Open.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Runs whether the call returns or throws, so each call frees the local reference
				// it created; without it, repeated calls on one thread would keep accumulating
				// local references.
				JNIEnv.DeleteLocalRef (native_clientId);
			}
		}

		static Delegate GetSD_ResetConfigurationHandler ()
		{
			if (cb_SD_ResetConfiguration == null)
				cb_SD_ResetConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_ResetConfiguration);
			return cb_SD_ResetConfiguration;
		}

		/// <summary>
		/// Reset returns an int from the managed override, which is forwarded to Java unchanged.
		/// </summary>
		static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_ResetConfiguration ();
		}

		[Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public unsafe override int SD_ResetConfiguration ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_ResetConfiguration.()I", this, null);
		}

		static Delegate GetSD_SetAutoSleepTimeout_IHandler ()
		{
			if (cb_SD_SetAutoSleepTimeout_I == null)
				cb_SD_SetAutoSleepTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetAutoSleepTimeout_I);
			return cb_SD_SetAutoSleepTimeout_I;
		}

		/// <summary>
		/// The Java int parameter arrives as a plain int and is passed straight to the managed
		/// override, with no handle lookup needed for it.
		/// </summary>
		static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int SDSleepTimeout)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_SetAutoSleepTimeout (SDSleepTimeout);
		}

		[Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public unsafe override int SD_SetAutoSleepTimeout (int SDSleepTimeout)
		{
			// Int arguments are wrapped by value in JniArgumentValue, so unlike the string setters
			// there is no local reference to release and no try/finally.
			const string __id = "SD_SetAutoSleepTimeout.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDSleepTimeout);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SetBTName_Ljava_lang_String_ == null)
				cb_SD_SetBTName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SetBTName_Ljava_lang_String_);
			return cb_SD_SetBTName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to SD_SetBTName: the device name arrives as a JNI string
		/// reference owned by the caller and is copied before the managed override runs.
		/// </summary>
		static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SledBluetoothDeviceName)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string SledBluetoothDeviceName = JNIEnv.GetString (native_SledBluetoothDeviceName, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SetBTName (SledBluetoothDeviceName);
		}

		[Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public unsafe override int SD_SetBTName (string SledBluetoothDeviceName)
		{
			// The name is copied into a Java string whose local reference is freed in finally
			// after the int result is read.
			IntPtr native_SledBluetoothDeviceName = JNIEnv.NewString (SledBluetoothDeviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SledBluetoothDeviceName);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SetBTName.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_SledBluetoothDeviceName);
			}
		}

		static Delegate GetSD_SetBatteryNotiInterval_IHandler ()
		{
			if (cb_SD_SetBatteryNotiInterval_I == null)
				cb_SD_SetBatteryNotiInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBatteryNotiInterval_I);
			return cb_SD_SetBatteryNotiInterval_I;
		}

		/// <summary>
		/// The interval value is forwarded unchanged; any unit or range for it is not enforced in
		/// this layer.
		/// </summary>
		static int n_SD_SetBatteryNotiInterval_I (IntPtr jnienv, IntPtr native__this, int sdBattNotiInterval)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_SetBatteryNotiInterval (sdBattNotiInterval);
		}

		[Register ("SD_SetBatteryNotiInterval", "(I)I", "GetSD_SetBatteryNotiInterval_IHandler")]
		public unsafe override int SD_SetBatteryNotiInterval (int sdBattNotiInterval)
		{
			const string __id = "SD_SetBatteryNotiInterval.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sdBattNotiInterval);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSD_SetBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetBuzzerEnable_I == null)
				cb_SD_SetBuzzerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerEnable_I);
			return cb_SD_SetBuzzerEnable_I;
		}

		/// <summary>
		/// The parameter SDBuzzerMute is passed on as is; this layer gives no meaning to its
		/// values.
		/// </summary>
		static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int SDBuzzerMute)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_SetBuzzerEnable (SDBuzzerMute);
		}

		[Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public unsafe override int SD_SetBuzzerEnable (int SDBuzzerMute)
		{
			const string __id = "SD_SetBuzzerEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDBuzzerMute);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSD_SetBuzzerLevel_IHandler ()
		{
			if (cb_SD_SetBuzzerLevel_I == null)
				cb_SD_SetBuzzerLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerLevel_I);
			return cb_SD_SetBuzzerLevel_I;
		}

		static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int SDBuzzerLevel)
		{
			// Looks up the peer and forwards the buzzer level; the int result goes back to Java
			// unchanged.
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_SetBuzzerLevel (SDBuzzerLevel);
		}

		[Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public unsafe override int SD_SetBuzzerLevel (int SDBuzzerLevel)
		{
			const string __id = "SD_SetBuzzerLevel.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDBuzzerLevel);
			// Sends the level as the only argument and returns Java's int result.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSD_SetModeKeyEnable_IHandler ()
		{
			if (cb_SD_SetModeKeyEnable_I == null)
				cb_SD_SetModeKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetModeKeyEnable_I);
			return cb_SD_SetModeKeyEnable_I;
		}

		static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int SDModeKeyState)
		{
			// Forwards the mode key state value from Java to the managed override unchanged.
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_SetModeKeyEnable (SDModeKeyState);
		}

		[Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public unsafe override int SD_SetModeKeyEnable (int SDModeKeyState)
		{
			const string __id = "SD_SetModeKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDModeKeyState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
		{
			if (cb_SD_SetTriggerKeyEnable_I == null)
				cb_SD_SetTriggerKeyEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerKeyEnable_I);
			return cb_SD_SetTriggerKeyEnable_I;
		}

		static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int SDTriggerKeyState)
		{
			// Forwards the trigger key state value from Java to the managed override unchanged.
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_SetTriggerKeyEnable (SDTriggerKeyState);
		}

		[Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public unsafe override int SD_SetTriggerKeyEnable (int SDTriggerKeyState)
		{
			const string __id = "SD_SetTriggerKeyEnable.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTriggerKeyState);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSD_SetTriggerMode_IHandler ()
		{
			if (cb_SD_SetTriggerMode_I == null)
				cb_SD_SetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerMode_I);
			return cb_SD_SetTriggerMode_I;
		}

		static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int SDTriggerMode)
		{
			// Forwards the trigger mode value; SD_GetTriggerMode reads the value back through its
			// own Java method.
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_SetTriggerMode (SDTriggerMode);
		}

		[Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public unsafe override int SD_SetTriggerMode (int SDTriggerMode)
		{
			const string __id = "SD_SetTriggerMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (SDTriggerMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ == null)
				cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// The firmware file path crosses from Java as a string and is handed unchanged to the
		/// managed override; no check on the path happens in this layer.
		/// </summary>
		static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::CO.KR.Cydevik.Sled.BTReader __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return __this.SD_SmartUpdateSLEDFirmware (filepath);
		}

		[Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public unsafe override int SD_SmartUpdateSLEDFirmware (string filepath)
		{
			// The path goes to Java as a new local string reference, released in finally once the
			// int result is back.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_SmartUpdateSLEDFirmware.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Marked obsolete along with its callback; the delegate shape _JniMarshal_PPZ_I takes a
		/// bool argument and returns an int.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetSD_StartScanSLEDBarcode_ZHandler ()
		{
			if (cb_SD_StartScanSLEDBarcode_Z == null)
				cb_SD_StartScanSLEDBarcode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SD_StartScanSLEDBarcode_Z);
			return cb_SD_StartScanSLEDBarcode_Z;
		}

		[global::System.ObsoleteAttribute]
		static int n_SD_StartScanSLEDBarcode_Z (IntPtr jnienv, IntPtr native__this, bool start)
		{
			return Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.BTReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SD_StartScanSLEDBarcode (start);
		}

	}
}
