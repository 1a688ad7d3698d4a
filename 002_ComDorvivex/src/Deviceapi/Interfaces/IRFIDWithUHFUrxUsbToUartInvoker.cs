/*
 * Wraps a Java object that implements com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUsbToUart
 * so managed code can call it through the IRFIDWithUHFUrxUsbToUart interface. It also supplies the
 * native-callback handlers that Register attributes name, such as the one on the interface's Init.
 * A managed-to-Java call looks up a JNI method ID once per instance against class_ref and packs
 * its arguments into a stack JValue buffer. It then invokes the Java method on Handle, converts
 * the result back and deletes any local references it created. Calls from Java enter through the
 * static n_ methods, whose delegates the Get...Handler methods build lazily and share across
 * instances; these borrow the incoming JNI handles without owning them, call the managed member
 * and turn its result into a JNI value. The constructor only accepts a handle to an instance of
 * the Java interface, and Dispose releases the global class reference that the method lookups
 * depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFUrxUsbToUart']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUsbToUart", DoNotGenerateAcw=true)]
	internal class IRFIDWithUHFUrxUsbToUartInvoker : global::Java.Lang.Object, IRFIDWithUHFUrxUsbToUart {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor and deleted in Dispose. The GetMethodID lookups below resolve against this
		/// class rather than the interface, so they find the implementing class's methods directly.
		/// IntPtr.Zero means the wrapper has been disposed or never finished construction.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, read from the static _members descriptor;
		/// Validate tests incoming handles against it. The new modifier hides an inherited member
		/// of the same name, so code in this class sees the interface class, not java.lang.Object.
		/// </summary>
		static new IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface; transfer decides whether the returned
		/// wrapper takes ownership of the reference or only borrows it. The new modifier hides the
		/// base static GetObject so callers get the interface type without a cast.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface is rejected before any base state is set up. On a mismatch it
		/// throws InvalidCastException naming the actual Java class; otherwise it returns the
		/// handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUrxUsbToUart"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref first and zeroes it, so a second Dispose call skips DeleteGlobalRef
		/// instead of deleting the same global reference twice, and only then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After the base constructor has stored Handle according to transfer, the body fetches the
		/// object's runtime class as a local reference, keeps a global copy and drops the local
		/// one. Without the global reference the class handle would be invalid once the current JNI
		/// frame ends, and every later GetMethodID call would use a stale handle.
		/// </summary>
		public IRFIDWithUHFUrxUsbToUartInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference stays valid across threads and JNI frames until DeleteGlobalRef
			// in Dispose; the local reference obtained one line above is freed immediately so
			// repeated construction does not fill the local reference table.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances for Java-to-managed calls of init(UsbDevice, Context);
		/// null until the handler below is first requested.
		/// </summary>
		static Delegate cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
		/// <summary>
		/// The interface's Register attribute names this method, so the runtime calls it when
		/// binding the native init method. It wraps n_Init in a marshalling delegate once and
		/// returns the cached instance afterwards.
		/// </summary>
		static Delegate GetInit_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == null)
				cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_));
			return cb_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls init on a managed implementation. The this, device and
		/// context handles belong to the Java caller, so each is wrapped with DoNotTransfer and
		/// none is deleted here; the bool result goes back to Java unchanged as a jboolean.
		/// </summary>
		static bool n_Init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for init(UsbDevice, Context) on this instance's class; IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_;
		/// <summary>
		/// Calls Java init on the wrapped object. A null UsbDevice or Context becomes a Java null
		/// (IntPtr.Zero); for example Init(device, null) passes device.Handle and 0. No local
		/// references are created here, so nothing needs deleting afterwards.
		/// </summary>
		public unsafe bool Init (global::Android.Hardware.Usb.UsbDevice p0, global::Android.Content.Context p1)
		{
			if (id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/hardware/usb/UsbDevice;Landroid/content/Context;)Z");
			// Two stack slots, filled in the order of the JNI signature; putting a handle in the
			// wrong slot would hand Java an object of the wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the method on this object's Handle with the cached ID; the Java boolean
			// result is returned as is.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init_Landroid_hardware_usb_UsbDevice_Landroid_content_Context_, __args);
			return __ret;
		}

		static Delegate cb_getANT;
		/// <summary>
		/// Builds on first use, then reuses, the delegate the runtime binds to Java's getANT when a
		/// managed implementation serves it.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetANT));
			return cb_getANT;
		}

		/// <summary>
		/// Serves getANT for a managed implementation: it reads the ANT list and converts it to a
		/// new Java list local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}

		IntPtr id_getANT;
		/// <summary>
		/// Calls Java getANT and wraps the returned java.util.List as a JavaList; TransferLocalRef
		/// makes the wrapper own that local reference, so it is not deleted here. The list is
		/// fetched anew on each read.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getANT), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDestIP;
		/// <summary>
		/// Lazily creates the delegate for Java's getDestIP when a managed implementation is called
		/// from Java.
		/// </summary>
		static Delegate GetGetDestIPHandler ()
		{
			if (cb_getDestIP == null)
				cb_getDestIP = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDestIP));
			return cb_getDestIP;
		}

		/// <summary>
		/// Returns the managed DestIP value to Java as a fresh local reference created by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DestIP);
		}

		IntPtr id_getDestIP;
		/// <summary>
		/// Calls Java getDestIP and wraps the returned UhfIpConfig; TransferLocalRef lets the
		/// wrapper take over the local reference the call produced. The Java method is called again
		/// on each read.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig DestIP {
			get {
				if (id_getDestIP == IntPtr.Zero)
					id_getDestIP = JNIEnv.GetMethodID (class_ref, "getDestIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (JNIEnv.CallObjectMethod (Handle, id_getDestIP), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getErrCode;
		/// <summary>
		/// Lazily creates the delegate for Java's getErrCode.
		/// </summary>
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetErrCode));
			return cb_getErrCode;
		}

		/// <summary>
		/// Returns the managed ErrCode as a Java int; no handles need converting besides this.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ErrCode;
		}

		IntPtr id_getErrCode;
		/// <summary>
		/// Each read calls Java getErrCode (signature ()I) and returns the int it produces.
		/// </summary>
		public int ErrCode {
			get {
				if (id_getErrCode == IntPtr.Zero)
					id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrCode);
			}
		}

		static Delegate cb_isEnableBeep;
		/// <summary>
		/// Lazily creates the delegate for Java's isEnableBeep.
		/// </summary>
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnableBeep));
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Returns the managed IsEnableBeep flag to Java as a jboolean.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableBeep;
		}

		IntPtr id_isEnableBeep;
		/// <summary>
		/// Reads the flag by calling Java isEnableBeep with no arguments each time; nothing is
		/// cached except the method ID.
		/// </summary>
		public bool IsEnableBeep {
			get {
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnableBeep);
			}
		}

		static Delegate cb_getUhfReaderIP;
		/// <summary>
		/// Lazily creates the delegate for Java's getUhfReaderIP.
		/// </summary>
		static Delegate GetGetUhfReaderIPHandler ()
		{
			if (cb_getUhfReaderIP == null)
				cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUhfReaderIP));
			return cb_getUhfReaderIP;
		}

		/// <summary>
		/// Returns the managed UhfReaderIP to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
		}

		IntPtr id_getUhfReaderIP;
		/// <summary>
		/// Calls Java getUhfReaderIP and wraps the UhfIpConfig it returns, taking ownership of the
		/// local reference so no explicit delete is needed.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig UhfReaderIP {
			get {
				if (id_getUhfReaderIP == IntPtr.Zero)
					id_getUhfReaderIP = JNIEnv.GetMethodID (class_ref, "getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (JNIEnv.CallObjectMethod (Handle, id_getUhfReaderIP), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWorkMode;
		/// <summary>
		/// Lazily creates the delegate for Java's getWorkMode.
		/// </summary>
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_getWorkMode == null)
				cb_getWorkMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWorkMode));
			return cb_getWorkMode;
		}

		/// <summary>
		/// Returns the managed WorkMode int to Java.
		/// </summary>
		static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WorkMode;
		}

		IntPtr id_getWorkMode;
		/// <summary>
		/// Calls Java getWorkMode on each read; the int is passed through without range checks, so
		/// callers must interpret the value themselves.
		/// </summary>
		public int WorkMode {
			get {
				if (id_getWorkMode == IntPtr.Zero)
					id_getWorkMode = JNIEnv.GetMethodID (class_ref, "getWorkMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWorkMode);
			}
		}

		static Delegate cb_disableBeep;
		/// <summary>
		/// Lazily creates the delegate for Java's disableBeep.
		/// </summary>
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_DisableBeep));
			return cb_disableBeep;
		}

		/// <summary>
		/// Forwards Java's disableBeep to the managed implementation and returns its bool.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DisableBeep ();
		}

		IntPtr id_disableBeep;
		/// <summary>
		/// Calls Java disableBeep without an argument buffer, so the no-argument CallBooleanMethod
		/// overload is used.
		/// </summary>
		public bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_disableBeep);
		}

		static Delegate cb_enableBeep;
		/// <summary>
		/// Lazily creates the delegate for Java's enableBeep.
		/// </summary>
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_EnableBeep));
			return cb_enableBeep;
		}

		/// <summary>
		/// Forwards Java's enableBeep to the managed implementation and returns its bool.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.EnableBeep ();
		}

		IntPtr id_enableBeep;
		/// <summary>
		/// Calls Java enableBeep with no arguments and returns the Java boolean.
		/// </summary>
		public bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_enableBeep);
		}

		static Delegate cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		/// <summary>
		/// Lazily creates the delegate for getAntennaWorkTime(AntennaEnum).
		/// </summary>
		static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Wraps the incoming AntennaEnum handle without taking ownership, then returns the managed
		/// implementation's int to Java.
		/// </summary>
		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAntennaWorkTime (p0);
			return __ret;
		}

		IntPtr id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		/// <summary>
		/// Passes the AntennaEnum's Java handle, or Java null when p0 is null, and returns the int
		/// from getAntennaWorkTime. The handle is borrowed from p0, so no local reference is
		/// deleted here.
		/// </summary>
		public unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
		{
			if (id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		static Delegate cb_getInputStatus;
		/// <summary>
		/// Lazily creates the delegate for Java's getInputStatus.
		/// </summary>
		static Delegate GetGetInputStatusHandler ()
		{
			if (cb_getInputStatus == null)
				cb_getInputStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInputStatus));
			return cb_getInputStatus;
		}

		/// <summary>
		/// Copies the managed byte[] from GetInputStatus into a new Java byte array and returns
		/// that local reference to Java.
		/// </summary>
		static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetInputStatus ());
		}

		IntPtr id_getInputStatus;
		/// <summary>
		/// Calls Java getInputStatus and copies the returned byte[] into a new managed array;
		/// TransferLocalRef releases the Java array reference after the copy, so later changes to
		/// the managed array do not reach Java.
		/// </summary>
		public byte[] GetInputStatus ()
		{
			if (id_getInputStatus == IntPtr.Zero)
				id_getInputStatus = JNIEnv.GetMethodID (class_ref, "getInputStatus", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInputStatus), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getTriggerWorkModePara;
		/// <summary>
		/// Lazily creates the delegate for Java's getTriggerWorkModePara.
		/// </summary>
		static Delegate GetGetTriggerWorkModeParaHandler ()
		{
			if (cb_getTriggerWorkModePara == null)
				cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTriggerWorkModePara));
			return cb_getTriggerWorkModePara;
		}

		/// <summary>
		/// Returns the managed int[] to Java as a newly allocated Java int array.
		/// </summary>
		static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
		}

		IntPtr id_getTriggerWorkModePara;
		/// <summary>
		/// Calls Java getTriggerWorkModePara and copies its int[] result into a managed array,
		/// releasing the Java array reference. The array length is whatever Java returns; nothing
		/// here checks it.
		/// </summary>
		public int[] GetTriggerWorkModePara ()
		{
			if (id_getTriggerWorkModePara == IntPtr.Zero)
				id_getTriggerWorkModePara = JNIEnv.GetMethodID (class_ref, "getTriggerWorkModePara", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTriggerWorkModePara), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_setANT_Ljava_util_List_;
		/// <summary>
		/// Lazily creates the delegate for setANT(List).
		/// </summary>
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetANT_Ljava_util_List_));
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as a JavaList of AntennaState without owning it,
		/// passes it to the managed SetANT and returns the result.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetANT (p0);
			return __ret;
		}

		IntPtr id_setANT_Ljava_util_List_;
		/// <summary>
		/// Converts p0 to a Java list local reference, calls setANT and then deletes that
		/// reference, so the Java side must not hold on to the handle itself after the call.
		/// Returns the Java boolean.
		/// </summary>
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			// ToLocalJniHandle yields a local reference this method owns; it is released after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setANT_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Lazily creates the delegate for setAntennaWorkTime(AntennaEnum, int).
		/// </summary>
		static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
			return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Wraps the AntennaEnum handle as a borrowed reference and passes it with the int straight
		/// to the managed implementation.
		/// </summary>
		static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAntennaWorkTime (p0, p1);
			return __ret;
		}

		IntPtr id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Sends the AntennaEnum handle in slot 0 (Java null if p0 is null) and the int in slot 1,
		/// matching the signature (Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z.
		/// </summary>
		public unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			if (id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		/// <summary>
		/// Lazily creates the delegate for setDestIP(UhfIpConfig).
		/// </summary>
		static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
		{
			if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
				cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_));
			return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		}

		/// <summary>
		/// Wraps the incoming UhfIpConfig handle without taking ownership and returns the managed
		/// SetDestIP result.
		/// </summary>
		static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestIP (p0);
			return __ret;
		}

		IntPtr id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		/// <summary>
		/// Passes the UhfIpConfig's existing handle, or Java null, to setDestIP; no reference is
		/// created, so none is deleted.
		/// </summary>
		public unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0)
		{
			if (id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == IntPtr.Zero)
				id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNIEnv.GetMethodID (class_ref, "setDestIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_, __args);
			return __ret;
		}

		static Delegate cb_setRelayStatus_B;
		/// <summary>
		/// Lazily creates the delegate for setRelayStatus(byte).
		/// </summary>
		static Delegate GetSetRelayStatus_BHandler ()
		{
			if (cb_setRelayStatus_B == null)
				cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_Z (n_SetRelayStatus_B));
			return cb_setRelayStatus_B;
		}

		/// <summary>
		/// Java byte arrives as sbyte, so it is passed to SetRelayStatus with no range conversion.
		/// </summary>
		static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRelayStatus (p0);
		}

		IntPtr id_setRelayStatus_B;
		/// <summary>
		/// Java byte is signed, so p0 is sbyte: a raw value of 0xFF must be passed as -1, and 0x80
		/// as -128. The value goes into a single JValue slot.
		/// </summary>
		public unsafe bool SetRelayStatus (sbyte p0)
		{
			if (id_setRelayStatus_B == IntPtr.Zero)
				id_setRelayStatus_B = JNIEnv.GetMethodID (class_ref, "setRelayStatus", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setRelayStatus_B, __args);
		}

		static Delegate cb_setTriggerWorkModePara_IIII;
		/// <summary>
		/// Lazily creates the delegate for setTriggerWorkModePara(int, int, int, int).
		/// </summary>
		static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
		{
			if (cb_setTriggerWorkModePara_IIII == null)
				cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_Z (n_SetTriggerWorkModePara_IIII));
			return cb_setTriggerWorkModePara_IIII;
		}

		/// <summary>
		/// Passes the four ints unchanged, in their Java order, to the managed implementation.
		/// </summary>
		static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetTriggerWorkModePara (p0, p1, p2, p3);
			return __ret;
		}

		IntPtr id_setTriggerWorkModePara_IIII;
		/// <summary>
		/// Packs the four ints into slots 0 to 3 in parameter order; since all have the same type,
		/// swapping two of them still compiles and Java receives them swapped.
		/// </summary>
		public unsafe bool SetTriggerWorkModePara (int p0, int p1, int p2, int p3)
		{
			if (id_setTriggerWorkModePara_IIII == IntPtr.Zero)
				id_setTriggerWorkModePara_IIII = JNIEnv.GetMethodID (class_ref, "setTriggerWorkModePara", "(IIII)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod (Handle, id_setTriggerWorkModePara_IIII, __args);
		}

		static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		/// <summary>
		/// Lazily creates the delegate for setUhfReaderIP(UhfIpConfig).
		/// </summary>
		static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
		{
			if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
				cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_));
			return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		}

		/// <summary>
		/// Wraps the UhfIpConfig handle as borrowed and returns the managed SetUhfReaderIP result
		/// to Java.
		/// </summary>
		static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUhfReaderIP (p0);
			return __ret;
		}

		IntPtr id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		/// <summary>
		/// Passes the UhfIpConfig handle, or Java null, to setUhfReaderIP and returns the Java
		/// boolean.
		/// </summary>
		public unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig p0)
		{
			if (id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == IntPtr.Zero)
				id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNIEnv.GetMethodID (class_ref, "setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_, __args);
			return __ret;
		}

		static Delegate cb_setWorkMode_I;
		/// <summary>
		/// Lazily creates the delegate for setWorkMode(int).
		/// </summary>
		static Delegate GetSetWorkMode_IHandler ()
		{
			if (cb_setWorkMode_I == null)
				cb_setWorkMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetWorkMode_I));
			return cb_setWorkMode_I;
		}

		/// <summary>
		/// Hands the int from Java straight to the managed SetWorkMode.
		/// </summary>
		static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetWorkMode (p0);
		}

		IntPtr id_setWorkMode_I;
		/// <summary>
		/// Calls Java setWorkMode with one int argument; no validation of the value happens on the
		/// managed side.
		/// </summary>
		public unsafe bool SetWorkMode (int p0)
		{
			if (id_setWorkMode_I == IntPtr.Zero)
				id_setWorkMode_I = JNIEnv.GetMethodID (class_ref, "setWorkMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWorkMode_I, __args);
		}

		static Delegate cb_softwareReset;
		/// <summary>
		/// Lazily creates the delegate for Java's softwareReset.
		/// </summary>
		static Delegate GetSoftwareResetHandler ()
		{
			if (cb_softwareReset == null)
				cb_softwareReset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SoftwareReset));
			return cb_softwareReset;
		}

		/// <summary>
		/// Forwards softwareReset from Java to the managed implementation.
		/// </summary>
		static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SoftwareReset ();
		}

		IntPtr id_softwareReset;
		/// <summary>
		/// Calls Java softwareReset with no arguments and returns its boolean.
		/// </summary>
		public bool SoftwareReset ()
		{
			if (id_softwareReset == IntPtr.Zero)
				id_softwareReset = JNIEnv.GetMethodID (class_ref, "softwareReset", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_softwareReset);
		}

		static Delegate cb_getCW;
		/// <summary>
		/// Lazily creates the delegate for Java's getCW.
		/// </summary>
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCW));
			return cb_getCW;
		}

		/// <summary>
		/// Returns the managed CW int to Java.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CW;
		}

		IntPtr id_getCW;
		/// <summary>
		/// Each read calls Java getCW and returns the int.
		/// </summary>
		public int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCW);
			}
		}

		static Delegate cb_getConnectStatus;
		/// <summary>
		/// Lazily creates the delegate for Java's getConnectStatus.
		/// </summary>
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConnectStatus));
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Returns the managed ConnectStatus object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}

		IntPtr id_getConnectStatus;
		/// <summary>
		/// Calls Java getConnectStatus and wraps the returned ConnectionStatus, taking ownership of
		/// the local reference; each read makes a fresh call.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (Handle, id_getConnectStatus), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFrequencyMode;
		/// <summary>
		/// Lazily creates the delegate for Java's getFrequencyMode.
		/// </summary>
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFrequencyMode));
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Returns the managed FrequencyMode int to Java.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FrequencyMode;
		}

		IntPtr id_getFrequencyMode;
		/// <summary>
		/// Calls Java getFrequencyMode on each read and returns the int.
		/// </summary>
		public int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFrequencyMode);
			}
		}

		static Delegate cb_isWorking;
		/// <summary>
		/// Lazily creates the delegate for Java's isWorking.
		/// </summary>
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWorking));
			return cb_isWorking;
		}

		/// <summary>
		/// Returns the managed IsWorking flag to Java.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsWorking;
		}

		IntPtr id_isWorking;
		/// <summary>
		/// Calls Java isWorking on every read, so the value reflects the Java object's state at
		/// that moment.
		/// </summary>
		public bool IsWorking {
			get {
				if (id_isWorking == IntPtr.Zero)
					id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWorking);
			}
		}

		static Delegate cb_getPower;
		/// <summary>
		/// Lazily creates the delegate for Java's getPower.
		/// </summary>
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPower));
			return cb_getPower;
		}

		/// <summary>
		/// Returns the managed Power int to Java.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Power;
		}

		IntPtr id_getPower;
		/// <summary>
		/// Calls Java getPower and returns the int without conversion.
		/// </summary>
		public int Power {
			get {
				if (id_getPower == IntPtr.Zero)
					id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPower);
			}
		}

		static Delegate cb_getProtocol;
		/// <summary>
		/// Lazily creates the delegate for Java's getProtocol.
		/// </summary>
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetProtocol));
			return cb_getProtocol;
		}

		/// <summary>
		/// Returns the managed Protocol int to Java.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Protocol;
		}

		IntPtr id_getProtocol;
		/// <summary>
		/// Calls Java getProtocol and returns the int.
		/// </summary>
		public int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getProtocol);
			}
		}

		static Delegate cb_getRFLink;
		/// <summary>
		/// Lazily creates the delegate for Java's getRFLink.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRFLink));
			return cb_getRFLink;
		}

		/// <summary>
		/// Returns the managed RFLink int to Java.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RFLink;
		}

		IntPtr id_getRFLink;
		/// <summary>
		/// Calls Java getRFLink and returns the int.
		/// </summary>
		public int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRFLink);
			}
		}

		static Delegate cb_getTemperature;
		/// <summary>
		/// Lazily creates the delegate for Java's getTemperature.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTemperature));
			return cb_getTemperature;
		}

		/// <summary>
		/// Returns the managed Temperature int to Java.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}

		IntPtr id_getTemperature;
		/// <summary>
		/// Calls Java getTemperature each time it is read; the int is returned unchanged.
		/// </summary>
		public int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTemperature);
			}
		}

		static Delegate cb_getVersion;
		/// <summary>
		/// Lazily creates the delegate for Java's getVersion.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion;
		}

		/// <summary>
		/// Turns the managed Version string into a new Java string local reference returned to
		/// Java.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		IntPtr id_getVersion;
		/// <summary>
		/// Calls Java getVersion and converts the java.lang.String to a .NET string;
		/// TransferLocalRef releases the Java string reference after conversion.
		/// </summary>
		public string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for the nine-argument blockWriteData.
		/// </summary>
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILIIIL_Z (n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java string handles to .NET strings without releasing them, since
		/// they belong to the caller, and passes all nine values in order to the managed
		/// BlockWriteData.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Creates Java strings for p0, p4 and p8, sends them with the six ints in signature order
		/// (String, three ints, String, three ints, String) and deletes the three string references
		/// after the call returns.
		/// </summary>
		public unsafe bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			// Each NewString produces a local reference owned here; all three are released after
			// CallBooleanMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			// The boolean is captured before the string references are deleted, because the call
			// must finish while those references are still valid.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		static Delegate cb_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// Lazily creates the delegate for the four-argument eraseData overload.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_Z (n_EraseData_Ljava_lang_String_III));
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the Java string in slot 0 to .NET and passes it with the three ints to
		/// EraseData(string, int, int, int).
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}

		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// The four-argument overload: one Java string plus three ints. It keeps its own method ID
		/// field because JNI resolves each overload from its full signature.
		/// </summary>
		public unsafe bool EraseData (string p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			// Local string reference owned by this method and deleted once eraseData returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Lazily creates the delegate for the eight-argument eraseData overload.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILIII_Z (n_EraseData_Ljava_lang_String_IIILjava_lang_String_III));
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the two string handles and forwards all eight values to the eight-argument
		/// EraseData overload.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Eight-argument overload with strings in slots 0 and 4; both Java strings are created
		/// before the call and deleted after it. For example EraseData("a", 1, 2, 3, "b", 4, 5, 6)
		/// sends "a", 1, 2, 3, "b", 4, 5, 6 in that order.
		/// </summary>
		public unsafe bool EraseData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_free;
		/// <summary>
		/// Lazily creates the delegate for Java's free.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Free));
			return cb_free;
		}

		/// <summary>
		/// Forwards Java's free call to the managed implementation.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}

		IntPtr id_free;
		/// <summary>
		/// Calls Java free with no arguments and returns its boolean.
		/// </summary>
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// Lazily creates the delegate for generateLockCode(ArrayList, int).
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GenerateLockCode_Ljava_util_ArrayList_I));
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the incoming list as IList of Java.Lang.Integer without owning it, calls the
		/// managed GenerateLockCode and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// Converts p0 to a Java list local reference for slot 0 and passes p1 in slot 1. The Java
		/// signature declares java.util.ArrayList, so the handle must refer to an instance of that
		/// class.
		/// </summary>
		public unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned Java string is converted and its reference released before the list
			// reference is deleted on the next line.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getEPCAndTIDUserMode;
		/// <summary>
		/// Lazily creates the delegate for Java's getEPCAndTIDUserMode.
		/// </summary>
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEPCAndTIDUserMode));
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Copies the managed byte[] into a new Java byte array returned to Java.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEPCAndTIDUserMode ());
		}

		IntPtr id_getEPCAndTIDUserMode;
		/// <summary>
		/// Calls Java getEPCAndTIDUserMode and copies its byte[] into a managed array, releasing
		/// the Java reference.
		/// </summary>
		public byte[] GetEPCAndTIDUserMode ()
		{
			if (id_getEPCAndTIDUserMode == IntPtr.Zero)
				id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		/// <summary>
		/// Lazily creates the delegate for getEPCAndTIDUserModeEx(int[], int[], int[], int[]).
		/// </summary>
		static Delegate GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler ()
		{
			if (cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == null)
				cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_I (n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI));
			return cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		}

		/// <summary>
		/// Copies the four Java int arrays into managed arrays, calls the managed method, then
		/// copies each non-null managed array back into its Java array. The copy-back is what lets
		/// values the managed code writes into the arrays reach the Java caller.
		/// </summary>
		static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetEPCAndTIDUserModeEx (p0, p1, p2, p3);
			// Copy-back of the managed arrays into the caller's Java arrays; null arrays are
			// skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		IntPtr id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		/// <summary>
		/// Treats the four arrays as in/out buffers: each is copied into a new Java int array, Java
		/// may write into them, and after the call their contents are copied back. For example,
		/// passing p0 = {0, 0} where Java stores 7 at index 0 leaves p0 = {7, 0}. The int result is
		/// returned as is.
		/// </summary>
		public unsafe int GetEPCAndTIDUserModeEx (int[] p0, int[] p1, int[] p2, int[] p3)
		{
			if (id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == IntPtr.Zero)
				id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserModeEx", "([I[I[I[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI, __args);
			// Copy-back and delete happen only for non-null arrays; for a null argument nothing is
			// copied or deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate cb_getGen2;
		/// <summary>
		/// Lazily creates the delegate for Java's getGen2.
		/// </summary>
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGen2));
			return cb_getGen2;
		}

		/// <summary>
		/// Converts the managed char[] into a new Java char array for the return.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetGen2 ());
		}

		IntPtr id_getGen2;
		/// <summary>
		/// Java char and C# char are both 16-bit UTF-16 units, so GetArray copies the values one
		/// for one into a managed char[] and releases the Java array.
		/// </summary>
		public char[] GetGen2 ()
		{
			if (id_getGen2 == IntPtr.Zero)
				id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()[C");
			return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static Delegate cb_getPwm;
		/// <summary>
		/// Lazily creates the delegate for Java's getPwm.
		/// </summary>
		static Delegate GetGetPwmHandler ()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPwm));
			return cb_getPwm;
		}

		/// <summary>
		/// Returns the managed int[] from GetPwm as a new Java int array.
		/// </summary>
		static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPwm ());
		}

		IntPtr id_getPwm;
		/// <summary>
		/// Calls Java getPwm and copies the int[] result into managed memory.
		/// </summary>
		public int[] GetPwm ()
		{
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getQTPara;
		/// <summary>
		/// Lazily creates the delegate for Java's getQTPara.
		/// </summary>
		static Delegate GetGetQTParaHandler ()
		{
			if (cb_getQTPara == null)
				cb_getQTPara = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQTPara));
			return cb_getQTPara;
		}

		/// <summary>
		/// Returns the managed int[] from GetQTPara as a new Java int array.
		/// </summary>
		static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetQTPara ());
		}

		IntPtr id_getQTPara;
		/// <summary>
		/// Calls Java getQTPara and copies its int[] into a managed array.
		/// </summary>
		public int[] GetQTPara ()
		{
			if (id_getQTPara == IntPtr.Zero)
				id_getQTPara = JNIEnv.GetMethodID (class_ref, "getQTPara", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_init_Landroid_content_Context_;
		/// <summary>
		/// Lazily creates the delegate for the one-argument init(Context).
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Init_Landroid_content_Context_));
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context handle as borrowed and returns the managed Init(Context) result.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Overload taking only a Context; a null Context becomes Java null. It has a separate
		/// method ID from Init(UsbDevice, Context) because the signatures differ.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		static Delegate cb_inventorySingleTag;
		/// <summary>
		/// Lazily creates the delegate for Java's inventorySingleTag.
		/// </summary>
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_InventorySingleTag));
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Returns the managed UHFTAGInfo result to Java as a new local reference.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}

		IntPtr id_inventorySingleTag;
		/// <summary>
		/// Calls Java inventorySingleTag and wraps the UHFTAGInfo it returns, taking ownership of
		/// the local reference.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleTag), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_killTag_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for killTag(String).
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_KillTag_Ljava_lang_String_));
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle to .NET and forwards it to KillTag(string).
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0);
			return __ret;
		}

		IntPtr id_killTag_Ljava_lang_String_;
		/// <summary>
		/// One-string overload: the Java string is created, passed in slot 0 and deleted after the
		/// call.
		/// </summary>
		public unsafe bool KillTag (string p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_killTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for the five-argument killTag.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_Z (n_KillTag_Ljava_lang_String_IIILjava_lang_String_));
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the strings in positions 0 and 4 and passes all five values to the
		/// five-argument KillTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Five-argument overload with strings in slots 0 and 4 and ints in slots 1 to 3; both
		/// string references are deleted after the boolean is read.
		/// </summary>
		public unsafe bool KillTag (string p0, int p1, int p2, int p3, string p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for the six-argument lockMem.
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILL_Z (n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles (positions 0, 4 and 5) and forwards the six values in
		/// order.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Six-argument overload: strings go in slots 0, 4 and 5 and ints in slots 1 to 3, and the
		/// three string references are deleted once the call returns.
		/// </summary>
		public unsafe bool LockMem (string p0, int p1, int p2, int p3, string p4, string p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for lockMem(String, String).
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_LockMem_Ljava_lang_String_Ljava_lang_String_));
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles and calls the two-argument LockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string overload; both Java strings are local references released after lockMem
		/// returns.
		/// </summary>
		public unsafe bool LockMem (string p0, string p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_readData_Ljava_lang_String_III;
		/// <summary>
		/// Lazily creates the delegate for the four-argument readData.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_L (n_ReadData_Ljava_lang_String_III));
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the input string, calls ReadData and returns its result to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
			return __ret;
		}

		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// Sends the string and three ints to readData and converts the Java string result to .NET,
		/// releasing its reference, before deleting the argument string.
		/// </summary>
		public unsafe string ReadData (string p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Lazily creates the delegate for the eight-argument readData.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILIII_L (n_ReadData_Ljava_lang_String_IIILjava_lang_String_III));
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4, calls the eight-argument ReadData and returns
		/// the result as a new Java string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Eight-argument overload: strings in slots 0 and 4, ints elsewhere; the result string is
		/// converted before either argument reference is deleted.
		/// </summary>
		public unsafe string ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_readTagFromBuffer;
		/// <summary>
		/// Lazily creates the delegate for Java's readTagFromBuffer.
		/// </summary>
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReadTagFromBuffer));
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Returns the managed UHFTAGInfo to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}

		IntPtr id_readTagFromBuffer;
		/// <summary>
		/// Calls Java readTagFromBuffer and wraps the returned UHFTAGInfo, owning its local
		/// reference.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_readTagFromBuffer), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCW_I;
		/// <summary>
		/// Lazily creates the delegate for setCW(int).
		/// </summary>
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetCW_I));
			return cb_setCW_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed SetCW.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetCW (p0);
		}

		IntPtr id_setCW_I;
		/// <summary>
		/// Calls Java setCW with one int and returns the boolean.
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setCW_I, __args);
		}

		static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// Lazily creates the delegate for setConnectionStatusCallback; its wrapped method returns
		/// void.
		/// </summary>
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_));
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Wraps the callback handle as a borrowed IConnectionStatusCallback and passes it to the
		/// managed method; nothing is returned to Java.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStatusCallback (p0);
		}

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// Registers a callback on the Java object through CallVoidMethod. The callback is passed
		/// by its existing handle, so it must be a Java.Lang.Object; a plain managed implementation
		/// would make the cast below throw InvalidCastException. Null becomes Java null.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast is what exposes the callback's JNI handle; the Java side receives a
			// reference to the same Java peer.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		static Delegate cb_setEPCAndTIDMode;
		/// <summary>
		/// Lazily creates the delegate for Java's setEPCAndTIDMode.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SetEPCAndTIDMode));
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Forwards setEPCAndTIDMode from Java to the managed implementation.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDMode ();
		}

		IntPtr id_setEPCAndTIDMode;
		/// <summary>
		/// Calls Java setEPCAndTIDMode with no arguments and returns its boolean.
		/// </summary>
		public bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDMode);
		}

		static Delegate cb_setEPCAndTIDUserMode_II;
		/// <summary>
		/// Lazily creates the delegate for setEPCAndTIDUserMode(int, int).
		/// </summary>
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_SetEPCAndTIDUserMode_II));
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Passes the two ints unchanged to the managed SetEPCAndTIDUserMode.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEPCAndTIDUserMode (p0, p1);
			return __ret;
		}

		IntPtr id_setEPCAndTIDUserMode_II;
		/// <summary>
		/// Packs the two ints into slots 0 and 1 in parameter order and returns the Java boolean.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDUserMode_II, __args);
		}

		static Delegate cb_setEPCAndTIDUserModeEx_IIIII;
		/// <summary>
		/// Lazily creates the delegate for setEPCAndTIDUserModeEx with five ints.
		/// </summary>
		static Delegate GetSetEPCAndTIDUserModeEx_IIIIIHandler ()
		{
			if (cb_setEPCAndTIDUserModeEx_IIIII == null)
				cb_setEPCAndTIDUserModeEx_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_Z (n_SetEPCAndTIDUserModeEx_IIIII));
			return cb_setEPCAndTIDUserModeEx_IIIII;
		}

		/// <summary>
		/// Passes the five ints in order to the managed SetEPCAndTIDUserModeEx.
		/// </summary>
		static bool n_SetEPCAndTIDUserModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
			return __ret;
		}

		IntPtr id_setEPCAndTIDUserModeEx_IIIII;
		/// <summary>
		/// Five ints go into slots 0 to 4 in parameter order; the JNI signature (IIIII)Z must keep
		/// the same count.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setEPCAndTIDUserModeEx_IIIII == IntPtr.Zero)
				id_setEPCAndTIDUserModeEx_IIIII = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserModeEx", "(IIIII)Z");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDUserModeEx_IIIII, __args);
		}

		static Delegate cb_setEPCMode;
		/// <summary>
		/// Lazily creates the delegate for Java's setEPCMode.
		/// </summary>
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SetEPCMode));
			return cb_setEPCMode;
		}

		/// <summary>
		/// Forwards setEPCMode from Java to the managed implementation.
		/// </summary>
		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCMode ();
		}

		IntPtr id_setEPCMode;
		/// <summary>
		/// Calls Java setEPCMode with no arguments.
		/// </summary>
		public bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCMode);
		}

		static Delegate cb_setFastID_Z;
		/// <summary>
		/// Lazily creates the delegate for setFastID(boolean).
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetFastID_Z));
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed on to SetFastID.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFastID (p0);
		}

		IntPtr id_setFastID_Z;
		/// <summary>
		/// Sends the bool as a jboolean in a single slot and returns the Java boolean result.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFastID_Z, __args);
		}

		static Delegate cb_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for setFilter(int, int, int, String).
		/// </summary>
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_Z (n_SetFilter_IIILjava_lang_String_));
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the string in position 3 and forwards the four values to SetFilter.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}

		IntPtr id_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// Ints fill slots 0 to 2 and the Java string slot 3; the string reference is deleted after
		/// the call.
		/// </summary>
		public unsafe bool SetFilter (int p0, int p1, int p2, string p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_setFreHop_F;
		/// <summary>
		/// Lazily creates the delegate for setFreHop(float).
		/// </summary>
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_Z (n_SetFreHop_F));
			return cb_setFreHop_F;
		}

		/// <summary>
		/// The Java float arrives as a C# float and is passed on unchanged.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFreHop (p0);
		}

		IntPtr id_setFreHop_F;
		/// <summary>
		/// Sends p0 as a 32-bit float (signature (F)Z); a double value must be narrowed before
		/// calling.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFreHop_F, __args);
		}

		static Delegate cb_setFrequencyMode_I;
		/// <summary>
		/// Lazily creates the delegate for setFrequencyMode(int).
		/// </summary>
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetFrequencyMode_I));
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed SetFrequencyMode.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}

		IntPtr id_setFrequencyMode_I;
		/// <summary>
		/// Calls Java setFrequencyMode with one int and returns the boolean.
		/// </summary>
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFrequencyMode_I, __args);
		}

		static Delegate cb_setGen2_IIIIIIIIIIIIII;
		/// <summary>
		/// Lazily creates the delegate for the fourteen-int setGen2.
		/// </summary>
		static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
		{
			if (cb_setGen2_IIIIIIIIIIIIII == null)
				cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIIIIIIIIIII_Z (n_SetGen2_IIIIIIIIIIIIII));
			return cb_setGen2_IIIIIIIIIIIIII;
		}

		/// <summary>
		/// Passes the fourteen ints in their Java order to the managed SetGen2.
		/// </summary>
		static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
			return __ret;
		}

		IntPtr id_setGen2_IIIIIIIIIIIIII;
		/// <summary>
		/// Forwards fourteen ints to Java setGen2 in parameter order. GetGen2 returns a char[]
		/// rather than ints, so reading values back and passing them here needs an explicit
		/// per-element conversion.
		/// </summary>
		public unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			if (id_setGen2_IIIIIIIIIIIIII == IntPtr.Zero)
				id_setGen2_IIIIIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "setGen2", "(IIIIIIIIIIIIII)Z");
			// Fourteen slots, one per int parameter; the count must match (IIIIIIIIIIIIII)Z or the
			// call receives unset slots.
			JValue* __args = stackalloc JValue [14];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			__args [11] = new JValue (p11);
			__args [12] = new JValue (p12);
			__args [13] = new JValue (p13);
			return JNIEnv.CallBooleanMethod (Handle, id_setGen2_IIIIIIIIIIIIII, __args);
		}

		static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// Lazily creates the delegate for setInventoryCallback; its wrapped method returns void.
		/// </summary>
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_));
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Wraps the callback handle as a borrowed IUHFInventoryCallback and hands it to the
		/// managed method.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}

		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// Passes the callback's existing Java handle through CallVoidMethod; the callback must be
		/// a Java.Lang.Object for the cast below to succeed, and null becomes Java null.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		static Delegate cb_setPower_I;
		/// <summary>
		/// Lazily creates the delegate for setPower(int).
		/// </summary>
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetPower_I));
			return cb_setPower_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed SetPower.
		/// </summary>
		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPower (p0);
		}

		IntPtr id_setPower_I;
		/// <summary>
		/// Calls Java setPower with one int; any limits on the value are applied, if at all, on the
		/// Java side.
		/// </summary>
		public unsafe bool SetPower (int p0)
		{
			if (id_setPower_I == IntPtr.Zero)
				id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setPower_I, __args);
		}

		static Delegate cb_setProtocol_I;
		/// <summary>
		/// Lazily creates the delegate for setProtocol(int).
		/// </summary>
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetProtocol_I));
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed SetProtocol.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetProtocol (p0);
		}

		IntPtr id_setProtocol_I;
		/// <summary>
		/// Calls Java setProtocol with one int and returns the boolean.
		/// </summary>
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setProtocol_I, __args);
		}

		static Delegate cb_setPwm_II;
		/// <summary>
		/// Lazily creates the delegate for setPwm(int, int).
		/// </summary>
		static Delegate GetSetPwm_IIHandler ()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_SetPwm_II));
			return cb_setPwm_II;
		}

		/// <summary>
		/// Passes both ints in order to the managed SetPwm.
		/// </summary>
		static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPwm (p0, p1);
			return __ret;
		}

		IntPtr id_setPwm_II;
		/// <summary>
		/// Sends the two ints in slots 0 and 1; GetPwm returns an int[], and its elements must be
		/// passed here individually.
		/// </summary>
		public unsafe bool SetPwm (int p0, int p1)
		{
			if (id_setPwm_II == IntPtr.Zero)
				id_setPwm_II = JNIEnv.GetMethodID (class_ref, "setPwm", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setPwm_II, __args);
		}

		static Delegate cb_setQTPara_Z;
		/// <summary>
		/// Lazily creates the delegate for setQTPara(boolean).
		/// </summary>
		static Delegate GetSetQTPara_ZHandler ()
		{
			if (cb_setQTPara_Z == null)
				cb_setQTPara_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetQTPara_Z));
			return cb_setQTPara_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed SetQTPara.
		/// </summary>
		static bool n_SetQTPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetQTPara (p0);
		}

		IntPtr id_setQTPara_Z;
		/// <summary>
		/// Sends one bool; GetQTPara returns an int[], so the read and write sides do not share a
		/// type.
		/// </summary>
		public unsafe bool SetQTPara (bool p0)
		{
			if (id_setQTPara_Z == IntPtr.Zero)
				id_setQTPara_Z = JNIEnv.GetMethodID (class_ref, "setQTPara", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setQTPara_Z, __args);
		}

		static Delegate cb_setRFLink_I;
		/// <summary>
		/// Lazily creates the delegate for setRFLink(int).
		/// </summary>
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetRFLink_I));
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed SetRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}

		IntPtr id_setRFLink_I;
		/// <summary>
		/// Calls Java setRFLink with one int and returns the boolean.
		/// </summary>
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setRFLink_I, __args);
		}

		static Delegate cb_setTagFocus_Z;
		/// <summary>
		/// Lazily creates the delegate for setTagFocus(boolean).
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SetTagFocus_Z));
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Passes the Java boolean to the managed SetTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetTagFocus (p0);
		}

		IntPtr id_setTagFocus_Z;
		/// <summary>
		/// Sends one bool to Java setTagFocus and returns the boolean result.
		/// </summary>
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setTagFocus_Z, __args);
		}

		static Delegate cb_startInventoryTag;
		/// <summary>
		/// Lazily creates the delegate for Java's startInventoryTag.
		/// </summary>
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StartInventoryTag));
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Forwards startInventoryTag from Java to the managed implementation.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag ();
		}

		IntPtr id_startInventoryTag;
		/// <summary>
		/// Calls Java startInventoryTag with no arguments and returns its boolean.
		/// </summary>
		public bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startInventoryTag);
		}

		static Delegate cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		/// <summary>
		/// Lazily creates the delegate for startLocation(Context, String, int, int,
		/// IUHFLocationCallback).
		/// </summary>
		static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
		{
			if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
				cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIIL_Z (n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_));
			return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		}

		/// <summary>
		/// Wraps the Context and callback handles as borrowed objects, converts the string, and
		/// passes the five values to the managed StartLocation.
		/// </summary>
		static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartLocation (p0, p1, p2, p3, p4);
			return __ret;
		}

		IntPtr id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		/// <summary>
		/// Mixes three kinds of arguments: the Context and callback pass their existing handles
		/// (Java null if null), only the string gets a new local reference, and that reference is
		/// the one deleted after the call. The callback must be a Java.Lang.Object for its cast to
		/// succeed.
		/// </summary>
		public unsafe bool StartLocation (global::Android.Content.Context p0, string p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback p4)
		{
			if (id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == IntPtr.Zero)
				id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNIEnv.GetMethodID (class_ref, "startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_stopInventory;
		/// <summary>
		/// Lazily creates the delegate for Java's stopInventory.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StopInventory));
			return cb_stopInventory;
		}

		/// <summary>
		/// Forwards stopInventory from Java to the managed implementation.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StopInventory ();
		}

		IntPtr id_stopInventory;
		/// <summary>
		/// Calls Java stopInventory with no arguments and returns its boolean.
		/// </summary>
		public bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopInventory);
		}

		static Delegate cb_stopLocation;
		/// <summary>
		/// Lazily creates the delegate for Java's stopLocation.
		/// </summary>
		static Delegate GetStopLocationHandler ()
		{
			if (cb_stopLocation == null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StopLocation));
			return cb_stopLocation;
		}

		/// <summary>
		/// Forwards stopLocation from Java to the managed implementation.
		/// </summary>
		static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StopLocation ();
		}

		IntPtr id_stopLocation;
		/// <summary>
		/// Calls Java stopLocation with no arguments and returns its boolean.
		/// </summary>
		public bool StopLocation ()
		{
			if (id_stopLocation == IntPtr.Zero)
				id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopLocation);
		}

		static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// Lazily creates the delegate for the ten-argument uhfBlockPermalock.
		/// </summary>
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILIIIIL_Z (n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB));
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Converts the two strings and copies the Java byte array into a managed one; after the
		/// managed call, the managed array is copied back so the Java caller sees any bytes written
		/// into it.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			byte[] p9 = (byte[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// Ten arguments: strings in slots 0 and 4, ints in slots 1 to 3 and 5 to 8, and a byte[]
		/// in slot 9. The byte array is copied to Java, may be modified there, and is copied back
		/// into p9 after the call, so p9 works as an in/out buffer.
		/// </summary>
		public unsafe bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// Copy-back and deletion of the array reference happen only when p9 is non-null; the
			// string references were released just above regardless.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		static Delegate cb_uhfGBTagLock_Ljava_lang_String_III;
		/// <summary>
		/// Lazily creates the delegate for the four-argument uhfGBTagLock.
		/// </summary>
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_Z (n_UhfGBTagLock_Ljava_lang_String_III));
			return cb_uhfGBTagLock_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the string and forwards it with three ints to UhfGBTagLock.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3);
			return __ret;
		}

		IntPtr id_uhfGBTagLock_Ljava_lang_String_III;
		/// <summary>
		/// Four-argument overload: one Java string in slot 0, deleted after the call, and three
		/// ints.
		/// </summary>
		public unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3)
		{
			if (id_uhfGBTagLock_Ljava_lang_String_III == IntPtr.Zero)
				id_uhfGBTagLock_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfGBTagLock_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Lazily creates the delegate for the eight-argument uhfGBTagLock.
		/// </summary>
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILIII_Z (n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III));
			return cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4 and passes all eight values to the
		/// eight-argument UhfGBTagLock.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}

		IntPtr id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Eight-argument overload laid out like the eight-argument EraseData and ReadData: strings
		/// in slots 0 and 4, ints elsewhere, both strings deleted afterwards.
		/// </summary>
		public unsafe bool UhfGBTagLock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
		{
			if (id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_uhfJump2Boot;
		/// <summary>
		/// Lazily creates the delegate for Java's uhfJump2Boot.
		/// </summary>
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_UhfJump2Boot));
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Forwards uhfJump2Boot from Java to the managed implementation.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot ();
		}

		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// Calls Java uhfJump2Boot with no arguments and returns its boolean.
		/// </summary>
		public bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfJump2Boot);
		}

		static Delegate cb_uhfStartUpdate;
		/// <summary>
		/// Lazily creates the delegate for Java's uhfStartUpdate.
		/// </summary>
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_UhfStartUpdate));
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Forwards uhfStartUpdate from Java to the managed implementation.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfStartUpdate ();
		}

		IntPtr id_uhfStartUpdate;
		/// <summary>
		/// Calls Java uhfStartUpdate with no arguments and returns its boolean.
		/// </summary>
		public bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfStartUpdate);
		}

		static Delegate cb_uhfStopUpdate;
		/// <summary>
		/// Lazily creates the delegate for Java's uhfStopUpdate.
		/// </summary>
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_UhfStopUpdate));
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Forwards uhfStopUpdate from Java to the managed implementation.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfStopUpdate ();
		}

		IntPtr id_uhfStopUpdate;
		/// <summary>
		/// Calls Java uhfStopUpdate with no arguments and returns its boolean.
		/// </summary>
		public bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfStopUpdate);
		}

		static Delegate cb_uhfUpdating_arrayB;
		/// <summary>
		/// Lazily creates the delegate for uhfUpdating(byte[]).
		/// </summary>
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_UhfUpdating_arrayB));
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into managed memory, calls UhfUpdating, then copies the
		/// managed bytes back into the Java array when it is non-null.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_uhfUpdating_arrayB;
		/// <summary>
		/// Copies p0 into a new Java byte array for the call and, for a non-null p0, copies Java's
		/// array contents back afterwards, so any change Java makes to the buffer shows up in p0.
		/// </summary>
		public unsafe bool UhfUpdating (byte[] p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfUpdating_arrayB, __args);
			// Copy-back and deletion only for a non-null array; a null p0 skips both.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for the five-argument writeData.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_Z (n_WriteData_Ljava_lang_String_IIILjava_lang_String_));
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4 and forwards the five values to WriteData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Five-argument overload: strings in slots 0 and 4, ints in slots 1 to 3; both Java
		/// strings are deleted once the call returns.
		/// </summary>
		public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for the nine-argument writeData.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILIIIL_Z (n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three strings (positions 0, 4 and 8) and passes all nine values to the
		/// nine-argument WriteData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Nine-argument overload with the same layout as BlockWriteData: strings in slots 0, 4 and
		/// 8, ints between them, and all three string references released after the call.
		/// </summary>
		public unsafe bool WriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for the six-argument writeDataToEpc.
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILL_Z (n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles and forwards the six values to WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Six-argument overload: strings in slots 0, 4 and 5, ints in slots 1 to 3, and the three
		/// string references deleted after the boolean is read.
		/// </summary>
		public unsafe bool WriteDataToEpc (string p0, int p1, int p2, int p3, string p4, string p5)
		{
			if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Lazily creates the delegate for writeDataToEpc(String, String).
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_));
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles and calls the two-argument WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUsbToUart> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string overload; both Java strings are created before the call and deleted after it.
		/// </summary>
		public unsafe bool WriteDataToEpc (string p0, string p1)
		{
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static descriptor naming the Java interface and this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, and as a static initializer it is set
		/// before any of them first touches it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUsbToUart", typeof (IRFIDWithUHFUrxUsbToUartInvoker));
	}
}

#pragma warning restore 1591
