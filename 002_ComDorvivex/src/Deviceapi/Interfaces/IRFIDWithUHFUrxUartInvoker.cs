/*
 * Lets managed code use a Java object that implements the Java interface named in the Register
 * attribute as IRFIDWithUHFUrxUart, with every member forwarded over JNI. The constructor first
 * checks that the handle really implements that Java interface. It then keeps a global reference
 * to the object's runtime class. Each member looks up its JNI method ID against that class the
 * first time it runs, packs its arguments into a stack-allocated JValue block, makes the call,
 * converts the result and deletes any temporary local references it created. Static delegate and
 * handler pairs run the other way, routing a native call into a managed implementation. Dispose
 * releases the class reference that first-time lookups depend on.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Dorvivex.Deviceapi.Interfaces {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUart", DoNotGenerateAcw=true)]
	internal partial class IRFIDWithUHFUrxUartInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart, IJavaPeerable {
		/// <summary>
		/// Peer-member table keyed by the Java interface name and this invoker type. It supplies
		/// the interface class handle that Validate checks against and the managed peer type that
		/// ThresholdType reports. Being static, one table serves every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFUrxUart", typeof (IRFIDWithUHFUrxUartInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not of the
		/// interface. Every GetMethodID below resolves against it, so lookups find the implementing
		/// class's methods. It is set in the constructor and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, read from the peer table on each access. Only
		/// Validate uses it, for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer table to the base Java.Lang.Object, so base-class member lookups
		/// use this interface's registration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class reference instead of the interface class, so
		/// base-class logic that consults ThresholdClass works with the implementing class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type held in the peer table, which is the invoker type passed
		/// to XAPeerMembers above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed IRFIDWithUHFUrxUart view. The transfer argument
		/// states who owns the handle afterwards; with TransferLocalRef the wrapper takes over the
		/// caller's local reference.
		/// </summary>
		public static IRFIDWithUHFUrxUart? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRFIDWithUHFUrxUart> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type is rejected
		/// before the base class takes ownership of it. On success the same handle passes through
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The IsInstanceOf test is against the interface class, so any implementing class
			// passes. The exception message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IRFIDWithUHFUrxUart'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then lets the base release the object handle.
		/// Zeroing the field means a second Dispose skips the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base initializer. Once the base has stored the handle,
		/// the body derives class_ref from it, so every member relies on construction having
		/// finished.
		/// </summary>
		public IRFIDWithUHFUrxUartInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference is needed because class_ref outlives this frame. It also keeps
			// the class loaded, which keeps the cached method IDs below valid.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is released at once, so it does not hold a slot in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static slot for the delegate that lets native code reach setUart. All instances share
		/// it, and it is built on first request.
		/// </summary>
		static Delegate cb_setUart_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetUart_Ljava_lang_String_ in a delegate once and returns the cached one after
		/// that. _JniMarshal_PPL_V matches the handler's shape: env and this pointers, one object
		/// reference, no result.
		/// </summary>
		static Delegate GetSetUart_Ljava_lang_String_Handler ()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
			return cb_setUart_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point. It finds the managed object behind native__this with DoNotTransfer,
		/// so the Java caller keeps its references, converts the Java string and forwards it to
		/// SetUart.
		/// </summary>
		static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning and adds no check, so whatever GetString
			// returned, null included, reaches SetUart.
			__this.SetUart (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_setUart_Ljava_lang_String_;
		/// <summary>
		/// Looks up setUart with signature (Ljava/lang/String;)V once, copies p0 into a new Java
		/// string, makes a void call and deletes that string reference afterwards.
		/// </summary>
		public unsafe void SetUart (string p0)
		{
			// After the first lookup this test skips GetMethodID. The ID stays usable because the
			// global class_ref keeps the class loaded.
			if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
				id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUart", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue for each Java parameter. stackalloc places the block on the stack, so it
			// vanishes when the method returns and needs no freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setUart_Ljava_lang_String_, __args);
			// The string is deleted after the call rather than before, so it stays valid for as
			// long as the Java method runs.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate slot for getANT, shared by all instances and filled on first request.
		/// </summary>
		static Delegate cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L takes only the env and this pointers and returns an object reference,
		/// here the antenna list.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Reads the managed ANT list and returns a local JNI reference to a Java list for it. The
		/// native caller receives that reference as the method result.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getANT, filled on the first read of ANT.
		/// </summary>
		IntPtr id_getANT;
		/// <summary>
		/// Calls getANT with signature ()Ljava/util/List; and wraps the result as an IList of
		/// AntennaState. TransferLocalRef hands the call's local reference to the wrapper, so no
		/// DeleteLocalRef follows.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate slot for getDestIP, created lazily like the others.
		/// </summary>
		static Delegate cb_getDestIP;
#pragma warning disable 0169
		static Delegate GetGetDestIPHandler ()
		{
			if (cb_getDestIP == null)
				cb_getDestIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestIP);
			return cb_getDestIP;
		}

		/// <summary>
		/// Converts the managed UhfIpConfig back into a local JNI reference for the native caller.
		/// </summary>
		static IntPtr n_GetDestIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DestIP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getDestIP, resolved on the first read of DestIP.
		/// </summary>
		IntPtr id_getDestIP;
		/// <summary>
		/// Returns the UhfIpConfig object from getDestIP. TransferLocalRef lets the managed peer
		/// take over the call's local reference, so no explicit delete is needed.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? DestIP {
			get {
				if (id_getDestIP == IntPtr.Zero)
					id_getDestIP = JNIEnv.GetMethodID (class_ref, "getDestIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (JNIEnv.CallObjectMethod (Handle, id_getDestIP), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate slot for getErrCode.
		/// </summary>
		static Delegate cb_getErrCode;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I means no arguments besides env and this, and an int result.
		/// </summary>
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// A primitive int crosses JNI directly, so the handler returns the property with no
		/// conversion.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrCode;
		}
#pragma warning restore 0169

		IntPtr id_getErrCode;
		/// <summary>
		/// Reads the error code through getErrCode with signature ()I. A plain int leaves no
		/// reference to clean up, unlike the object-returning getters.
		/// </summary>
		public int ErrCode {
			get {
				if (id_getErrCode == IntPtr.Zero)
					id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrCode);
			}
		}

		/// <summary>
		/// Delegate slot for isEnableBeep.
		/// </summary>
		static Delegate cb_isEnableBeep;
#pragma warning disable 0169
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Boolean results cross JNI directly, so the handler only returns the managed property.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		IntPtr id_isEnableBeep;
		/// <summary>
		/// Nothing is stored between reads: every access makes a fresh isEnableBeep ()Z call on the
		/// Java object.
		/// </summary>
		public bool IsEnableBeep {
			get {
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnableBeep);
			}
		}

		/// <summary>
		/// Delegate slot for getUhfReaderIP, with the same shape as the getDestIP handler.
		/// </summary>
		static Delegate cb_getUhfReaderIP;
#pragma warning disable 0169
		static Delegate GetGetUhfReaderIPHandler ()
		{
			if (cb_getUhfReaderIP == null)
				cb_getUhfReaderIP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhfReaderIP);
			return cb_getUhfReaderIP;
		}

		/// <summary>
		/// Exports UhfReaderIP as a local reference that is returned to the native caller.
		/// </summary>
		static IntPtr n_GetUhfReaderIP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UhfReaderIP);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getUhfReaderIP.
		/// </summary>
		IntPtr id_getUhfReaderIP;
		/// <summary>
		/// Works like DestIP but calls getUhfReaderIP. Both return UhfIpConfig, so the two getters
		/// differ only in the Java method name.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? UhfReaderIP {
			get {
				if (id_getUhfReaderIP == IntPtr.Zero)
					id_getUhfReaderIP = JNIEnv.GetMethodID (class_ref, "getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (JNIEnv.CallObjectMethod (Handle, id_getUhfReaderIP), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate slot for getWorkMode.
		/// </summary>
		static Delegate cb_getWorkMode;
#pragma warning disable 0169
		static Delegate GetGetWorkModeHandler ()
		{
			if (cb_getWorkMode == null)
				cb_getWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWorkMode);
			return cb_getWorkMode;
		}

		/// <summary>
		/// Returns the managed WorkMode int unchanged.
		/// </summary>
		static int n_GetWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WorkMode;
		}
#pragma warning restore 0169

		IntPtr id_getWorkMode;
		/// <summary>
		/// Reads getWorkMode with signature ()I. SetWorkMode further down writes through
		/// setWorkMode (I)Z.
		/// </summary>
		public int WorkMode {
			get {
				if (id_getWorkMode == IntPtr.Zero)
					id_getWorkMode = JNIEnv.GetMethodID (class_ref, "getWorkMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWorkMode);
			}
		}

		/// <summary>
		/// Delegate slot for disableBeep. _JniMarshal_PP_Z takes only env and this and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableBeep);
			return cb_disableBeep;
		}

		/// <summary>
		/// Forwards to DisableBeep and passes its boolean result back to the native caller.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for disableBeep.
		/// </summary>
		IntPtr id_disableBeep;
		/// <summary>
		/// With no arguments it uses the argument-less CallBooleanMethod overload, so no JValue
		/// block is allocated.
		/// </summary>
		public bool DisableBeep ()
		{
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_disableBeep);
		}

		/// <summary>
		/// Delegate slot for enableBeep, the counterpart of disableBeep.
		/// </summary>
		static Delegate cb_enableBeep;
#pragma warning disable 0169
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableBeep);
			return cb_enableBeep;
		}

		/// <summary>
		/// Forwards to EnableBeep.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_enableBeep;
		/// <summary>
		/// Calls enableBeep with signature ()Z and returns whatever boolean the Java method gives.
		/// </summary>
		public bool EnableBeep ()
		{
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_enableBeep);
		}

		/// <summary>
		/// Delegate slot for getAntennaWorkTime. _JniMarshal_PPL_I adds one object argument and
		/// returns an int.
		/// </summary>
		static Delegate cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Wraps the incoming AntennaEnum handle without taking ownership of it, then forwards it.
		/// </summary>
		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAntennaWorkTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		/// <summary>
		/// Puts the AntennaEnum peer straight into a JValue, which carries its JNI handle. No local
		/// reference is created here, so none is deleted after the call.
		/// </summary>
		public unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			if (id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for getInputStatus.
		/// </summary>
		static Delegate cb_getInputStatus;
#pragma warning disable 0169
		static Delegate GetGetInputStatusHandler ()
		{
			if (cb_getInputStatus == null)
				cb_getInputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStatus);
			return cb_getInputStatus;
		}

		/// <summary>
		/// NewArray builds a new Java byte[] from the managed array that GetInputStatus returns and
		/// yields its local reference.
		/// </summary>
		static IntPtr n_GetInputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInputStatus ());
		}
#pragma warning restore 0169

		IntPtr id_getInputStatus;
		/// <summary>
		/// Calls getInputStatus with signature ()[B and turns the Java array into a managed byte[].
		/// TransferLocalRef releases the array's local reference once it has been read.
		/// </summary>
		public byte[]? GetInputStatus ()
		{
			if (id_getInputStatus == IntPtr.Zero)
				id_getInputStatus = JNIEnv.GetMethodID (class_ref, "getInputStatus", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getInputStatus), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate slot for getTriggerWorkModePara.
		/// </summary>
		static Delegate cb_getTriggerWorkModePara;
#pragma warning disable 0169
		static Delegate GetGetTriggerWorkModeParaHandler ()
		{
			if (cb_getTriggerWorkModePara == null)
				cb_getTriggerWorkModePara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTriggerWorkModePara);
			return cb_getTriggerWorkModePara;
		}

		/// <summary>
		/// Returns a new Java int[] built from the managed result.
		/// </summary>
		static IntPtr n_GetTriggerWorkModePara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTriggerWorkModePara ());
		}
#pragma warning restore 0169

		IntPtr id_getTriggerWorkModePara;
		/// <summary>
		/// Calls getTriggerWorkModePara with signature ()[I. The typeof(int) argument tells
		/// GetArray which primitive array type to read.
		/// </summary>
		public int[]? GetTriggerWorkModePara ()
		{
			if (id_getTriggerWorkModePara == IntPtr.Zero)
				id_getTriggerWorkModePara = JNIEnv.GetMethodID (class_ref, "getTriggerWorkModePara", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTriggerWorkModePara), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate slot for setANT. _JniMarshal_PPL_Z takes one object argument and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Views the incoming Java list as an IList of AntennaState without owning it, then
		/// forwards it to SetANT.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setANT_Ljava_util_List_;
		/// <summary>
		/// Turns p0 into a local Java list reference, calls setANT with signature
		/// (Ljava/util/List;)Z and deletes that reference before returning the flag.
		/// </summary>
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setANT_Ljava_util_List_, __args);
			// Deleting after the call keeps the list reference valid for the whole Java call, and
			// the result is already held in __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for setAntennaWorkTime. _JniMarshal_PPLI_Z takes an object and an int and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Only the enum needs converting; p1 is a primitive int and arrives ready to use.
		/// </summary>
		static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAntennaWorkTime (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Two JValues, the enum handle and then the int, in the order of the signature
		/// (L…AntennaEnum;I)Z. Swapping them would not match the method that was looked up.
		/// </summary>
		public unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for setDestIP.
		/// </summary>
		static Delegate cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
#pragma warning disable 0169
		static Delegate GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
		{
			if (cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
				cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_);
			return cb_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		}

		/// <summary>
		/// Wraps the incoming UhfIpConfig handle and forwards it to SetDestIP.
		/// </summary>
		static bool n_SetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDestIP (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		/// <summary>
		/// Passes the config peer's handle straight through. That object belongs to the caller, so
		/// nothing is freed after the call.
		/// </summary>
		public unsafe bool SetDestIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? p0)
		{
			if (id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == IntPtr.Zero)
				id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNIEnv.GetMethodID (class_ref, "setDestIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for setRelayStatus. The B in _JniMarshal_PPB_Z marks a Java byte
		/// parameter.
		/// </summary>
		static Delegate cb_setRelayStatus_B;
#pragma warning disable 0169
		static Delegate GetSetRelayStatus_BHandler ()
		{
			if (cb_setRelayStatus_B == null)
				cb_setRelayStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_SetRelayStatus_B);
			return cb_setRelayStatus_B;
		}

		/// <summary>
		/// A Java byte is signed, so it arrives as sbyte: a Java value of -1 reaches SetRelayStatus
		/// as -1, not 255.
		/// </summary>
		static bool n_SetRelayStatus_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRelayStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRelayStatus_B;
		/// <summary>
		/// Sends one signed byte through setRelayStatus with signature (B)Z. A caller holding an
		/// unsigned value must cast it; for example, (sbyte)0x80 becomes -128.
		/// </summary>
		public unsafe bool SetRelayStatus (sbyte p0)
		{
			if (id_setRelayStatus_B == IntPtr.Zero)
				id_setRelayStatus_B = JNIEnv.GetMethodID (class_ref, "setRelayStatus", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setRelayStatus_B, __args);
		}

		/// <summary>
		/// Delegate slot for setTriggerWorkModePara. The IIII in the delegate name matches its four
		/// int parameters.
		/// </summary>
		static Delegate cb_setTriggerWorkModePara_IIII;
#pragma warning disable 0169
		static Delegate GetSetTriggerWorkModePara_IIIIHandler ()
		{
			if (cb_setTriggerWorkModePara_IIII == null)
				cb_setTriggerWorkModePara_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SetTriggerWorkModePara_IIII);
			return cb_setTriggerWorkModePara_IIII;
		}

		/// <summary>
		/// All four ints pass through unchanged, in their original order.
		/// </summary>
		static bool n_SetTriggerWorkModePara_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTriggerWorkModePara (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setTriggerWorkModePara_IIII;
		/// <summary>
		/// Fills four JValues with p0 to p3 in order for setTriggerWorkModePara (IIII)Z. No
		/// references are created, so nothing is deleted.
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

		/// <summary>
		/// Delegate slot for setUhfReaderIP.
		/// </summary>
		static Delegate cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
#pragma warning disable 0169
		static Delegate GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
		{
			if (cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
				cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_);
			return cb_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		}

		/// <summary>
		/// Does the same conversion as the setDestIP handler but routes the call to SetUhfReaderIP.
		/// </summary>
		static bool n_SetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUhfReaderIP (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		/// <summary>
		/// Sends the UhfIpConfig handle to setUhfReaderIP and returns the flag from the Java
		/// method.
		/// </summary>
		public unsafe bool SetUhfReaderIP (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? p0)
		{
			if (id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == IntPtr.Zero)
				id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNIEnv.GetMethodID (class_ref, "setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for setWorkMode. _JniMarshal_PPI_Z takes a single int.
		/// </summary>
		static Delegate cb_setWorkMode_I;
#pragma warning disable 0169
		static Delegate GetSetWorkMode_IHandler ()
		{
			if (cb_setWorkMode_I == null)
				cb_setWorkMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWorkMode_I);
			return cb_setWorkMode_I;
		}

		/// <summary>
		/// Forwards the int mode unchanged.
		/// </summary>
		static bool n_SetWorkMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWorkMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWorkMode_I;
		/// <summary>
		/// A single-int setter over setWorkMode (I)Z. Its method ID is cached on first use, like
		/// every other member's.
		/// </summary>
		public unsafe bool SetWorkMode (int p0)
		{
			if (id_setWorkMode_I == IntPtr.Zero)
				id_setWorkMode_I = JNIEnv.GetMethodID (class_ref, "setWorkMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setWorkMode_I, __args);
		}

		/// <summary>
		/// Delegate slot for softwareReset.
		/// </summary>
		static Delegate cb_softwareReset;
#pragma warning disable 0169
		static Delegate GetSoftwareResetHandler ()
		{
			if (cb_softwareReset == null)
				cb_softwareReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SoftwareReset);
			return cb_softwareReset;
		}

		/// <summary>
		/// Forwards to SoftwareReset and returns its flag.
		/// </summary>
		static bool n_SoftwareReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SoftwareReset ();
		}
#pragma warning restore 0169

		IntPtr id_softwareReset;
		/// <summary>
		/// Calls softwareReset with signature ()Z and no arguments.
		/// </summary>
		public bool SoftwareReset ()
		{
			if (id_softwareReset == IntPtr.Zero)
				id_softwareReset = JNIEnv.GetMethodID (class_ref, "softwareReset", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_softwareReset);
		}

		/// <summary>
		/// Delegate slot for getCW.
		/// </summary>
		static Delegate cb_getCW;
#pragma warning disable 0169
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Returns the managed CW value as it is.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CW;
		}
#pragma warning restore 0169

		IntPtr id_getCW;
		/// <summary>
		/// Reads getCW with signature ()I. SetCW further down writes through setCW (I)Z.
		/// </summary>
		public int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCW);
			}
		}

		/// <summary>
		/// Delegate slot for getConnectStatus.
		/// </summary>
		static Delegate cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Exports ConnectStatus as a local reference for the native caller.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		/// <summary>
		/// Wraps the ConnectionStatus object that getConnectStatus returns and takes over its local
		/// reference.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate slot for getFrequencyMode.
		/// </summary>
		static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// The int passes through without conversion.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		IntPtr id_getFrequencyMode;
		/// <summary>
		/// Reads getFrequencyMode with signature ()I. SetFrequencyMode writes through
		/// setFrequencyMode (I)Z.
		/// </summary>
		public int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFrequencyMode);
			}
		}

		/// <summary>
		/// Delegate slot for isWorking.
		/// </summary>
		static Delegate cb_isWorking;
#pragma warning disable 0169
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		/// <summary>
		/// Returns the managed IsWorking flag.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWorking;
		}
#pragma warning restore 0169

		IntPtr id_isWorking;
		/// <summary>
		/// Makes a fresh isWorking ()Z call on every read, so the answer reflects the Java object
		/// at that moment.
		/// </summary>
		public bool IsWorking {
			get {
				if (id_isWorking == IntPtr.Zero)
					id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWorking);
			}
		}

		/// <summary>
		/// Delegate slot for getPower.
		/// </summary>
		static Delegate cb_getPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		/// <summary>
		/// Returns the managed Power int unchanged.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Power;
		}
#pragma warning restore 0169

		IntPtr id_getPower;
		/// <summary>
		/// Reads getPower with signature ()I. SetPower writes through setPower (I)Z.
		/// </summary>
		public int Power {
			get {
				if (id_getPower == IntPtr.Zero)
					id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPower);
			}
		}

		/// <summary>
		/// Delegate slot for getProtocol.
		/// </summary>
		static Delegate cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Returns the managed Protocol int unchanged.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol;
		}
#pragma warning restore 0169

		IntPtr id_getProtocol;
		/// <summary>
		/// Reads getProtocol with signature ()I. SetProtocol writes through setProtocol (I)Z.
		/// </summary>
		public int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getProtocol);
			}
		}

		/// <summary>
		/// Delegate slot for getRFLink.
		/// </summary>
		static Delegate cb_getRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Returns the managed RFLink int unchanged.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RFLink;
		}
#pragma warning restore 0169

		IntPtr id_getRFLink;
		/// <summary>
		/// Reads getRFLink with signature ()I. SetRFLink writes through setRFLink (I)Z.
		/// </summary>
		public int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRFLink);
			}
		}

		/// <summary>
		/// Delegate slot for getTemperature.
		/// </summary>
		static Delegate cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Returns the managed Temperature int unchanged.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Temperature;
		}
#pragma warning restore 0169

		IntPtr id_getTemperature;
		/// <summary>
		/// Reads getTemperature with signature ()I. Unlike most int getters here, it has no setter.
		/// </summary>
		public int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTemperature);
			}
		}

		/// <summary>
		/// Delegate slot for getVersion, which returns an object reference.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// NewString builds a Java string from the managed Version, and the native caller receives
		/// its local reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// Calls getVersion with signature ()Ljava/lang/String; and converts the result to a
		/// managed string. TransferLocalRef frees the local reference after conversion.
		/// </summary>
		public string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate slot for blockWriteData. _JniMarshal_PPLIIILIIIL_Z spells out its nine
		/// parameters: a string, three ints, a string, three ints and a string.
		/// </summary>
		static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three string handles p0, p4 and p8 without taking ownership. The six ints
		/// need no conversion.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// Each ! only silences the nullable warning, so a null string from Java still goes
			// through as null.
			bool __ret = __this.BlockWriteData (p0!, p1, p2, p3, p4!, p5, p6, p7, p8!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Creates three Java strings and lays out nine JValues in signature order, with strings at
		/// slots 0, 4 and 8. It then calls blockWriteData and deletes all three string references.
		/// </summary>
		public unsafe bool BlockWriteData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, string p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots, one per Java parameter. Each slot's index must match the parameter's
			// position in the signature.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// The strings are freed only after the call, because the Java method can read them for
			// as long as it runs.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the four-argument eraseData overload.
		/// </summary>
		static Delegate cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts p0 from a Java string and forwards it with three ints.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0!, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload has its own ID cache because the eight-argument eraseData has a different
		/// JNI signature. Each overload resolves and stores its own method ID.
		/// </summary>
		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// Sends a string and three ints to eraseData with signature (Ljava/lang/String;III)Z.
		/// There is one local string reference to release afterwards.
		/// </summary>
		public unsafe bool EraseData (string p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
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

		/// <summary>
		/// Delegate slot for the eight-argument eraseData overload. It is kept apart from the
		/// four-argument slot because the two delegate shapes differ.
		/// </summary>
		static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts two string handles, p0 and p4, and forwards them with the six ints.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0!, p1, p2, p3, p4!, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Places two strings at slots 0 and 4, each followed by three ints. The signature
		/// (Ljava/lang/String;IIILjava/lang/String;III)Z selects this eraseData overload on the
		/// Java side.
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

		/// <summary>
		/// Delegate slot for free.
		/// </summary>
		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards to Free.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// Calls free with signature ()Z. It touches no managed references: releasing class_ref and
		/// the object handle is Dispose's job.
		/// </summary>
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		/// <summary>
		/// Delegate slot for generateLockCode. _JniMarshal_PPLI_L takes an object and an int and
		/// returns an object.
		/// </summary>
		static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Views the incoming ArrayList as an IList of Java Integer, calls GenerateLockCode and
		/// returns a new Java string made from the result.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// According to its signature, the Java method takes java.util.ArrayList specifically. p0
		/// becomes a local list reference that is deleted after the call, while TransferLocalRef
		/// consumes the returned string's reference.
		/// </summary>
		public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for getEPCAndTIDUserMode.
		/// </summary>
		static Delegate cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Builds a Java byte[] from the managed result for the native caller.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEPCAndTIDUserMode ());
		}
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserMode;
		/// <summary>
		/// Calls getEPCAndTIDUserMode with signature ()[B and converts the Java byte array to a
		/// managed byte[].
		/// </summary>
		public byte[]? GetEPCAndTIDUserMode ()
		{
			if (id_getEPCAndTIDUserMode == IntPtr.Zero)
				id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler ()
		{
			if (cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == null)
				cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI);
			return cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		}

		/// <summary>
		/// The arrays work as output buffers. They are read into managed arrays and passed to
		/// GetEPCAndTIDUserModeEx, then each non-null array is written back into its Java array so
		/// the native caller sees any changes.
		/// </summary>
		static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetEPCAndTIDUserModeEx (p0!, p1!, p2!, p3!);
			// The write-back happens after the managed call and only for arrays that converted to
			// non-null.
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
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		/// <summary>
		/// Sends four int arrays as new Java arrays and calls getEPCAndTIDUserModeEx ([I[I[I[I)I.
		/// It then copies each Java array back into the caller's array; for example, if Java sets
		/// element 0 to 5, p0[0] is 5 on return.
		/// </summary>
		public unsafe int GetEPCAndTIDUserModeEx (int[] p0, int[] p1, int[] p2, int[] p3)
		{
			if (id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == IntPtr.Zero)
				id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserModeEx", "([I[I[I[I)I");
			// Each NewArray builds a separate Java int[] from the managed contents, so the Java
			// method writes to those arrays rather than to the caller's.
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
			// The copy-back must follow the call, because only then do the Java arrays hold the
			// results. Each array is freed right after its copy.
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

		/// <summary>
		/// Delegate slot for getGen2.
		/// </summary>
		static Delegate cb_getGen2;
#pragma warning disable 0169
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		/// <summary>
		/// Builds a Java char[] from the managed result.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetGen2 ());
		}
#pragma warning restore 0169

		IntPtr id_getGen2;
		/// <summary>
		/// Calls getGen2 with signature ()[C. A Java char and a C# char are both 16-bit UTF-16
		/// units, so the elements map one to one.
		/// </summary>
		public char[]? GetGen2 ()
		{
			if (id_getGen2 == IntPtr.Zero)
				id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()[C");
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// Delegate slot for getPwm.
		/// </summary>
		static Delegate cb_getPwm;
#pragma warning disable 0169
		static Delegate GetGetPwmHandler ()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPwm);
			return cb_getPwm;
		}

		/// <summary>
		/// Returns a new Java int[] made from GetPwm's result.
		/// </summary>
		static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPwm ());
		}
#pragma warning restore 0169

		IntPtr id_getPwm;
		/// <summary>
		/// Calls getPwm with signature ()[I. SetPwm further down sends two ints through setPwm
		/// (II)Z.
		/// </summary>
		public int[]? GetPwm ()
		{
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate slot for getQTPara.
		/// </summary>
		static Delegate cb_getQTPara;
#pragma warning disable 0169
		static Delegate GetGetQTParaHandler ()
		{
			if (cb_getQTPara == null)
				cb_getQTPara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQTPara);
			return cb_getQTPara;
		}

		/// <summary>
		/// Returns a new Java int[] made from GetQTPara's result.
		/// </summary>
		static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetQTPara ());
		}
#pragma warning restore 0169

		IntPtr id_getQTPara;
		public int[]? GetQTPara ()
		{
			if (id_getQTPara == IntPtr.Zero)
				id_getQTPara = JNIEnv.GetMethodID (class_ref, "getQTPara", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate slot for init.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Android Context without owning it and forwards it to Init.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context's JNI handle to init with signature (Landroid/content/Context;)Z. The
		/// Context belongs to the caller and is not freed here.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for inventorySingleTag.
		/// </summary>
		static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Exports the UHFTAGInfo from InventorySingleTag as a local reference.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		IntPtr id_inventorySingleTag;
		/// <summary>
		/// Calls inventorySingleTag and wraps the returned UHFTAGInfo; the wrapper takes over the
		/// local reference.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for the one-string killTag overload.
		/// </summary>
		static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle and forwards it to KillTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the five-argument killTag's ID cache, because JNI chooses between
		/// overloads by signature.
		/// </summary>
		IntPtr id_killTag_Ljava_lang_String_;
		/// <summary>
		/// Makes one Java string, calls killTag with signature (Ljava/lang/String;)Z and frees the
		/// string.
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

		/// <summary>
		/// Delegate slot for the five-argument killTag. _JniMarshal_PPLIIIL_Z means a string, three
		/// ints and a string.
		/// </summary>
		static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts p0 and p4 and forwards them with the three ints between them.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0!, p1, p2, p3, p4!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Places two strings at JValue slots 0 and 4 around three ints. Both string references are
		/// deleted after the call.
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

		/// <summary>
		/// Delegate slot for the six-argument lockMem. _JniMarshal_PPLIIILL_Z ends in two string
		/// parameters.
		/// </summary>
		static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three strings, p0, p4 and p5, and forwards them with the three ints.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0!, p1, p2, p3, p4!, p5!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Places three Java strings at slots 0, 4 and 5, with ints at slots 1 to 3. All three
		/// strings are released after lockMem returns.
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

		/// <summary>
		/// Delegate slot for the two-string lockMem.
		/// </summary>
		static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and forwards them.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls lockMem with signature (Ljava/lang/String;Ljava/lang/String;)Z. Its method ID is
		/// cached apart from the six-argument overload's.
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

		/// <summary>
		/// Delegate slot for the four-argument readData. _JniMarshal_PPLIII_L returns an object,
		/// which is the result string.
		/// </summary>
		static Delegate cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Reads the string argument, calls ReadData and returns a new Java string made from the
		/// managed result.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0!, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// Sends a string and three ints to readData and converts the returned Java string. The
		/// argument string's reference is deleted here, while TransferLocalRef consumes the
		/// result's reference.
		/// </summary>
		public unsafe string? ReadData (string p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the eight-argument readData.
		/// </summary>
		static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts two string arguments and returns ReadData's result as a new Java string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0!, p1, p2, p3, p4!, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Makes an eight-slot call to readData with signature
		/// (Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;. The result is converted
		/// before the two argument strings are freed.
		/// </summary>
		public unsafe string? ReadData (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7)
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
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for readTagFromBuffer.
		/// </summary>
		static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Exports the UHFTAGInfo from ReadTagFromBuffer as a local reference.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBuffer;
		/// <summary>
		/// Calls readTagFromBuffer and wraps the UHFTAGInfo it returns. It has the same shape as
		/// InventorySingleTag but calls a different Java method.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate slot for setCW.
		/// </summary>
		static Delegate cb_setCW_I;
#pragma warning disable 0169
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// Forwards the int to SetCW.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCW (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCW_I;
		/// <summary>
		/// Writes one int through setCW with signature (I)Z.
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setCW_I, __args);
		}

		/// <summary>
		/// Delegate slot for setConnectionStatusCallback. The _V in its delegate type means a void
		/// result.
		/// </summary>
		static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Wraps the incoming callback handle as IConnectionStatusCallback and forwards it. There
		/// is no return value.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// Hands the callback peer's handle to the Java object with CallVoidMethod. The Java
		/// parameter type is ConnectionStatusCallback, while the managed parameter is
		/// IConnectionStatusCallback.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		/// <summary>
		/// Delegate slot for setEPCAndTIDMode.
		/// </summary>
		static Delegate cb_setEPCAndTIDMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Forwards to SetEPCAndTIDMode.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDMode;
		/// <summary>
		/// Calls setEPCAndTIDMode with signature ()Z and no arguments.
		/// </summary>
		public bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDMode);
		}

		/// <summary>
		/// Delegate slot for setEPCAndTIDUserMode, which takes two ints and returns a boolean.
		/// </summary>
		static Delegate cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Forwards both ints unchanged.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserMode_II;
		/// <summary>
		/// Puts two int JValues in parameter order for setEPCAndTIDUserMode (II)Z.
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

		/// <summary>
		/// Delegate slot for setEPCAndTIDUserModeEx, which takes five ints.
		/// </summary>
		static Delegate cb_setEPCAndTIDUserModeEx_IIIII;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserModeEx_IIIIIHandler ()
		{
			if (cb_setEPCAndTIDUserModeEx_IIIII == null)
				cb_setEPCAndTIDUserModeEx_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_Z) n_SetEPCAndTIDUserModeEx_IIIII);
			return cb_setEPCAndTIDUserModeEx_IIIII;
		}

		/// <summary>
		/// Forwards all five ints in order.
		/// </summary>
		static bool n_SetEPCAndTIDUserModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserModeEx_IIIII;
		/// <summary>
		/// Puts five int JValues, p0 to p4, into the call to setEPCAndTIDUserModeEx (IIIII)Z.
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

		/// <summary>
		/// Delegate slot for setEPCMode.
		/// </summary>
		static Delegate cb_setEPCMode;
#pragma warning disable 0169
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		/// <summary>
		/// Forwards to SetEPCMode.
		/// </summary>
		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCMode;
		/// <summary>
		/// Calls setEPCMode with signature ()Z.
		/// </summary>
		public bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCMode);
		}

		/// <summary>
		/// Delegate slot for setFastID. The Z before _Z marks a boolean parameter, and the final Z
		/// a boolean result.
		/// </summary>
		static Delegate cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The boolean argument arrives as a managed bool and is forwarded as it is.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFastID_Z;
		/// <summary>
		/// Sends one boolean through setFastID with signature (Z)Z.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFastID_Z, __args);
		}

		/// <summary>
		/// Delegate slot for setFilter, which takes three ints and then a string.
		/// </summary>
		static Delegate cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Only p3 needs converting from a Java string.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFilter (p0, p1, p2, p3!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// The string comes last here, at JValue slot 3 after the three ints. Its reference is
		/// freed once setFilter returns.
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

		/// <summary>
		/// Delegate slot for setFreHop. The F marks a float parameter.
		/// </summary>
		static Delegate cb_setFreHop_F;
#pragma warning disable 0169
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// The float crosses JNI unchanged, since Java float and C# float are both 32-bit IEEE 754
		/// values.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFreHop_F;
		/// <summary>
		/// Sends one float through setFreHop with signature (F)Z.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFreHop_F, __args);
		}

		/// <summary>
		/// Delegate slot for setFrequencyMode.
		/// </summary>
		static Delegate cb_setFrequencyMode_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Forwards the int to SetFrequencyMode.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrequencyMode_I;
		/// <summary>
		/// Writes one int through setFrequencyMode with signature (I)Z.
		/// </summary>
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFrequencyMode_I, __args);
		}

		/// <summary>
		/// Delegate slot for setGen2. The fourteen Is in the delegate name match its fourteen int
		/// parameters.
		/// </summary>
		static Delegate cb_setGen2_IIIIIIIIIIIIII;
#pragma warning disable 0169
		static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
		{
			if (cb_setGen2_IIIIIIIIIIIIII == null)
				cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIIIIIII_Z) n_SetGen2_IIIIIIIIIIIIII);
			return cb_setGen2_IIIIIIIIIIIIII;
		}

		/// <summary>
		/// Forwards all fourteen ints, p0 to p13, in order.
		/// </summary>
		static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
		}
#pragma warning restore 0169

		IntPtr id_setGen2_IIIIIIIIIIIIII;
		/// <summary>
		/// Builds a fourteen-slot JValue block for setGen2 (IIIIIIIIIIIIII)Z, with slot n holding
		/// pn. Adding or dropping an argument means changing the block size, the signature and the
		/// indices together.
		/// </summary>
		public unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			if (id_setGen2_IIIIIIIIIIIIII == IntPtr.Zero)
				id_setGen2_IIIIIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "setGen2", "(IIIIIIIIIIIIII)Z");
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

		/// <summary>
		/// Delegate slot for setInventoryCallback.
		/// </summary>
		static Delegate cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Wraps the incoming callback handle as IUHFInventoryCallback and forwards it.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// Passes the callback peer's handle to setInventoryCallback with a void call. Nothing is
		/// returned and no reference is freed.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		/// <summary>
		/// Delegate slot for setPower.
		/// </summary>
		static Delegate cb_setPower_I;
#pragma warning disable 0169
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
			return cb_setPower_I;
		}

		/// <summary>
		/// Forwards the int to SetPower.
		/// </summary>
		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPower (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPower_I;
		/// <summary>
		/// Writes one int through setPower with signature (I)Z.
		/// </summary>
		public unsafe bool SetPower (int p0)
		{
			if (id_setPower_I == IntPtr.Zero)
				id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setPower_I, __args);
		}

		/// <summary>
		/// Delegate slot for setProtocol.
		/// </summary>
		static Delegate cb_setProtocol_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Forwards the int to SetProtocol.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProtocol_I;
		/// <summary>
		/// Writes one int through setProtocol with signature (I)Z.
		/// </summary>
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setProtocol_I, __args);
		}

		/// <summary>
		/// Delegate slot for setPwm, which takes two ints.
		/// </summary>
		static Delegate cb_setPwm_II;
#pragma warning disable 0169
		static Delegate GetSetPwm_IIHandler ()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetPwm_II);
			return cb_setPwm_II;
		}

		/// <summary>
		/// Forwards both ints unchanged.
		/// </summary>
		static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPwm (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPwm_II;
		/// <summary>
		/// Puts two int JValues in order for setPwm (II)Z.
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

		/// <summary>
		/// Delegate slot for setQTPara.
		/// </summary>
		static Delegate cb_setQTPara_Z;
#pragma warning disable 0169
		static Delegate GetSetQTPara_ZHandler ()
		{
			if (cb_setQTPara_Z == null)
				cb_setQTPara_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetQTPara_Z);
			return cb_setQTPara_Z;
		}

		/// <summary>
		/// Forwards the boolean to SetQTPara.
		/// </summary>
		static bool n_SetQTPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetQTPara (p0);
		}
#pragma warning restore 0169

		IntPtr id_setQTPara_Z;
		/// <summary>
		/// Sends one boolean through setQTPara with signature (Z)Z.
		/// </summary>
		public unsafe bool SetQTPara (bool p0)
		{
			if (id_setQTPara_Z == IntPtr.Zero)
				id_setQTPara_Z = JNIEnv.GetMethodID (class_ref, "setQTPara", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setQTPara_Z, __args);
		}

		/// <summary>
		/// Delegate slot for setRFLink.
		/// </summary>
		static Delegate cb_setRFLink_I;
#pragma warning disable 0169
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Forwards the int to SetRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRFLink_I;
		/// <summary>
		/// Writes one int through setRFLink with signature (I)Z.
		/// </summary>
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setRFLink_I, __args);
		}

		/// <summary>
		/// Delegate slot for setTagFocus.
		/// </summary>
		static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Forwards the boolean to SetTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTagFocus_Z;
		/// <summary>
		/// Sends one boolean through setTagFocus with signature (Z)Z.
		/// </summary>
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setTagFocus_Z, __args);
		}

		/// <summary>
		/// Delegate slot for startInventoryTag.
		/// </summary>
		static Delegate cb_startInventoryTag;
#pragma warning disable 0169
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Forwards to StartInventoryTag.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag;
		/// <summary>
		/// Calls startInventoryTag with signature ()Z. StopInventory further down calls
		/// stopInventory ()Z.
		/// </summary>
		public bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startInventoryTag);
		}

		/// <summary>
		/// Delegate slot for startLocation. _JniMarshal_PPLLIIL_Z means a Context, a string, two
		/// ints and a callback.
		/// </summary>
		static Delegate cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
		static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
		{
			if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
				cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
			return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		}

		/// <summary>
		/// Wraps the Context and the callback as managed peers and converts the string. The handler
		/// owns none of the three.
		/// </summary>
		static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartLocation (p0!, p1!, p2, p3, p4!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		/// <summary>
		/// Only the string p1 gets a new local reference. The Context and the callback go in by
		/// their own handles, so only native_p1 is deleted after startLocation returns.
		/// </summary>
		public unsafe bool StartLocation (global::Android.Content.Context? p0, string p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
		{
			if (id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == IntPtr.Zero)
				id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNIEnv.GetMethodID (class_ref, "startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate slot for stopInventory.
		/// </summary>
		static Delegate cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Forwards to StopInventory.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		IntPtr id_stopInventory;
		/// <summary>
		/// Calls stopInventory with signature ()Z.
		/// </summary>
		public bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopInventory);
		}

		/// <summary>
		/// Delegate slot for stopLocation.
		/// </summary>
		static Delegate cb_stopLocation;
#pragma warning disable 0169
		static Delegate GetStopLocationHandler ()
		{
			if (cb_stopLocation == null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopLocation);
			return cb_stopLocation;
		}

		/// <summary>
		/// Forwards to StopLocation.
		/// </summary>
		static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopLocation ();
		}
#pragma warning restore 0169

		IntPtr id_stopLocation;
		/// <summary>
		/// Calls stopLocation with signature ()Z.
		/// </summary>
		public bool StopLocation ()
		{
			if (id_stopLocation == IntPtr.Zero)
				id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopLocation);
		}

		/// <summary>
		/// Delegate slot for uhfBlockPermalock, which has ten parameters ending in a byte array.
		/// </summary>
		static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Converts two strings and the byte array. After the managed call, a non-null byte array
		/// is written back to the Java array so changes reach the native caller.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0!, p1, p2, p3, p4!, p5, p6, p7, p8, p9!);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// Sends two strings and a new Java byte[] made from p9. After uhfBlockPermalock returns,
		/// the strings are freed and the Java array is copied back into p9, so bytes the Java
		/// method wrote appear in the caller's array.
		/// </summary>
		public unsafe bool UhfBlockPermalock (string p0, int p1, int p2, int p3, string p4, int p5, int p6, int p7, int p8, byte[] p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			// Ten slots, with strings at 0 and 4, ints at 1 to 3 and 5 to 8, and the byte array at
			// 9.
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
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the four-argument uhfGBTagLock.
		/// </summary>
		static Delegate cb_uhfGBTagLock_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_UhfGBTagLock_Ljava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts p0 and forwards it with three ints.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UhfGBTagLock (p0!, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfGBTagLock_Ljava_lang_String_III;
		/// <summary>
		/// Sends a string and three ints to uhfGBTagLock with signature (Ljava/lang/String;III)Z
		/// and frees the string afterwards.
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

		/// <summary>
		/// Delegate slot for the eight-argument uhfGBTagLock. It has its own slot and ID cache
		/// because its signature differs from the four-argument one.
		/// </summary>
		static Delegate cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts p0 and p4 and forwards them with six ints.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UhfGBTagLock (p0!, p1, p2, p3, p4!, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Places strings at slots 0 and 4, each followed by three ints, and releases both strings
		/// after the call.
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

		/// <summary>
		/// Delegate slot for uhfJump2Boot.
		/// </summary>
		static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Forwards to UhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// Calls uhfJump2Boot with signature ()Z.
		/// </summary>
		public bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfJump2Boot);
		}

		/// <summary>
		/// Delegate slot for uhfStartUpdate.
		/// </summary>
		static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Forwards to UhfStartUpdate.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStartUpdate;
		/// <summary>
		/// Calls uhfStartUpdate with signature ()Z. The matching stop call is uhfStopUpdate ()Z
		/// below.
		/// </summary>
		public bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfStartUpdate);
		}

		/// <summary>
		/// Delegate slot for uhfStopUpdate.
		/// </summary>
		static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Forwards to UhfStopUpdate.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStopUpdate;
		/// <summary>
		/// Calls uhfStopUpdate with signature ()Z.
		/// </summary>
		public bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfStopUpdate);
		}

		/// <summary>
		/// Delegate slot for uhfUpdating, which takes a byte array.
		/// </summary>
		static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Reads the Java byte array into managed form, forwards it and writes any changes back
		/// when the array is non-null.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfUpdating_arrayB;
		/// <summary>
		/// Sends p0 as a new Java byte[] to uhfUpdating ([B)Z, then copies the Java contents back
		/// into p0 before freeing the Java array.
		/// </summary>
		public unsafe bool UhfUpdating (byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfUpdating_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate slot for the five-argument writeData.
		/// </summary>
		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts p0 and p4 and forwards them with the three ints between them.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0!, p1, p2, p3, p4!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Places strings at slots 0 and 4 around three ints for writeData
		/// (Ljava/lang/String;IIILjava/lang/String;)Z, and frees both strings afterwards.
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

		/// <summary>
		/// Delegate slot for the nine-argument writeData, which has the same parameter shape as
		/// blockWriteData.
		/// </summary>
		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts three strings, p0, p4 and p8, and forwards them with six ints.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0!, p1, p2, p3, p4!, p5, p6, p7, p8!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Places three strings at slots 0, 4 and 8 with ints between them. Its own method-ID cache
		/// keeps it apart from the five-argument writeData.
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

		/// <summary>
		/// Delegate slot for the six-argument writeDataToEpc.
		/// </summary>
		static Delegate cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three strings, p0, p4 and p5, and forwards them with three ints.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0!, p1, p2, p3, p4!, p5!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Places strings at slots 0, 4 and 5 and ints at 1 to 3, and releases all three strings
		/// after the call.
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

		/// <summary>
		/// Delegate slot for the two-string writeDataToEpc.
		/// </summary>
		static Delegate cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and forwards them.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFUrxUart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls writeDataToEpc with signature (Ljava/lang/String;Ljava/lang/String;)Z and deletes
		/// both string references once it returns.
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

	}
}
