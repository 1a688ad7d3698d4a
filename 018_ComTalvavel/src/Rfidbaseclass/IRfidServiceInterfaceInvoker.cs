/*
 * Wraps a Java object that implements the RFID service interface so managed code can call it
 * through JNI. It also supplies static callbacks that let Java reach a managed implementation of
 * the same interface. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's runtime class. Each member looks up its Java method ID against
 * that class on first use and caches the ID in a per-instance field. Outgoing calls pack their
 * arguments into stack-allocated JValue slots, invoke the method on Handle and convert the result;
 * byte arrays are copied to Java before the call and back afterwards. Dispose releases the class
 * reference, after which any member that still needs a method lookup would pass a zero class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidbaseclass {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
	/// class is produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfidbaseclass/IRfidServiceInterface", DoNotGenerateAcw=true)]
	internal class IRfidServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface {
		/// <summary>
		/// Shared by every instance and keyed to the interface's JNI name. It supplies both the
		/// interface's Java class, through java_class_ref, and the managed type that ThresholdType
		/// reports.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfidbaseclass/IRfidServiceInterface", typeof (IRfidServiceInterfaceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface. It is
		/// set once in the constructor, used by every GetMethodID lookup below and released in
		/// Dispose. It is IntPtr.Zero before construction finishes and after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's own Java class, read from _members on each access. Validate
		/// uses it for the instance-of check, which runs before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members rather than a per-instance value, so every wrapper of this
		/// interface resolves its type information the same way.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the wrapped object's concrete class. Because class_ref
		/// comes from GetObjectClass, this can be an implementing class rather than the interface
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Paired with ThresholdClass. It reports the managed type registered in _members, which is
		/// this wrapper type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface and reuses the existing managed peer
		/// when the Java object already has one. The transfer flag decides whether the caller's
		/// reference is handed over to the result or left with the caller.
		/// </summary>
		public static  global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any base state is set up. JNI is asked whether the object is an instance of the
		/// interface class. A non-implementing object raises InvalidCastException, whose message
		/// names the object's actual class and the expected interface. A matching handle comes back
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.rfidbaseclass.IRfidServiceInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first. It then zeroes the field so that a second
		/// Dispose skips the delete, and only then lets the base release the object handle. The
		/// cached method IDs are left alone, because JNI method IDs are not references and need no
		/// freeing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs through the base call first, so only a handle that passes reaches this
		/// body, where Handle is already set.
		/// </summary>
		public IRfidServiceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame. It is promoted to a global reference so that later calls on any thread can
			// keep using it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is freed straight away; otherwise it
			// would hold a slot in the thread's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and created lazily, at most once per process in normal use. If two threads make
		/// the first request together, the worst case is two equal delegates, with the last one
		/// stored kept.
		/// </summary>
		static Delegate cb_GetConnectionStatus;
		/// <summary>
		/// Returns the callback delegate for the connection-status getter and builds it on the
		/// first request. CreateDelegate wraps the static method so it can be bound as a JNI native
		/// callback.
		/// </summary>
		static Delegate GetGetConnectionStatusHandler ()
		{
			if (cb_GetConnectionStatus == null)
				cb_GetConnectionStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetConnectionStatus));
			return cb_GetConnectionStatus;
		}

		/// <summary>
		/// Native entry point, which Java calls with its env pointer and its own this reference.
		/// The reference is only borrowed (DoNotTransfer), so the managed peer found for it does
		/// not take ownership. The bool result goes back to Java unchanged.
		/// </summary>
		static bool n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionStatus;
		}

		/// <summary>
		/// Per-instance cache for the Java method ID, where zero means not looked up yet. It is
		/// filled against class_ref, so the ID always matches this object's runtime class.
		/// </summary>
		IntPtr id_GetConnectionStatus;
		public bool ConnectionStatus {
			get {
				// The lookup runs on the first read only. The signature "()Z" (no arguments,
				// boolean return) must match the Java method exactly, or the lookup fails on that
				// first read rather than at construction.
				if (id_GetConnectionStatus == IntPtr.Zero)
					id_GetConnectionStatus = JNIEnv.GetMethodID (class_ref, "GetConnectionStatus", "()Z");
				// Each read is a fresh JNI call on the wrapped object, and the value is not
				// cached. Two reads in a row can therefore return different results.
				return JNIEnv.CallBooleanMethod  (Handle, id_GetConnectionStatus);
			}
		}

		/// <summary>
		/// Callback delegate for the device-info getter. Like every cb_ field it is built on demand
		/// and then reused.
		/// </summary>
		static Delegate cb_GetDeviceInfo;
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_GetDeviceInfo == null)
				cb_GetDeviceInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceInfo));
			return cb_GetDeviceInfo;
		}

		/// <summary>
		/// Returns an object to Java. ToLocalJniHandle gives a new local reference to the Java peer
		/// of the managed result, and the JNI return hands it to the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}

		/// <summary>
		/// Cached ID for GetDeviceInfo, whose signature takes nothing and returns a DeviceInfo
		/// object.
		/// </summary>
		IntPtr id_GetDeviceInfo;
		public global::Com.Talvavel.Rfid.DeviceInfo DeviceInfo {
			get {
				if (id_GetDeviceInfo == IntPtr.Zero)
					id_GetDeviceInfo = JNIEnv.GetMethodID (class_ref, "GetDeviceInfo", "()Lcom/talvavel/rfid/DeviceInfo;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands that reference
				// to GetObject, which wraps it and becomes responsible for deleting it, so no
				// DeleteLocalRef is written here.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceInfo> (JNIEnv.CallObjectMethod  (Handle, id_GetDeviceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the power-saving state getter; its target returns an int.
		/// </summary>
		static Delegate cb_GetDevicePowerSavingState;
		static Delegate GetGetDevicePowerSavingStateHandler ()
		{
			if (cb_GetDevicePowerSavingState == null)
				cb_GetDevicePowerSavingState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDevicePowerSavingState));
			return cb_GetDevicePowerSavingState;
		}

		/// <summary>
		/// Passes the int straight through. A C# int and a JNI jint are both 32-bit signed, so no
		/// conversion is needed.
		/// </summary>
		static int n_GetDevicePowerSavingState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevicePowerSavingState;
		}

		/// <summary>
		/// ID cache for GetDevicePowerSavingState, signature "()I".
		/// </summary>
		IntPtr id_GetDevicePowerSavingState;
		public int DevicePowerSavingState {
			get {
				if (id_GetDevicePowerSavingState == IntPtr.Zero)
					id_GetDevicePowerSavingState = JNIEnv.GetMethodID (class_ref, "GetDevicePowerSavingState", "()I");
				// Returns the raw int from Java. What each value means is up to the Java
				// implementation, and nothing here checks its range. SetDevicePowerSavingState
				// below sends a value the other way.
				return JNIEnv.CallIntMethod  (Handle, id_GetDevicePowerSavingState);
			}
		}

		/// <summary>
		/// Callback delegate for the last-error text; its target returns a Java string reference.
		/// </summary>
		static Delegate cb_GetLastError;
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError == null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastError));
			return cb_GetLastError;
		}

		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed result and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.LastError);
		}

		/// <summary>
		/// ID cache for GetLastError, signature "()Ljava/lang/String;".
		/// </summary>
		IntPtr id_GetLastError;
		public string LastError {
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				// GetString copies the Java characters into a managed string and, with
				// TransferLocalRef, deletes the local reference. Each read therefore allocates a
				// new managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the power-mode getter.
		/// </summary>
		static Delegate cb_GetPowerMode;
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_GetPowerMode == null)
				cb_GetPowerMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPowerMode));
			return cb_GetPowerMode;
		}

		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PowerMode result is converted into a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}

		/// <summary>
		/// ID cache for GetPowerMode, looked up against class_ref on first read.
		/// </summary>
		IntPtr id_GetPowerMode;
		public global::Com.Talvavel.Rfid.PowerMode PowerMode {
			get {
				if (id_GetPowerMode == IntPtr.Zero)
					id_GetPowerMode = JNIEnv.GetMethodID (class_ref, "GetPowerMode", "()Lcom/talvavel/rfid/PowerMode;");
				// Wraps the returned PowerMode and takes over its local reference. A null from
				// Java gives a null PowerMode. SetPowerMode further down sends a value of the same
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (JNIEnv.CallObjectMethod  (Handle, id_GetPowerMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the Q-value getter.
		/// </summary>
		static Delegate cb_GetQValue;
		static Delegate GetGetQValueHandler ()
		{
			if (cb_GetQValue == null)
				cb_GetQValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQValue));
			return cb_GetQValue;
		}

		static IntPtr n_GetQValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed QValue into a local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.QValue);
		}

		/// <summary>
		/// ID cache for GetQValue, signature "()Lcom/talvavel/rfid/QValue;".
		/// </summary>
		IntPtr id_GetQValue;
		public global::Com.Talvavel.Rfid.QValue QValue {
			get {
				if (id_GetQValue == IntPtr.Zero)
					id_GetQValue = JNIEnv.GetMethodID (class_ref, "GetQValue", "()Lcom/talvavel/rfid/QValue;");
				// The returned object is wrapped with TransferLocalRef, so this getter leaves no
				// extra local reference behind. SetQValue takes the same type, and
				// GetAllQValue/SetAllQValue work on a separate AllQValue type.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (JNIEnv.CallObjectMethod  (Handle, id_GetQValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the RFID-mode getter.
		/// </summary>
		static Delegate cb_GetRFIDMode;
		static Delegate GetGetRFIDModeHandler ()
		{
			if (cb_GetRFIDMode == null)
				cb_GetRFIDMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRFIDMode));
			return cb_GetRFIDMode;
		}

		static IntPtr n_GetRFIDMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RFIDMode result into a new local JNI reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.RFIDMode);
		}

		/// <summary>
		/// ID cache for GetRFIDMode; it is per instance, so each wrapper does its own first lookup.
		/// </summary>
		IntPtr id_GetRFIDMode;
		public global::Com.Talvavel.Rfid.RFIDMode RFIDMode {
			get {
				if (id_GetRFIDMode == IntPtr.Zero)
					id_GetRFIDMode = JNIEnv.GetMethodID (class_ref, "GetRFIDMode", "()Lcom/talvavel/rfid/RFIDMode;");
				// Wraps the returned RFIDMode object, taking ownership of the local reference. It
				// is the read side of SetRFIDMode.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (JNIEnv.CallObjectMethod  (Handle, id_GetRFIDMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the plain switch-status getter, which returns an int.
		/// </summary>
		static Delegate cb_GetRFIDSwitchStatus;
		static Delegate GetGetRFIDSwitchStatusHandler ()
		{
			if (cb_GetRFIDSwitchStatus == null)
				cb_GetRFIDSwitchStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRFIDSwitchStatus));
			return cb_GetRFIDSwitchStatus;
		}

		static int n_GetRFIDSwitchStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation goes back to Java unchanged.
			return __this.RFIDSwitchStatus;
		}

		/// <summary>
		/// ID cache for GetRFIDSwitchStatus. It is kept apart from the _EX variant below even
		/// though both signatures are "()I", because they are different Java methods.
		/// </summary>
		IntPtr id_GetRFIDSwitchStatus;
		public int RFIDSwitchStatus {
			get {
				if (id_GetRFIDSwitchStatus == IntPtr.Zero)
					id_GetRFIDSwitchStatus = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus", "()I");
				// Returns an int, although SetRFIDSwitchStatus takes a bool. The mapping between
				// the two forms belongs to the Java side.
				return JNIEnv.CallIntMethod  (Handle, id_GetRFIDSwitchStatus);
			}
		}

		/// <summary>
		/// Callback delegate for the _EX switch-status getter.
		/// </summary>
		static Delegate cb_GetRFIDSwitchStatus_EX;
		static Delegate GetGetRFIDSwitchStatus_EXHandler ()
		{
			if (cb_GetRFIDSwitchStatus_EX == null)
				cb_GetRFIDSwitchStatus_EX = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRFIDSwitchStatus_EX));
			return cb_GetRFIDSwitchStatus_EX;
		}

		static int n_GetRFIDSwitchStatus_EX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RFIDSwitchStatus_EX property and returns its int as is.
			return __this.RFIDSwitchStatus_EX;
		}

		/// <summary>
		/// ID cache for GetRFIDSwitchStatus_EX, looked up by that exact name, so it never resolves
		/// to the non-_EX method.
		/// </summary>
		IntPtr id_GetRFIDSwitchStatus_EX;
		public int RFIDSwitchStatus_EX {
			get {
				if (id_GetRFIDSwitchStatus_EX == IntPtr.Zero)
					id_GetRFIDSwitchStatus_EX = JNIEnv.GetMethodID (class_ref, "GetRFIDSwitchStatus_EX", "()I");
				// Returns an int and pairs with SetRFIDSwitchStatus_EX, which also takes an int,
				// unlike the bool taken by SetRFIDSwitchStatus.
				return JNIEnv.CallIntMethod  (Handle, id_GetRFIDSwitchStatus_EX);
			}
		}

		/// <summary>
		/// Callback delegate for the RF-link getter.
		/// </summary>
		static Delegate cb_GetRFLink;
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_GetRFLink == null)
				cb_GetRFLink = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRFLink));
			return cb_GetRFLink;
		}

		static IntPtr n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed RFLink into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RFLink);
		}

		/// <summary>
		/// ID cache for GetRFLink, signature "()Lcom/talvavel/rfid/RFLink;".
		/// </summary>
		IntPtr id_GetRFLink;
		public global::Com.Talvavel.Rfid.RFLink RFLink {
			get {
				if (id_GetRFLink == IntPtr.Zero)
					id_GetRFLink = JNIEnv.GetMethodID (class_ref, "GetRFLink", "()Lcom/talvavel/rfid/RFLink;");
				// Wraps the returned RFLink and takes over its local reference. SetRFLink sends a
				// single RFLink, while GetAllRFLink/SetAllRFLink use AllRFLink.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (JNIEnv.CallObjectMethod  (Handle, id_GetRFLink), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the scan-mode getter.
		/// </summary>
		static Delegate cb_GetScanMode;
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_GetScanMode == null)
				cb_GetScanMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScanMode));
			return cb_GetScanMode;
		}

		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ScanMode result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}

		/// <summary>
		/// ID cache for GetScanMode.
		/// </summary>
		IntPtr id_GetScanMode;
		public global::Com.Talvavel.Rfid.ScanMode ScanMode {
			get {
				if (id_GetScanMode == IntPtr.Zero)
					id_GetScanMode = JNIEnv.GetMethodID (class_ref, "GetScanMode", "()Lcom/talvavel/rfid/ScanMode;");
				// Each read builds or reuses a managed wrapper for whatever ScanMode object Java
				// returns. It is the read side of SetScanMode.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (JNIEnv.CallObjectMethod  (Handle, id_GetScanMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the selected memory bank getter.
		/// </summary>
		static Delegate cb_GetSelectedMemoryBank;
		static Delegate GetGetSelectedMemoryBankHandler ()
		{
			if (cb_GetSelectedMemoryBank == null)
				cb_GetSelectedMemoryBank = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSelectedMemoryBank));
			return cb_GetSelectedMemoryBank;
		}

		static IntPtr n_GetSelectedMemoryBank (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RFIDMemoryBank to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SelectedMemoryBank);
		}

		/// <summary>
		/// ID cache for GetSelectedMemoryBank. The managed property is named SelectedMemoryBank,
		/// while the Java method keeps its Get prefix.
		/// </summary>
		IntPtr id_GetSelectedMemoryBank;
		public global::Com.Talvavel.Rfid.RFIDMemoryBank SelectedMemoryBank {
			get {
				if (id_GetSelectedMemoryBank == IntPtr.Zero)
					id_GetSelectedMemoryBank = JNIEnv.GetMethodID (class_ref, "GetSelectedMemoryBank", "()Lcom/talvavel/rfid/RFIDMemoryBank;");
				// Wraps the returned RFIDMemoryBank. SelectMemoryBank sets the same value, and
				// several tag read and write calls also take an RFIDMemoryBank argument directly.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (JNIEnv.CallObjectMethod  (Handle, id_GetSelectedMemoryBank), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the service version text.
		/// </summary>
		static Delegate cb_GetServiceVersion;
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServiceVersion));
			return cb_GetServiceVersion;
		}

		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed version text and returns its local
			// reference.
			return JNIEnv.NewString (__this.ServiceVersion);
		}

		/// <summary>
		/// ID cache for GetServiceVersion, signature "()Ljava/lang/String;".
		/// </summary>
		IntPtr id_GetServiceVersion;
		public string ServiceVersion {
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				// Copies the Java string into a managed string and frees the local reference in
				// the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the transmit power getter, which returns an int.
		/// </summary>
		static Delegate cb_GetTxPower;
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_GetTxPower == null)
				cb_GetTxPower = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTxPower));
			return cb_GetTxPower;
		}

		static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int through as a jint.
			return __this.TxPower;
		}

		/// <summary>
		/// ID cache for GetTxPower.
		/// </summary>
		IntPtr id_GetTxPower;
		public int TxPower {
			get {
				if (id_GetTxPower == IntPtr.Zero)
					id_GetTxPower = JNIEnv.GetMethodID (class_ref, "GetTxPower", "()I");
				// Returns Java's int as is, with no unit conversion or range check here.
				// SetTxPower writes an int back.
				return JNIEnv.CallIntMethod  (Handle, id_GetTxPower);
			}
		}

		/// <summary>
		/// Callback delegate for the work-mode getter.
		/// </summary>
		static Delegate cb_GetWorkMode;
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_GetWorkMode == null)
				cb_GetWorkMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWorkMode));
			return cb_GetWorkMode;
		}

		static IntPtr n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed WorkMode into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WorkMode);
		}

		/// <summary>
		/// ID cache for GetWorkMode.
		/// </summary>
		IntPtr id_GetWorkMode;
		public global::Com.Talvavel.Rfid.WorkMode WorkMode {
			get {
				if (id_GetWorkMode == IntPtr.Zero)
					id_GetWorkMode = JNIEnv.GetMethodID (class_ref, "GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;");
				// Wraps the returned WorkMode and takes ownership of its local reference. It is
				// the read side of SetWorkMode.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (JNIEnv.CallObjectMethod  (Handle, id_GetWorkMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the readiness check. Unlike the getters above, it maps to a method
		/// rather than a property.
		/// </summary>
		static Delegate cb_DetectRfidReady;
		static Delegate GetDetectRfidReadyHandler ()
		{
			if (cb_DetectRfidReady == null)
				cb_DetectRfidReady = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_DetectRfidReady));
			return cb_DetectRfidReady;
		}

		static bool n_DetectRfidReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed DetectRfidReady and hands its bool back to Java.
			return __this.DetectRfidReady ();
		}

		/// <summary>
		/// ID cache for DetectRfidReady, signature "()Z".
		/// </summary>
		IntPtr id_DetectRfidReady;
		public bool DetectRfidReady ()
		{
			if (id_DetectRfidReady == IntPtr.Zero)
				id_DetectRfidReady = JNIEnv.GetMethodID (class_ref, "DetectRfidReady", "()Z");
			// Every call queries Java again, and no earlier answer is reused.
			return JNIEnv.CallBooleanMethod  (Handle, id_DetectRfidReady);
		}

		/// <summary>
		/// Callback delegate for the trigger status method.
		/// </summary>
		static Delegate cb_DeviceTriggerStatus;
		static Delegate GetDeviceTriggerStatusHandler ()
		{
			if (cb_DeviceTriggerStatus == null)
				cb_DeviceTriggerStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DeviceTriggerStatus));
			return cb_DeviceTriggerStatus;
		}

		static int n_DeviceTriggerStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed DeviceTriggerStatus and returns its int to Java.
			return __this.DeviceTriggerStatus ();
		}

		/// <summary>
		/// ID cache for DeviceTriggerStatus, signature "()I".
		/// </summary>
		IntPtr id_DeviceTriggerStatus;
		public int DeviceTriggerStatus ()
		{
			if (id_DeviceTriggerStatus == IntPtr.Zero)
				id_DeviceTriggerStatus = JNIEnv.GetMethodID (class_ref, "DeviceTriggerStatus", "()I");
			// Returns Java's int unchanged. EnableDeviceTrigger changes the setting this reports
			// on.
			return JNIEnv.CallIntMethod  (Handle, id_DeviceTriggerStatus);
		}

		/// <summary>
		/// Callback delegate for EnableDeviceTrigger; its target takes one bool besides the env and
		/// this pointers.
		/// </summary>
		static Delegate cb_EnableDeviceTrigger_Z;
		static Delegate GetEnableDeviceTrigger_ZHandler ()
		{
			if (cb_EnableDeviceTrigger_Z == null)
				cb_EnableDeviceTrigger_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_EnableDeviceTrigger_Z));
			return cb_EnableDeviceTrigger_Z;
		}

		/// <summary>
		/// Receives the bool as a third parameter and forwards it, then returns the
		/// implementation's int.
		/// </summary>
		static int n_EnableDeviceTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDeviceTrigger (p0);
		}

		/// <summary>
		/// ID cache for EnableDeviceTrigger with signature "(Z)I".
		/// </summary>
		IntPtr id_EnableDeviceTrigger_Z;
		public unsafe int EnableDeviceTrigger (bool p0)
		{
			if (id_EnableDeviceTrigger_Z == IntPtr.Zero)
				id_EnableDeviceTrigger_Z = JNIEnv.GetMethodID (class_ref, "EnableDeviceTrigger", "(Z)I");
			// One slot for the single argument. stackalloc keeps it on the stack, so nothing is
			// allocated on the managed heap and the space is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores the flag as a JNI boolean, matching the Z in the signature.
			__args [0] = new JValue (p0);
			// The int result is returned unchanged.
			return JNIEnv.CallIntMethod  (Handle, id_EnableDeviceTrigger_Z, __args);
		}

		/// <summary>
		/// Callback delegate for FirmwareUpdate, whose target takes one Java string reference.
		/// </summary>
		static Delegate cb_FirmwareUpdate_Ljava_lang_String_;
		static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_FirmwareUpdate_Ljava_lang_String_ == null)
				cb_FirmwareUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_FirmwareUpdate_Ljava_lang_String_));
			return cb_FirmwareUpdate_Ljava_lang_String_;
		}

		static int n_FirmwareUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership, because Java still owns native_p0
			// and frees it itself.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation gets an ordinary string, and its int result is returned
			// to Java.
			int __ret = __this.FirmwareUpdate (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for FirmwareUpdate, signature "(Ljava/lang/String;)I".
		/// </summary>
		IntPtr id_FirmwareUpdate_Ljava_lang_String_;
		public unsafe int FirmwareUpdate (string p0)
		{
			if (id_FirmwareUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_FirmwareUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FirmwareUpdate", "(Ljava/lang/String;)I");
			// JNI only accepts Java references, so a Java string is built from p0 before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One slot that holds the string's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_FirmwareUpdate_Ljava_lang_String_, __args);
			// The Java copy of p0 is released after the call. __ret was already read, so freeing
			// the string cannot change it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetAllGen2, whose target takes one object argument and returns an
		/// int.
		/// </summary>
		static Delegate cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_));
			return cb_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument object is borrowed from Java. The managed wrapper works on that same
			// Java object, so any fields the implementation sets are visible to the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the implementation's int straight to Java.
			int __ret = __this.GetAllGen2 (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetAllGen2 with signature "(Lcom/talvavel/rfid/AllGen2Settings;)I".
		/// </summary>
		IntPtr id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		/// <summary>
		/// p0 is filled in by the Java side: the call gets the caller's own object, not a copy, and
		/// the int is Java's status.
		/// </summary>
		public unsafe int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0)
		{
			if (id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			// One slot for the settings object.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java sees as null. Otherwise the wrapper's
			// own handle is passed, so Java works on the same object the caller holds.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// No exception is raised for any particular int; the caller has to inspect __ret
			// itself.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetAllQValue.
		/// </summary>
		static Delegate cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_));
			return cb_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the AllQValue argument and leaves ownership with Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllQValue (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetAllQValue.
		/// </summary>
		IntPtr id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		/// <summary>
		/// Same pattern as GetAllGen2: the caller's AllQValue object is handed to Java by handle
		/// and the int comes back unchanged.
		/// </summary>
		public unsafe int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0)
		{
			if (id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle. Otherwise the handle is passed, so whatever Java stores
			// in the object shows up through the caller's wrapper.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetAllRFLink.
		/// </summary>
		static Delegate cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_));
			return cb_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the AllRFLink argument without ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAllRFLink (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetAllRFLink.
		/// </summary>
		IntPtr id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		/// <summary>
		/// Passes the caller's AllRFLink to Java by handle and returns Java's int.
		/// </summary>
		public unsafe int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0)
		{
			if (id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetBatteryLifePercent, whose target takes one object and returns
		/// an int.
		/// </summary>
		static Delegate cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
		{
			if (cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == null)
				cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_));
			return cb_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		}

		static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the DeviceVoltageInfo argument from Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBatteryLifePercent (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetBatteryLifePercent with signature
		/// "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I".
		/// </summary>
		IntPtr id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_;
		/// <summary>
		/// Two results come back: the int return, and whatever Java writes into the
		/// DeviceVoltageInfo object passed in. Nothing here relates the int to a percentage range.
		/// </summary>
		public unsafe int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo p0)
		{
			if (id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ == IntPtr.Zero)
				id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ = JNIEnv.GetMethodID (class_ref, "GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I");
			JValue* __args = stackalloc JValue [1];
			// Passes the object by handle, so the caller reads any values Java stores through the
			// same wrapper.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetContinuousInventoryTime.
		/// </summary>
		static Delegate cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_));
			return cb_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the ContinuousInventoryTime argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetContinuousInventoryTime (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetContinuousInventoryTime.
		/// </summary>
		IntPtr id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		/// <summary>
		/// Sends the caller's ContinuousInventoryTime by handle and returns Java's int.
		/// SetContinuousInventoryTime takes the same type the other way.
		/// </summary>
		public unsafe int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0)
		{
			if (id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			JValue* __args = stackalloc JValue [1];
			// A null object goes over as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetDataOutputSettings.
		/// </summary>
		static Delegate cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_));
			return cb_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the RfidOutputConfiguration argument from Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDataOutputSettings (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetDataOutputSettings.
		/// </summary>
		IntPtr id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		/// <summary>
		/// Passes the caller's RfidOutputConfiguration to Java by handle and returns the int
		/// result.
		/// </summary>
		public unsafe int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0)
		{
			if (id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetExcludedEPCFilter.
		/// </summary>
		static Delegate cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_));
			return cb_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the RfidEpcFilter argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetExcludedEPCFilter (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetExcludedEPCFilter. It has the same signature shape as
		/// GetIncludedEPCFilter, but the method name differs, so the lookups are separate.
		/// </summary>
		IntPtr id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		/// <summary>
		/// Hands the caller's RfidEpcFilter to Java by handle and returns Java's int.
		/// </summary>
		public unsafe int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* __args = stackalloc JValue [1];
			// A null filter becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetGen2.
		/// </summary>
		static Delegate cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_));
			return cb_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Gen2Settings argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGen2 (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetGen2. It works on Gen2Settings, while GetAllGen2 above uses
		/// AllGen2Settings.
		/// </summary>
		IntPtr id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		/// <summary>
		/// Passes the Gen2Settings object by handle and returns Java's int.
		/// </summary>
		public unsafe int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0)
		{
			if (id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetIncludedEPCFilter.
		/// </summary>
		static Delegate cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_));
			return cb_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the RfidEpcFilter argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIncludedEPCFilter (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetIncludedEPCFilter.
		/// </summary>
		IntPtr id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		/// <summary>
		/// Passes the caller's filter object by handle and returns Java's int.
		/// </summary>
		public unsafe int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* __args = stackalloc JValue [1];
			// A null filter becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetJapanChannel.
		/// </summary>
		static Delegate cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_));
			return cb_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the JapanChannel argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetJapanChannel (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetJapanChannel.
		/// </summary>
		IntPtr id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		/// <summary>
		/// Sends the JapanChannel object by handle and returns Java's int. SetJapanChannel is the
		/// matching setter.
		/// </summary>
		public unsafe int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0)
		{
			if (id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetModuleTemperature.
		/// </summary>
		static Delegate cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
		{
			if (cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == null)
				cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_));
			return cb_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		}

		static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the ModuleTemperature argument from Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetModuleTemperature (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetModuleTemperature.
		/// </summary>
		IntPtr id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_;
		/// <summary>
		/// Passes the caller's ModuleTemperature by handle, so any value Java stores in it is read
		/// back through the same wrapper. The int is Java's return value.
		/// </summary>
		public unsafe int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature p0)
		{
			if (id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ == IntPtr.Zero)
				id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ = JNIEnv.GetMethodID (class_ref, "GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetNotification.
		/// </summary>
		static Delegate cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetNotification_Lcom_talvavel_rfid_NotificationParams_));
			return cb_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the NotificationParams argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotification (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetNotification.
		/// </summary>
		IntPtr id_GetNotification_Lcom_talvavel_rfid_NotificationParams_;
		/// <summary>
		/// Hands the NotificationParams object to Java by handle and returns the int.
		/// SetNotification takes the same type.
		/// </summary>
		public unsafe int GetNotification (global::Com.Talvavel.Rfid.NotificationParams p0)
		{
			if (id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_GetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetRecognizedEPCEncoding.
		/// </summary>
		static Delegate cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_));
			return cb_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the EPCEncodingScheme argument.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRecognizedEPCEncoding (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for GetRecognizedEPCEncoding.
		/// </summary>
		IntPtr id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		/// <summary>
		/// Sends the caller's EPCEncodingScheme by handle and returns Java's int.
		/// </summary>
		public unsafe int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0)
		{
			if (id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for KeepDeviceAlive; its target has no return value.
		/// </summary>
		static Delegate cb_KeepDeviceAlive;
		static Delegate GetKeepDeviceAliveHandler ()
		{
			if (cb_KeepDeviceAlive == null)
				cb_KeepDeviceAlive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_KeepDeviceAlive));
			return cb_KeepDeviceAlive;
		}

		/// <summary>
		/// Returns nothing to Java; it only forwards the call to the managed implementation.
		/// </summary>
		static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepDeviceAlive ();
		}

		/// <summary>
		/// ID cache for KeepDeviceAlive, signature "()V".
		/// </summary>
		IntPtr id_KeepDeviceAlive;
		public void KeepDeviceAlive ()
		{
			if (id_KeepDeviceAlive == IntPtr.Zero)
				id_KeepDeviceAlive = JNIEnv.GetMethodID (class_ref, "KeepDeviceAlive", "()V");
			// CallVoidMethod gives no result, so success or failure is not reported back here.
			JNIEnv.CallVoidMethod  (Handle, id_KeepDeviceAlive);
		}

		/// <summary>
		/// Callback delegate for LoadFactoryDefaultSettings.
		/// </summary>
		static Delegate cb_LoadFactoryDefaultSettings;
		static Delegate GetLoadFactoryDefaultSettingsHandler ()
		{
			if (cb_LoadFactoryDefaultSettings == null)
				cb_LoadFactoryDefaultSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_LoadFactoryDefaultSettings));
			return cb_LoadFactoryDefaultSettings;
		}

		/// <summary>
		/// Forwards to the managed method and returns its int.
		/// </summary>
		static int n_LoadFactoryDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadFactoryDefaultSettings ();
		}

		/// <summary>
		/// ID cache for LoadFactoryDefaultSettings, signature "()I".
		/// </summary>
		IntPtr id_LoadFactoryDefaultSettings;
		/// <summary>
		/// Takes no arguments and returns Java's int. Compare ResetToDefault and LoadUserSettings,
		/// which are separate Java methods with the same shape.
		/// </summary>
		public int LoadFactoryDefaultSettings ()
		{
			if (id_LoadFactoryDefaultSettings == IntPtr.Zero)
				id_LoadFactoryDefaultSettings = JNIEnv.GetMethodID (class_ref, "LoadFactoryDefaultSettings", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_LoadFactoryDefaultSettings);
		}

		/// <summary>
		/// Callback delegate for LoadUserSettings.
		/// </summary>
		static Delegate cb_LoadUserSettings;
		static Delegate GetLoadUserSettingsHandler ()
		{
			if (cb_LoadUserSettings == null)
				cb_LoadUserSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_LoadUserSettings));
			return cb_LoadUserSettings;
		}

		/// <summary>
		/// Forwards to the managed LoadUserSettings and returns its int.
		/// </summary>
		static int n_LoadUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadUserSettings ();
		}

		/// <summary>
		/// ID cache for LoadUserSettings.
		/// </summary>
		IntPtr id_LoadUserSettings;
		/// <summary>
		/// Pairs with SaveUserSettings below. Both take no arguments and return an int, and nothing
		/// here enforces that one is called before the other.
		/// </summary>
		public int LoadUserSettings ()
		{
			if (id_LoadUserSettings == IntPtr.Zero)
				id_LoadUserSettings = JNIEnv.GetMethodID (class_ref, "LoadUserSettings", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_LoadUserSettings);
		}

		/// <summary>
		/// Callback delegate for RFIDDirectAuthenticateTag, whose target takes eight arguments
		/// after env and this and returns an object reference.
		/// </summary>
		static Delegate cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		/// <summary>
		/// Builds the eight-argument callback delegate on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
		{
			if (cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == null)
				cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLILLLLI_L (n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI));
			return cb_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		}

		/// <summary>
		/// Native entry point: the arguments arrive in Java's order, with object and array
		/// references as IntPtr and p2, p7 as plain ints.
		/// </summary>
		static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, int p7)
		{
			// The Java this reference is borrowed and not owned.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java byte array. Changes made by the
			// implementation reach Java only through the CopyArray calls further down.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Borrows the RFIDMemoryBank argument without ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Second array argument, copied the same way as p0.
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Third array argument. Each of the three arrays is copied in separately before the
			// call.
			var p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The DeviceResponse is converted to a local reference first; the three array
			// copy-backs run next, and that reference is returned last.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (p0, p1, p2, p3, p4, p5, p6, p7));
			// An array is copied back only if one was received. When Java passed no array, p0 is
			// null and nothing is written.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			// Returns the local reference created above to the Java caller.
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectAuthenticateTag; the full signature appears in the lookup below.
		/// </summary>
		IntPtr id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI;
		/// <summary>
		/// Takes three byte arrays, which are copied to Java and back, three objects passed by
		/// handle and two ints passed by value, and returns Java's DeviceResponse.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.AuthenticateSenRep p4, global::Com.Talvavel.Rfid.AuthenticateIncRepLen p5, byte[] p6, int p7)
		{
			// The lookup string lists the eight parameters in order. Any change to the Java
			// parameter list makes this first-call lookup fail.
			if (id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI == IntPtr.Zero)
				id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI = JNIEnv.GetMethodID (class_ref, "RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;");
			// Three Java arrays are created from p0, p3 and p6 before the call. Each holds a copy,
			// so Java never touches the managed arrays directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			// Eight slots in the Java signature's order: array, memory bank, int, array, two
			// objects, array, int. Each slot is one JNI jvalue of 8 bytes, so this takes 64 bytes
			// of stack.
			JValue* __args = stackalloc JValue [8];
			// Slot 0 holds the Java copy of p0.
			__args [0] = new JValue (native_p0);
			// Object arguments go by handle and null goes as zero; the ints p2 and p7 are placed
			// unchanged in slots 2 and 7.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			__args [6] = new JValue (native_p6);
			__args [7] = new JValue (p7);
			// The response arrives as a local reference, which GetObject takes over. A null from
			// Java gives a null DeviceResponse.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
			// Each non-null array is refreshed from its Java copy, so bytes Java wrote appear in
			// the caller's array. For example, a 4-byte p6 that Java fills holds those 4 bytes
			// when this returns. The local reference is deleted afterwards so it does not stay
			// held.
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
			// The response is returned only after all three arrays have been copied back and
			// released.
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectCancelInventoryRound.
		/// </summary>
		static Delegate cb_RFIDDirectCancelInventoryRound;
		static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
		{
			if (cb_RFIDDirectCancelInventoryRound == null)
				cb_RFIDDirectCancelInventoryRound = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_RFIDDirectCancelInventoryRound));
			return cb_RFIDDirectCancelInventoryRound;
		}

		/// <summary>
		/// Forwards to the managed method and returns its int.
		/// </summary>
		static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFIDDirectCancelInventoryRound ();
		}

		/// <summary>
		/// ID cache for RFIDDirectCancelInventoryRound, signature "()I".
		/// </summary>
		IntPtr id_RFIDDirectCancelInventoryRound;
		/// <summary>
		/// Takes no arguments and returns Java's int. It is the counterpart of
		/// RFIDDirectStartInventoryRound, but nothing here requires that a round has been started
		/// first.
		/// </summary>
		public int RFIDDirectCancelInventoryRound ()
		{
			if (id_RFIDDirectCancelInventoryRound == IntPtr.Zero)
				id_RFIDDirectCancelInventoryRound = JNIEnv.GetMethodID (class_ref, "RFIDDirectCancelInventoryRound", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_RFIDDirectCancelInventoryRound);
		}

		/// <summary>
		/// Callback delegate for RFIDDirectKillTag, whose target takes two array references and
		/// returns an object reference.
		/// </summary>
		static Delegate cb_RFIDDirectKillTag_arrayBarrayB;
		static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
		{
			if (cb_RFIDDirectKillTag_arrayBarrayB == null)
				cb_RFIDDirectKillTag_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RFIDDirectKillTag_arrayBarrayB));
			return cb_RFIDDirectKillTag_arrayBarrayB;
		}

		/// <summary>
		/// Native entry point with two byte-array arguments.
		/// </summary>
		static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arrays are copied into managed arrays before the implementation runs.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response is converted to a local reference before the arrays are copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (p0, p1));
			// Copy-back runs only for arrays that were received, so a null array writes nothing.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectKillTag with signature
		/// "([B[B)Lcom/talvavel/rfid/DeviceResponse;".
		/// </summary>
		IntPtr id_RFIDDirectKillTag_arrayBarrayB;
		/// <summary>
		/// Sends two byte arrays to Java as copies, copies them back afterwards and returns Java's
		/// DeviceResponse.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] p0, byte[] p1)
		{
			if (id_RFIDDirectKillTag_arrayBarrayB == IntPtr.Zero)
				id_RFIDDirectKillTag_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Java copies of both arrays are made before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Two slots, one per array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The response's local reference is handed to GetObject.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectKillTag_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			// p0 is refreshed from Java and its local reference deleted, so any changes Java made
			// to its copy reach the caller.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The same is done for p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Returns after both arrays are synchronised and their references freed.
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectLockTag, whose target takes two arrays and one object.
		/// </summary>
		static Delegate cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_));
			return cb_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Native entry point: two array references and one LockTarget reference.
		/// </summary>
		static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The LockTarget is borrowed; only the two arrays are copied.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The response is turned into a local reference first, then the arrays are written
			// back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectLockTag (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectLockTag.
		/// </summary>
		IntPtr id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		/// <summary>
		/// Two byte arrays go by copy and the LockTarget by handle, and the result is Java's
		/// DeviceResponse. RFIDDirectPermanentLockTag and RFIDDirectUnlockTag take the same
		/// argument shape.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// Java copies of p0 and p1 are created before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Three slots: two arrays, then the lock target.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null LockTarget is passed as a zero handle.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// GetObject takes ownership of the returned local reference.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
			// Each non-null array is copied back from Java and its local reference freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectPermanentLockTag.
		/// </summary>
		static Delegate cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_));
			return cb_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Native entry point with the same three-argument shape as the lock callback above.
		/// </summary>
		static IntPtr n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the response to a local reference, then copies back the arrays that were
			// received.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectPermanentLockTag (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectPermanentLockTag. The signature matches RFIDDirectLockTag's, so
		/// only the method name tells the two apart.
		/// </summary>
		IntPtr id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		/// <summary>
		/// Two arrays are copied across and back, the LockTarget goes by handle, and Java's
		/// DeviceResponse is returned.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectPermanentLockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectPermanentLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// Array copies are made before the argument slots are filled.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The returned local reference is taken over by GetObject.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
			// Bytes Java wrote into its copies are brought back into p0 and p1, and each local
			// reference is then deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectReadTagByEPC, whose target takes two arrays, one object
		/// and three ints and returns an int.
		/// </summary>
		static Delegate cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate GetRFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIII_I (n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III));
			return cb_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// Native entry point: p3, p4 and p5 arrive as plain ints after the three references.
		/// </summary>
		static int n_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The implementation's int is stored before the arrays are copied back to Java.
			int __ret = __this.RFIDDirectReadTagByEPC (p0, p1, p2, p3, p4, p5);
			// Copy-back runs even though the return is an int, so the Java caller sees whatever
			// the implementation wrote into either array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectReadTagByEPC.
		/// </summary>
		IntPtr id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		/// <summary>
		/// Returns an int, but both byte arrays still travel both ways, so the caller's arrays hold
		/// any bytes Java wrote when this returns.
		/// </summary>
		public unsafe int RFIDDirectReadTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5)
		{
			if (id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			// Java copies of p0 and p1 are made before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Six slots for "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I". p3, p4 and p5 are
			// placed as plain ints in that order, so swapping them at a call site is not caught
			// here.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Reads the int result before any cleanup.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDDirectReadTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
			// p0, then p1, are refreshed from Java and their local references deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectReadTagByTID; its shape is the same as the by-EPC read.
		/// </summary>
		static Delegate cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		static Delegate GetRFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIIHandler ()
		{
			if (cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == null)
				cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIII_I (n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III));
			return cb_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		}

		/// <summary>
		/// Native entry point with two arrays, a memory bank and three ints.
		/// </summary>
		static int n_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int is kept, then both arrays are copied back to Java.
			int __ret = __this.RFIDDirectReadTagByTID (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectReadTagByTID. Its signature is the same as the by-EPC variant,
		/// and the two differ only in the Java method name.
		/// </summary>
		IntPtr id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III;
		/// <summary>
		/// Same argument handling as RFIDDirectReadTagByEPC: arrays are copied both ways, the
		/// memory bank goes by handle, and the three ints are placed in order.
		/// </summary>
		public unsafe int RFIDDirectReadTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, int p5)
		{
			if (id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III == IntPtr.Zero)
				id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III = JNIEnv.GetMethodID (class_ref, "RFIDDirectReadTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I");
			// Arrays are converted to Java copies first.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Six slots, matching "([B[BLcom/talvavel/rfid/RFIDMemoryBank;III)I".
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The int result is read before the arrays are synchronised.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDDirectReadTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_III, __args);
			// Each non-null array is copied back and its local reference released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectStartInventoryRound, whose target takes one object and
		/// one int.
		/// </summary>
		static Delegate cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		static Delegate GetRFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_IHandler ()
		{
			if (cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == null)
				cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I));
			return cb_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		}

		/// <summary>
		/// Native entry point with an InventoryType reference and an int.
		/// </summary>
		static int n_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The InventoryType is borrowed and not owned.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryType> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RFIDDirectStartInventoryRound (p0, p1);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectStartInventoryRound with signature
		/// "(Lcom/talvavel/rfid/InventoryType;I)I".
		/// </summary>
		IntPtr id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I;
		/// <summary>
		/// Passes the InventoryType by handle and p1 by value, and returns Java's int.
		/// RFIDDirectCancelInventoryRound is the related stop call.
		/// </summary>
		public unsafe int RFIDDirectStartInventoryRound (global::Com.Talvavel.Rfid.InventoryType p0, int p1)
		{
			if (id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I == IntPtr.Zero)
				id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectStartInventoryRound", "(Lcom/talvavel/rfid/InventoryType;I)I");
			// Two slots: the object, then the int.
			JValue* __args = stackalloc JValue [2];
			// A null InventoryType becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Java's int comes back unchanged.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDDirectStartInventoryRound_Lcom_talvavel_rfid_InventoryType_I, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectUnlockTag.
		/// </summary>
		static Delegate cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		static Delegate GetRFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
		{
			if (cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == null)
				cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_));
			return cb_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		}

		/// <summary>
		/// Native entry point with two arrays and a LockTarget, the same shape as the lock
		/// callbacks.
		/// </summary>
		static IntPtr n_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The response becomes a local reference before the arrays are copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUnlockTag (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectUnlockTag.
		/// </summary>
		IntPtr id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_;
		/// <summary>
		/// Same argument handling as RFIDDirectLockTag and returns Java's DeviceResponse.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUnlockTag (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.LockTarget p2)
		{
			if (id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ == IntPtr.Zero)
				id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ = JNIEnv.GetMethodID (class_ref, "RFIDDirectUnlockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;");
			// Java copies of both arrays are created first.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// GetObject takes over the returned local reference.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectUnlockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_, __args), JniHandleOwnership.TransferLocalRef);
			// Changes Java made to the array copies are brought back into the caller's arrays, and
			// each local reference is then freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectUntraceableTag, whose target takes ten arguments after
		/// env and this.
		/// </summary>
		static Delegate cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		static Delegate GetRFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_IHandler ()
		{
			if (cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == null)
				cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLILLILLLI_L (n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I));
			return cb_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		}

		/// <summary>
		/// Native entry point: p2, p5 and p9 are ints, native_p0 and native_p3 are arrays, and the
		/// rest are object references.
		/// </summary>
		static IntPtr n_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, int p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only two of the ten arguments are arrays, p0 and p3, so only those are copied and
			// later written back.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableU> (native_p4, JniHandleOwnership.DoNotTransfer);
			var p6 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableTID> (native_p6, JniHandleOwnership.DoNotTransfer);
			var p7 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableUser> (native_p7, JniHandleOwnership.DoNotTransfer);
			var p8 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.UntraceableRange> (native_p8, JniHandleOwnership.DoNotTransfer);
			// The response is converted to a local reference before the two arrays are copied
			// back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectUntraceableTag (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
			// Copy-back is skipped for any array that came in as null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectUntraceableTag; the full ten-parameter signature appears in the
		/// lookup below.
		/// </summary>
		IntPtr id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I;
		/// <summary>
		/// Of the ten parameters, p0 and p3 are arrays copied both ways, p1, p4, p6, p7 and p8 are
		/// objects passed by handle, and p2, p5 and p9 are ints passed by value.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectUntraceableTag (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, byte[] p3, global::Com.Talvavel.Rfid.UntraceableU p4, int p5, global::Com.Talvavel.Rfid.UntraceableTID p6, global::Com.Talvavel.Rfid.UntraceableUser p7, global::Com.Talvavel.Rfid.UntraceableRange p8, int p9)
		{
			if (id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I == IntPtr.Zero)
				id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I = JNIEnv.GetMethodID (class_ref, "RFIDDirectUntraceableTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/UntraceableU;ILcom/talvavel/rfid/UntraceableTID;Lcom/talvavel/rfid/UntraceableUser;Lcom/talvavel/rfid/UntraceableRange;I)Lcom/talvavel/rfid/DeviceResponse;");
			// Java copies are made only for the two arrays.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// Ten slots of 8 bytes each use 80 bytes of stack, filled in the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
			__args [7] = new JValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			__args [8] = new JValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
			__args [9] = new JValue (p9);
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectUntraceableTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_UntraceableU_ILcom_talvavel_rfid_UntraceableTID_Lcom_talvavel_rfid_UntraceableUser_Lcom_talvavel_rfid_UntraceableRange_I, __args), JniHandleOwnership.TransferLocalRef);
			// p0 is refreshed from Java and its reference deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The same is done for p3; the object arguments need no copy-back because Java already
			// worked on the caller's objects.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectWriteTagByEPC, whose target takes two arrays, an object,
		/// two ints and a third array.
		/// </summary>
		static Delegate cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			if (cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
				cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIIL_L (n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB));
			return cb_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		}

		/// <summary>
		/// Native entry point: the third array arrives last, as native_p5.
		/// </summary>
		static IntPtr n_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p5 is copied in the same way as p0 and p1.
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response is converted first, then the three arrays are written back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByEPC (p0, p1, p2, p3, p4, p5));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectWriteTagByEPC.
		/// </summary>
		IntPtr id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		/// <summary>
		/// Three byte arrays (p0, p1, p5) go to Java as copies and come back afterwards, the memory
		/// bank goes by handle, and p3 and p4 are plain ints.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5)
		{
			if (id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			// Java copies of all three arrays are created before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// Six slots: array, array, memory bank, int, int, array.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			// GetObject takes over the returned DeviceResponse reference.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// p5 is synchronised last; each of the three arrays gets its own copy-back and delete.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDDirectWriteTagByTID; its shape is the same as the by-EPC
		/// write.
		/// </summary>
		static Delegate cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler ()
		{
			if (cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == null)
				cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIIL_L (n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB));
			return cb_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		}

		/// <summary>
		/// Native entry point with three arrays, a memory bank and two ints.
		/// </summary>
		static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response is converted, then any received arrays are copied back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectWriteTagByTID (p0, p1, p2, p3, p4, p5));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDDirectWriteTagByTID. The signature matches the by-EPC write, so only
		/// the name differs.
		/// </summary>
		IntPtr id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB;
		/// <summary>
		/// Same handling as RFIDDirectWriteTagByEPC: arrays are copied both ways, the object goes
		/// by handle and the ints by value.
		/// </summary>
		public unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID (byte[] p0, byte[] p1, global::Com.Talvavel.Rfid.RFIDMemoryBank p2, int p3, int p4, byte[] p5)
		{
			if (id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB == IntPtr.Zero)
				id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB = JNIEnv.GetMethodID (class_ref, "RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;");
			// All three arrays are copied into Java first.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			// The returned reference is handed to GetObject.
			global::Com.Talvavel.Rfid.DeviceResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (JNIEnv.CallObjectMethod  (Handle, id_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The last array is synchronised and freed before the response is returned.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDReadTagMassive, whose target takes one array, one object and
		/// two ints and returns an int.
		/// </summary>
		static Delegate cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler ()
		{
			if (cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == null)
				cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLII_I (n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II));
			return cb_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		}

		/// <summary>
		/// Native entry point with a single array argument.
		/// </summary>
		static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Stores the int result before writing p0 back.
			int __ret = __this.RFIDReadTagMassive (p0, p1, p2, p3);
			// Only p0 needs copying back, since it is the only array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDReadTagMassive with signature
		/// "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I".
		/// </summary>
		IntPtr id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II;
		/// <summary>
		/// Copies p0 to Java and back, passes the memory bank by handle and the two ints by value,
		/// and returns Java's int.
		/// </summary>
		public unsafe int RFIDReadTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, int p2, int p3)
		{
			if (id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II == IntPtr.Zero)
				id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II = JNIEnv.GetMethodID (class_ref, "RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I");
			// Only one Java array is created.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Four slots: array, memory bank, int, int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The int result is read before cleanup.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II, __args);
			// Bytes Java put into its copy are brought back into p0, then the reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for RFIDWriteTagMassive, whose target takes an array, an object,
		/// another array and two ints.
		/// </summary>
		static Delegate cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler ()
		{
			if (cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == null)
				cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLII_I (n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII));
			return cb_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		}

		/// <summary>
		/// Native entry point; the second array is native_p2, which sits between the memory bank
		/// and the ints.
		/// </summary>
		static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p2 is copied into a managed array just like p0.
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Stores the implementation's int before both arrays are written back.
			int __ret = __this.RFIDWriteTagMassive (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// ID cache for RFIDWriteTagMassive.
		/// </summary>
		IntPtr id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII;
		/// <summary>
		/// Copies p0 and p2 to Java and back, passes p1 by handle and p3, p4 by value, and returns
		/// Java's int.
		/// </summary>
		public unsafe int RFIDWriteTagMassive (byte[] p0, global::Com.Talvavel.Rfid.RFIDMemoryBank p1, byte[] p2, int p3, int p4)
		{
			if (id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII == IntPtr.Zero)
				id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII = JNIEnv.GetMethodID (class_ref, "RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I");
			// Java copies of both arrays are made before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Five slots: array, memory bank, array, int, int.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Slot 2 holds the second array, matching the "[B" after the memory bank in the
			// signature.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The int result is read before the arrays are synchronised.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// p2 is refreshed and freed after p0.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Callback delegate for ResetToDefault.
		/// </summary>
		static Delegate cb_ResetToDefault;
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ResetToDefault));
			return cb_ResetToDefault;
		}

		/// <summary>
		/// Forwards to the managed ResetToDefault and returns its int.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetToDefault ();
		}

		/// <summary>
		/// ID cache for ResetToDefault, signature "()I".
		/// </summary>
		IntPtr id_ResetToDefault;
		/// <summary>
		/// Takes no arguments and returns Java's int. It is a separate Java method from
		/// LoadFactoryDefaultSettings.
		/// </summary>
		public int ResetToDefault ()
		{
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_ResetToDefault);
		}

		/// <summary>
		/// Callback delegate for SaveUserSettings.
		/// </summary>
		static Delegate cb_SaveUserSettings;
		static Delegate GetSaveUserSettingsHandler ()
		{
			if (cb_SaveUserSettings == null)
				cb_SaveUserSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SaveUserSettings));
			return cb_SaveUserSettings;
		}

		/// <summary>
		/// Forwards to the managed SaveUserSettings and returns its int.
		/// </summary>
		static int n_SaveUserSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveUserSettings ();
		}

		/// <summary>
		/// ID cache for SaveUserSettings.
		/// </summary>
		IntPtr id_SaveUserSettings;
		/// <summary>
		/// Takes no arguments and returns Java's int; the matching load call is LoadUserSettings.
		/// </summary>
		public int SaveUserSettings ()
		{
			if (id_SaveUserSettings == IntPtr.Zero)
				id_SaveUserSettings = JNIEnv.GetMethodID (class_ref, "SaveUserSettings", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_SaveUserSettings);
		}

		/// <summary>
		/// Callback delegate for SelectMemoryBank.
		/// </summary>
		static Delegate cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler ()
		{
			if (cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == null)
				cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_));
			return cb_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		}

		/// <summary>
		/// Borrows the RFIDMemoryBank argument and forwards it.
		/// </summary>
		static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SelectMemoryBank (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SelectMemoryBank.
		/// </summary>
		IntPtr id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_;
		/// <summary>
		/// Sends the chosen RFIDMemoryBank by handle and returns Java's int. SelectedMemoryBank
		/// reads the value back.
		/// </summary>
		public unsafe int SelectMemoryBank (global::Com.Talvavel.Rfid.RFIDMemoryBank p0)
		{
			if (id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ == IntPtr.Zero)
				id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_ = JNIEnv.GetMethodID (class_ref, "SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I");
			JValue* __args = stackalloc JValue [1];
			// A null bank is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetAllGen2.
		/// </summary>
		static Delegate cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
		{
			if (cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == null)
				cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_));
			return cb_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		}

		/// <summary>
		/// Borrows the AllGen2Settings argument.
		/// </summary>
		static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAllGen2 (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetAllGen2.
		/// </summary>
		IntPtr id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_;
		/// <summary>
		/// Passes the caller's AllGen2Settings by handle and returns Java's int. It is the write
		/// side of GetAllGen2.
		/// </summary>
		public unsafe int SetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings p0)
		{
			if (id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ == IntPtr.Zero)
				id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetAllQValue.
		/// </summary>
		static Delegate cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
		{
			if (cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == null)
				cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_));
			return cb_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		}

		/// <summary>
		/// Borrows the AllQValue argument.
		/// </summary>
		static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAllQValue (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetAllQValue.
		/// </summary>
		IntPtr id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_;
		/// <summary>
		/// Sends the AllQValue object by handle and returns Java's int.
		/// </summary>
		public unsafe int SetAllQValue (global::Com.Talvavel.Rfid.AllQValue p0)
		{
			if (id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ == IntPtr.Zero)
				id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_ = JNIEnv.GetMethodID (class_ref, "SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetAllQValue_Lcom_talvavel_rfid_AllQValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetAllRFLink.
		/// </summary>
		static Delegate cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
		{
			if (cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == null)
				cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_));
			return cb_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		}

		/// <summary>
		/// Borrows the AllRFLink argument.
		/// </summary>
		static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAllRFLink (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetAllRFLink.
		/// </summary>
		IntPtr id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_;
		/// <summary>
		/// Sends the AllRFLink object by handle and returns Java's int.
		/// </summary>
		public unsafe int SetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink p0)
		{
			if (id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ == IntPtr.Zero)
				id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ = JNIEnv.GetMethodID (class_ref, "SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetContinuousInventoryTime.
		/// </summary>
		static Delegate cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
		{
			if (cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == null)
				cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_));
			return cb_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		}

		/// <summary>
		/// Borrows the ContinuousInventoryTime argument.
		/// </summary>
		static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetContinuousInventoryTime (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetContinuousInventoryTime.
		/// </summary>
		IntPtr id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_;
		/// <summary>
		/// Sends the ContinuousInventoryTime by handle and returns Java's int.
		/// </summary>
		public unsafe int SetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime p0)
		{
			if (id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ == IntPtr.Zero)
				id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ = JNIEnv.GetMethodID (class_ref, "SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetDataOutputSettings.
		/// </summary>
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_));
			return cb_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		}

		/// <summary>
		/// Borrows the RfidOutputConfiguration argument.
		/// </summary>
		static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDataOutputSettings (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetDataOutputSettings.
		/// </summary>
		IntPtr id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_;
		/// <summary>
		/// Sends the RfidOutputConfiguration by handle and returns Java's int.
		/// </summary>
		public unsafe int SetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration p0)
		{
			if (id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetDevicePowerSavingState, whose target takes one int.
		/// </summary>
		static Delegate cb_SetDevicePowerSavingState_I;
		static Delegate GetSetDevicePowerSavingState_IHandler ()
		{
			if (cb_SetDevicePowerSavingState_I == null)
				cb_SetDevicePowerSavingState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetDevicePowerSavingState_I));
			return cb_SetDevicePowerSavingState_I;
		}

		/// <summary>
		/// Receives the int directly, since no conversion from jint is needed.
		/// </summary>
		static int n_SetDevicePowerSavingState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the implementation's int to Java.
			return __this.SetDevicePowerSavingState (p0);
		}

		/// <summary>
		/// ID cache for SetDevicePowerSavingState with signature "(I)I".
		/// </summary>
		IntPtr id_SetDevicePowerSavingState_I;
		/// <summary>
		/// Sends p0 to Java unchanged. Any range check on the value is left to the Java side, and
		/// the getter DevicePowerSavingState reads it back.
		/// </summary>
		public unsafe int SetDevicePowerSavingState (int p0)
		{
			if (id_SetDevicePowerSavingState_I == IntPtr.Zero)
				id_SetDevicePowerSavingState_I = JNIEnv.GetMethodID (class_ref, "SetDevicePowerSavingState", "(I)I");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int is stored as a jint.
			__args [0] = new JValue (p0);
			// Java's int result is returned unchanged.
			return JNIEnv.CallIntMethod  (Handle, id_SetDevicePowerSavingState_I, __args);
		}

		/// <summary>
		/// Callback delegate for SetExcludedEPCFilter.
		/// </summary>
		static Delegate cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_));
			return cb_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Borrows the RfidEpcFilter argument.
		/// </summary>
		static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetExcludedEPCFilter (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetExcludedEPCFilter.
		/// </summary>
		IntPtr id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		/// <summary>
		/// Sends the filter by handle and returns Java's int; the included-filter setter is a
		/// separate method.
		/// </summary>
		public unsafe int SetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* __args = stackalloc JValue [1];
			// A null filter becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetGen2.
		/// </summary>
		static Delegate cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
		{
			if (cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == null)
				cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_));
			return cb_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		}

		/// <summary>
		/// Borrows the Gen2Settings argument.
		/// </summary>
		static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGen2 (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetGen2.
		/// </summary>
		IntPtr id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_;
		/// <summary>
		/// Sends a single Gen2Settings by handle and returns Java's int. SetAllGen2 takes
		/// AllGen2Settings instead.
		/// </summary>
		public unsafe int SetGen2 (global::Com.Talvavel.Rfid.Gen2Settings p0)
		{
			if (id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ == IntPtr.Zero)
				id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_ = JNIEnv.GetMethodID (class_ref, "SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetGen2_Lcom_talvavel_rfid_Gen2Settings_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetIncludedEPCFilter.
		/// </summary>
		static Delegate cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
		{
			if (cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == null)
				cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_));
			return cb_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		}

		/// <summary>
		/// Borrows the RfidEpcFilter argument.
		/// </summary>
		static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetIncludedEPCFilter (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetIncludedEPCFilter.
		/// </summary>
		IntPtr id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_;
		/// <summary>
		/// Sends the filter by handle and returns Java's int.
		/// </summary>
		public unsafe int SetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter p0)
		{
			if (id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ == IntPtr.Zero)
				id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ = JNIEnv.GetMethodID (class_ref, "SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I");
			JValue* __args = stackalloc JValue [1];
			// A null filter becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetJapanChannel.
		/// </summary>
		static Delegate cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
		{
			if (cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == null)
				cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_));
			return cb_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		}

		/// <summary>
		/// Borrows the JapanChannel argument.
		/// </summary>
		static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetJapanChannel (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetJapanChannel.
		/// </summary>
		IntPtr id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_;
		/// <summary>
		/// Sends the JapanChannel by handle and returns Java's int.
		/// </summary>
		public unsafe int SetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel p0)
		{
			if (id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ == IntPtr.Zero)
				id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ = JNIEnv.GetMethodID (class_ref, "SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetNotification.
		/// </summary>
		static Delegate cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
		{
			if (cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == null)
				cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetNotification_Lcom_talvavel_rfid_NotificationParams_));
			return cb_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		}

		/// <summary>
		/// Borrows the NotificationParams argument.
		/// </summary>
		static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNotification (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetNotification.
		/// </summary>
		IntPtr id_SetNotification_Lcom_talvavel_rfid_NotificationParams_;
		/// <summary>
		/// Sends the NotificationParams by handle and returns Java's int.
		/// </summary>
		public unsafe int SetNotification (global::Com.Talvavel.Rfid.NotificationParams p0)
		{
			if (id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ == IntPtr.Zero)
				id_SetNotification_Lcom_talvavel_rfid_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetNotification_Lcom_talvavel_rfid_NotificationParams_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetPowerMode.
		/// </summary>
		static Delegate cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler ()
		{
			if (cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == null)
				cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_));
			return cb_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		}

		/// <summary>
		/// Borrows the PowerMode argument.
		/// </summary>
		static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPowerMode (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetPowerMode.
		/// </summary>
		IntPtr id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_;
		/// <summary>
		/// Sends the PowerMode by handle and returns Java's int; the PowerMode property reads it
		/// back.
		/// </summary>
		public unsafe int SetPowerMode (global::Com.Talvavel.Rfid.PowerMode p0)
		{
			if (id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ == IntPtr.Zero)
				id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_ = JNIEnv.GetMethodID (class_ref, "SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I");
			JValue* __args = stackalloc JValue [1];
			// A null mode becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetPowerMode_Lcom_talvavel_rfid_PowerMode_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetQValue.
		/// </summary>
		static Delegate cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler ()
		{
			if (cb_SetQValue_Lcom_talvavel_rfid_QValue_ == null)
				cb_SetQValue_Lcom_talvavel_rfid_QValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetQValue_Lcom_talvavel_rfid_QValue_));
			return cb_SetQValue_Lcom_talvavel_rfid_QValue_;
		}

		/// <summary>
		/// Borrows the QValue argument.
		/// </summary>
		static int n_SetQValue_Lcom_talvavel_rfid_QValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetQValue (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetQValue.
		/// </summary>
		IntPtr id_SetQValue_Lcom_talvavel_rfid_QValue_;
		/// <summary>
		/// Sends the QValue by handle and returns Java's int.
		/// </summary>
		public unsafe int SetQValue (global::Com.Talvavel.Rfid.QValue p0)
		{
			if (id_SetQValue_Lcom_talvavel_rfid_QValue_ == IntPtr.Zero)
				id_SetQValue_Lcom_talvavel_rfid_QValue_ = JNIEnv.GetMethodID (class_ref, "SetQValue", "(Lcom/talvavel/rfid/QValue;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetQValue_Lcom_talvavel_rfid_QValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetRFIDMode.
		/// </summary>
		static Delegate cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler ()
		{
			if (cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == null)
				cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_));
			return cb_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		}

		/// <summary>
		/// Borrows the RFIDMode argument.
		/// </summary>
		static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFIDMode (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetRFIDMode.
		/// </summary>
		IntPtr id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_;
		/// <summary>
		/// Sends the RFIDMode by handle and returns Java's int.
		/// </summary>
		public unsafe int SetRFIDMode (global::Com.Talvavel.Rfid.RFIDMode p0)
		{
			if (id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ == IntPtr.Zero)
				id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_ = JNIEnv.GetMethodID (class_ref, "SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I");
			JValue* __args = stackalloc JValue [1];
			// A null mode becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetRFIDSwitchStatus, whose target takes a bool.
		/// </summary>
		static Delegate cb_SetRFIDSwitchStatus_Z;
		static Delegate GetSetRFIDSwitchStatus_ZHandler ()
		{
			if (cb_SetRFIDSwitchStatus_Z == null)
				cb_SetRFIDSwitchStatus_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SetRFIDSwitchStatus_Z));
			return cb_SetRFIDSwitchStatus_Z;
		}

		/// <summary>
		/// Receives the bool directly and forwards it.
		/// </summary>
		static int n_SetRFIDSwitchStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFIDSwitchStatus (p0);
		}

		/// <summary>
		/// ID cache for SetRFIDSwitchStatus with signature "(Z)I".
		/// </summary>
		IntPtr id_SetRFIDSwitchStatus_Z;
		/// <summary>
		/// Takes a bool, whereas the _EX setter below takes an int. Both getters return an int.
		/// </summary>
		public unsafe int SetRFIDSwitchStatus (bool p0)
		{
			if (id_SetRFIDSwitchStatus_Z == IntPtr.Zero)
				id_SetRFIDSwitchStatus_Z = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus", "(Z)I");
			// One slot for the flag.
			JValue* __args = stackalloc JValue [1];
			// Stored as a JNI boolean.
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_SetRFIDSwitchStatus_Z, __args);
		}

		/// <summary>
		/// Callback delegate for SetRFIDSwitchStatus_EX, whose target takes an int.
		/// </summary>
		static Delegate cb_SetRFIDSwitchStatus_EX_I;
		static Delegate GetSetRFIDSwitchStatus_EX_IHandler ()
		{
			if (cb_SetRFIDSwitchStatus_EX_I == null)
				cb_SetRFIDSwitchStatus_EX_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetRFIDSwitchStatus_EX_I));
			return cb_SetRFIDSwitchStatus_EX_I;
		}

		/// <summary>
		/// Receives the int as a jint and forwards it.
		/// </summary>
		static int n_SetRFIDSwitchStatus_EX_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFIDSwitchStatus_EX (p0);
		}

		/// <summary>
		/// ID cache for SetRFIDSwitchStatus_EX with signature "(I)I".
		/// </summary>
		IntPtr id_SetRFIDSwitchStatus_EX_I;
		/// <summary>
		/// Sends the int unchanged; what each value means is defined on the Java side.
		/// </summary>
		public unsafe int SetRFIDSwitchStatus_EX (int p0)
		{
			if (id_SetRFIDSwitchStatus_EX_I == IntPtr.Zero)
				id_SetRFIDSwitchStatus_EX_I = JNIEnv.GetMethodID (class_ref, "SetRFIDSwitchStatus_EX", "(I)I");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_SetRFIDSwitchStatus_EX_I, __args);
		}

		/// <summary>
		/// Callback delegate for SetRFLink.
		/// </summary>
		static Delegate cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler ()
		{
			if (cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ == null)
				cb_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetRFLink_Lcom_talvavel_rfid_RFLink_));
			return cb_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		}

		/// <summary>
		/// Borrows the RFLink argument.
		/// </summary>
		static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRFLink (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetRFLink.
		/// </summary>
		IntPtr id_SetRFLink_Lcom_talvavel_rfid_RFLink_;
		/// <summary>
		/// Sends the RFLink by handle and returns Java's int.
		/// </summary>
		public unsafe int SetRFLink (global::Com.Talvavel.Rfid.RFLink p0)
		{
			if (id_SetRFLink_Lcom_talvavel_rfid_RFLink_ == IntPtr.Zero)
				id_SetRFLink_Lcom_talvavel_rfid_RFLink_ = JNIEnv.GetMethodID (class_ref, "SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetRFLink_Lcom_talvavel_rfid_RFLink_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetRecognizedEPCEncoding.
		/// </summary>
		static Delegate cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
		{
			if (cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == null)
				cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_));
			return cb_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		}

		/// <summary>
		/// Borrows the EPCEncodingScheme argument.
		/// </summary>
		static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetRecognizedEPCEncoding (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetRecognizedEPCEncoding.
		/// </summary>
		IntPtr id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_;
		/// <summary>
		/// Sends the EPCEncodingScheme by handle and returns Java's int.
		/// </summary>
		public unsafe int SetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme p0)
		{
			if (id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ == IntPtr.Zero)
				id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ = JNIEnv.GetMethodID (class_ref, "SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetScanMode.
		/// </summary>
		static Delegate cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler ()
		{
			if (cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == null)
				cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetScanMode_Lcom_talvavel_rfid_ScanMode_));
			return cb_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		}

		/// <summary>
		/// Borrows the ScanMode argument.
		/// </summary>
		static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetScanMode (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetScanMode.
		/// </summary>
		IntPtr id_SetScanMode_Lcom_talvavel_rfid_ScanMode_;
		/// <summary>
		/// Sends the ScanMode by handle and returns Java's int.
		/// </summary>
		public unsafe int SetScanMode (global::Com.Talvavel.Rfid.ScanMode p0)
		{
			if (id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ == IntPtr.Zero)
				id_SetScanMode_Lcom_talvavel_rfid_ScanMode_ = JNIEnv.GetMethodID (class_ref, "SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I");
			JValue* __args = stackalloc JValue [1];
			// A null mode becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetScanMode_Lcom_talvavel_rfid_ScanMode_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetTxPower, whose target takes an int.
		/// </summary>
		static Delegate cb_SetTxPower_I;
		static Delegate GetSetTxPower_IHandler ()
		{
			if (cb_SetTxPower_I == null)
				cb_SetTxPower_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_SetTxPower_I));
			return cb_SetTxPower_I;
		}

		/// <summary>
		/// Receives the int as a jint and forwards it.
		/// </summary>
		static int n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTxPower (p0);
		}

		/// <summary>
		/// ID cache for SetTxPower with signature "(I)I".
		/// </summary>
		IntPtr id_SetTxPower_I;
		/// <summary>
		/// Sends p0 unchanged, with no clamping here; TxPower reads the value back.
		/// </summary>
		public unsafe int SetTxPower (int p0)
		{
			if (id_SetTxPower_I == IntPtr.Zero)
				id_SetTxPower_I = JNIEnv.GetMethodID (class_ref, "SetTxPower", "(I)I");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_SetTxPower_I, __args);
		}

		/// <summary>
		/// Callback delegate for SetWorkMode.
		/// </summary>
		static Delegate cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		static Delegate GetSetWorkMode_Lcom_talvavel_rfid_WorkMode_Handler ()
		{
			if (cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == null)
				cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_));
			return cb_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		}

		/// <summary>
		/// Borrows the WorkMode argument.
		/// </summary>
		static int n_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetWorkMode (p0);
			return __ret;
		}

		/// <summary>
		/// ID cache for SetWorkMode.
		/// </summary>
		IntPtr id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_;
		/// <summary>
		/// Sends the WorkMode by handle and returns Java's int.
		/// </summary>
		public unsafe int SetWorkMode (global::Com.Talvavel.Rfid.WorkMode p0)
		{
			if (id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ == IntPtr.Zero)
				id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_ = JNIEnv.GetMethodID (class_ref, "SetWorkMode", "(Lcom/talvavel/rfid/WorkMode;)I");
			JValue* __args = stackalloc JValue [1];
			// A null mode becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_SetWorkMode_Lcom_talvavel_rfid_WorkMode_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for ShutdownDevice.
		/// </summary>
		static Delegate cb_ShutdownDevice;
		static Delegate GetShutdownDeviceHandler ()
		{
			if (cb_ShutdownDevice == null)
				cb_ShutdownDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ShutdownDevice));
			return cb_ShutdownDevice;
		}

		/// <summary>
		/// Forwards to the managed ShutdownDevice and returns its int.
		/// </summary>
		static int n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShutdownDevice ();
		}

		/// <summary>
		/// ID cache for ShutdownDevice.
		/// </summary>
		IntPtr id_ShutdownDevice;
		/// <summary>
		/// Takes no arguments and returns Java's int. This wrapper's own handle and class reference
		/// stay valid afterwards until Dispose.
		/// </summary>
		public int ShutdownDevice ()
		{
			if (id_ShutdownDevice == IntPtr.Zero)
				id_ShutdownDevice = JNIEnv.GetMethodID (class_ref, "ShutdownDevice", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_ShutdownDevice);
		}

		/// <summary>
		/// Callback delegate for SoftScanTrigger, whose target takes a bool.
		/// </summary>
		static Delegate cb_SoftScanTrigger_Z;
		static Delegate GetSoftScanTrigger_ZHandler ()
		{
			if (cb_SoftScanTrigger_Z == null)
				cb_SoftScanTrigger_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_I (n_SoftScanTrigger_Z));
			return cb_SoftScanTrigger_Z;
		}

		/// <summary>
		/// Receives the bool and forwards it, then returns the int.
		/// </summary>
		static int n_SoftScanTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoftScanTrigger (p0);
		}

		/// <summary>
		/// ID cache for SoftScanTrigger with signature "(Z)I".
		/// </summary>
		IntPtr id_SoftScanTrigger_Z;
		/// <summary>
		/// Sends the flag as a JNI boolean and returns Java's int.
		/// </summary>
		public unsafe int SoftScanTrigger (bool p0)
		{
			if (id_SoftScanTrigger_Z == IntPtr.Zero)
				id_SoftScanTrigger_Z = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "(Z)I");
			// One slot for the flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_SoftScanTrigger_Z, __args);
		}

		/// <summary>
		/// Callback delegate for asBinder. The field keeps the Java method's lowercase name, while
		/// the managed method is AsBinder.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed IBinder result into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidbaseclass.IRfidServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// ID cache for asBinder. The lookup uses the lowercase Java name; the PascalCase managed
		/// name would not be found.
		/// </summary>
		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			// Signature "()Landroid/os/IBinder;", resolved against class_ref on the first call.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Wraps the returned IBinder and takes over its local reference; a null from Java
			// gives a null IBinder.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
