/*
 * Lets managed code drive a Java object that implements the IRFIDWithUHFA4Uart interface through
 * JNI, and lets Java call into a managed implementation of the same interface. Every interface
 * member follows one pattern. A public member looks up its Java method ID on the instance's class
 * reference the first time it runs, packs its arguments into a stack-allocated JValue array, calls
 * the matching JNIEnv method and converts the result. An n_ static callback turns the JNI handles
 * it receives into managed values and forwards the call to the interface. A Get…Handler method
 * creates the delegate over that callback once and keeps it in a static field. The constructor
 * must run first, because it checks the handle's type and pins the global class reference that
 * every method-ID lookup needs; Dispose releases that reference. Strings, lists and arrays that a
 * public member converts become local references, which it deletes after the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// The Register attribute ties this class to the Java interface name, so a Java object typed as
	/// that interface can be surfaced as this class. DoNotGenerateAcw = true means no Java-side
	/// wrapper class is emitted for it, because it only wraps objects that already exist in Java.
	/// </summary>
	[Register("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4Uart", DoNotGenerateAcw = true)]
	internal class IRFIDWithUHFA4UartInvoker : Java.Lang.Object, IRFIDWithUHFA4Uart
	{
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; the constructor
		/// creates it and Dispose deletes it. Every GetMethodID call below resolves against it, so
		/// methods are found on the object's real class; `new` hides an inherited member of the
		/// same name.
		/// </summary>
		private new IntPtr class_ref;
		/// <summary>
		/// Each Java member has a static cb_ field and an instance id_ field. The cb_ field holds
		/// the delegate over its n_ callback, built on the first handler request and shared by all
		/// instances; the id_ field caches its method ID.
		/// </summary>
		private static Delegate? cb_inputStatus;
		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet; the first call resolves it and
		/// later calls on this instance reuse it. IDs are kept per instance because they are
		/// resolved against this instance's class_ref.
		/// </summary>
		private IntPtr id_inputStatus;
		private static Delegate? cb_output1Off;
		private IntPtr id_output1Off;
		private static Delegate? cb_output1On;
		private IntPtr id_output1On;
		private static Delegate? cb_output2Off;
		private IntPtr id_output2Off;
		private static Delegate? cb_output2On;
		private IntPtr id_output2On;
		private static Delegate? cb_output3Off;
		private IntPtr id_output3Off;
		private static Delegate? cb_output3On;
		private IntPtr id_output3On;
		private static Delegate? cb_output4Off;
		private IntPtr id_output4Off;
		private static Delegate? cb_output4On;
		private IntPtr id_output4On;
		private static Delegate? cb_outputWgData0Off;
		private IntPtr id_outputWgData0Off;
		private static Delegate? cb_outputWgData0On;
		private IntPtr id_outputWgData0On;
		private static Delegate? cb_outputWgData1Off;
		private IntPtr id_outputWgData1Off;
		private static Delegate? cb_outputWgData1On;
		private IntPtr id_outputWgData1On;
		private static Delegate? cb_getANT;
		private IntPtr id_getANT;
		private static Delegate? cb_getAntennaPower;
		private IntPtr id_getAntennaPower;
		/// <summary>
		/// The suffix after the Java name mirrors the parameter types in the JNI signature. Here
		/// that is one AntennaEnum argument, matching the "(L…/AntennaEnum;)I" string that
		/// GetAntennaWorkTime uses for its lookup.
		/// </summary>
		private static Delegate? cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		private IntPtr id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		private static Delegate? cb_setANT_Ljava_util_List_;
		private IntPtr id_setANT_Ljava_util_List_;
		private static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		private IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		private static Delegate? cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		private IntPtr id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		private static Delegate? cb_getCW;
		private IntPtr id_getCW;
		private static Delegate? cb_getConnectStatus;
		private IntPtr id_getConnectStatus;
		private static Delegate? cb_getEPCAndTIDUserMode;
		private IntPtr id_getEPCAndTIDUserMode;
		private static Delegate? cb_getFrequencyMode;
		private IntPtr id_getFrequencyMode;
		private static Delegate? cb_getGen2;
		private IntPtr id_getGen2;
		private static Delegate? cb_isWorking;
		private IntPtr id_isWorking;
		private static Delegate? cb_getProtocol;
		private IntPtr id_getProtocol;
		private static Delegate? cb_getRFLink;
		private IntPtr id_getRFLink;
		private static Delegate? cb_getTemperature;
		private IntPtr id_getTemperature;
		private static Delegate? cb_getVersion;
		private IntPtr id_getVersion;
		private static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		private IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// The two eraseData overloads need separate fields because their signatures differ:
		/// (String,int,int,int) versus (String,int,int,int,String,int,int,int). A shared ID would
		/// send calls to the wrong Java overload.
		/// </summary>
		private static Delegate? cb_eraseData_Ljava_lang_String_III;
		private IntPtr id_eraseData_Ljava_lang_String_III;
		private static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		private IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		private static Delegate? cb_free;
		private IntPtr id_free;
		private static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
		private IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		private static Delegate? cb_getPwm;
		private IntPtr id_getPwm;
		private static Delegate? cb_init_Landroid_content_Context_;
		private IntPtr id_init_Landroid_content_Context_;
		private static Delegate? cb_inventorySingleTag;
		private IntPtr id_inventorySingleTag;
		private static Delegate? cb_killTag_Ljava_lang_String_;
		private IntPtr id_killTag_Ljava_lang_String_;
		private static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		private IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		private static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		private IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		private static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		private IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate? cb_readData_Ljava_lang_String_III;
		private IntPtr id_readData_Ljava_lang_String_III;
		private static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		private IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		private static Delegate? cb_readTagFromBuffer;
		private IntPtr id_readTagFromBuffer;
		private static Delegate? cb_setCW_I;
		private IntPtr id_setCW_I;
		private static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		private IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		private static Delegate? cb_setEPCAndTIDMode;
		private IntPtr id_setEPCAndTIDMode;
		private static Delegate? cb_setEPCAndTIDUserMode_II;
		private IntPtr id_setEPCAndTIDUserMode_II;
		private static Delegate? cb_setEPCMode;
		private IntPtr id_setEPCMode;
		private static Delegate? cb_setFastID_Z;
		private IntPtr id_setFastID_Z;
		private static Delegate? cb_setFilter_IIILjava_lang_String_;
		private IntPtr id_setFilter_IIILjava_lang_String_;
		private static Delegate? cb_setFreHop_F;
		private IntPtr id_setFreHop_F;
		private static Delegate? cb_setFrequencyMode_I;
		private IntPtr id_setFrequencyMode_I;
		private static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		private IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		private static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		private IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		private static Delegate? cb_setProtocol_I;
		private IntPtr id_setProtocol_I;
		private static Delegate? cb_setPwm_II;
		private IntPtr id_setPwm_II;
		private static Delegate? cb_setRFLink_I;
		private IntPtr id_setRFLink_I;
		private static Delegate? cb_setTagFocus_Z;
		private IntPtr id_setTagFocus_Z;
		private static Delegate? cb_startInventoryTag;
		private IntPtr id_startInventoryTag;
		private static Delegate? cb_stopInventory;
		private IntPtr id_stopInventory;
		private static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		private IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// uhfJump2Boot with no arguments and uhfJump2Boot with one int are different Java methods,
		/// so each keeps its own ID and delegate.
		/// </summary>
		private static Delegate? cb_uhfJump2Boot;
		private IntPtr id_uhfJump2Boot;
		private static Delegate? cb_uhfJump2Boot_I;
		private IntPtr id_uhfJump2Boot_I;
		private static Delegate? cb_uhfStartUpdate;
		private IntPtr id_uhfStartUpdate;
		private static Delegate? cb_uhfStopUpdate;
		private IntPtr id_uhfStopUpdate;
		private static Delegate? cb_uhfUpdating_arrayB;
		private IntPtr id_uhfUpdating_arrayB;
		private static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		private IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		private static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		private IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		private static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		private IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		private static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		private IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		private static Delegate? cb_getErrCode;
		private IntPtr id_getErrCode;
		private static Delegate? cb_getHardwareVersion;
		private IntPtr id_getHardwareVersion;
		private static Delegate? cb_isPowerOn;
		private IntPtr id_isPowerOn;
		private static Delegate? cb_init_R2000;
		private IntPtr id_init_R2000;
		private static Delegate? cb_setEPCAndUserReservedModeEx_IIIII;
		private IntPtr id_setEPCAndUserReservedModeEx_IIIII;
		private static Delegate? cb_setPowerOnBySystem_Landroid_content_Context_;
		private IntPtr id_setPowerOnBySystem_Landroid_content_Context_;
		private static Delegate? cb_setUart_Ljava_lang_String_;
		private IntPtr id_setUart_Ljava_lang_String_;
		/// <summary>
		/// This pair serves the "(III)Z" overload of startInventoryTag, while the
		/// cb_startInventoryTag and id_startInventoryTag fields serve "()Z".
		/// </summary>
		private static Delegate? cb_startInventoryTag_III;
		private IntPtr id_startInventoryTag_III;
		private static Delegate? cb_buzzer;
		private IntPtr id_buzzer;
		private static Delegate? cb_led;
		private IntPtr id_led;
		private static Delegate? cb_successNotify;
		private IntPtr id_successNotify;

		/// <summary>
		/// Handle of the Java interface type named in _members, not of the instance's concrete
		/// class; Validate checks instances against it. Because _members is a static readonly
		/// field, it is initialized before this property can read it.
		/// </summary>
		private static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. transfer decides
		/// what happens to the incoming reference: it is either kept, or released as a local or
		/// global reference after wrapping. `new` hides the base GetObject so callers get the
		/// interface type directly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated and must match baseclass")]
		public new static Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart>(handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so it runs before Java.Lang.Object takes the
		/// handle, and a wrong handle never becomes a peer. Returns the handle unchanged when the
		/// check passes.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			// An object whose class does not implement the interface fails here, and the exception
			// message names its actual Java class so the mismatch shows in the exception text.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.dorvivex.deviceapi.interfaces.IRFIDWithUHFA4Uart'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			// Setting class_ref to zero after the delete means a second Dispose skips the delete
			// instead of freeing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			// base.Dispose runs whether or not a class reference was held, so the object's own
			// handle is handled either way.
			base.Dispose(disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it with the given ownership;
		/// only after that does Handle exist for fetching the class.
		/// </summary>
		public IRFIDWithUHFA4UartInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass hands back a local reference, which is valid only within the current
			// JNI frame. Promoting it to a global reference lets class_ref be used by later calls,
			// including calls from other threads.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			// Once the global reference exists, the local one is no longer needed, so it is
			// deleted rather than left occupying the local reference table.
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Creates the delegate over n_InputStatus on the first request and returns the cached one
		/// afterwards, so every lookup gets the same object. JNINativeWrapper.CreateDelegate adds
		/// the runtime's exception handling around the callback, so a managed exception does not
		/// unwind raw into Java frames.
		/// </summary>
		private static Delegate GetInputStatusHandler()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_InputStatus);
			return cb_inputStatus;
		}

		/// <summary>
		/// Runs when Java calls inputStatus on an object backed by a managed implementation.
		/// native__this is borrowed from the caller, hence DoNotTransfer: the managed peer is
		/// looked up without taking over Java's reference.
		/// </summary>
		private static IntPtr n_InputStatus(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned list must reach Java as a JNI handle. ToLocalJniHandle turns it into a
			// fresh local reference, which becomes the Java method's return value.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.ToLocalJniHandle (__this.InputStatus ());
		}

		/// <summary>
		/// Invokes the Java inputStatus method, signature ()Ljava/util/List;, and wraps the list it
		/// returns as an IList of GpioInputState.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>? InputStatus()
		{
			// Lookup is by name and signature. If the object's class has no method matching both,
			// it fails here on the first call, not at construction.
			if (id_inputStatus == IntPtr.Zero)
				id_inputStatus = JNIEnv.GetMethodID(class_ref, "inputStatus", "()Ljava/util/List;");
			// TransferLocalRef gives the wrapper ownership of the local reference that
			// CallObjectMethod returned, so it is released with the wrapper and does not linger in
			// this thread's local table.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same caching as the other handlers; this one wraps a callback that takes only the
		/// environment and the instance and returns a bool.
		/// </summary>
		private static Delegate GetOutput1OffHandler()
		{
			if (cb_output1Off == null)
				cb_output1Off = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Output1Off);
			return cb_output1Off;
		}

		/// <summary>
		/// Java-to-managed path for output1Off: finds the managed object behind the borrowed
		/// reference and returns its bool directly, since a bool needs no handle conversion.
		/// </summary>
		private static bool n_Output1Off(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output1Off ();
		}

		/// <summary>
		/// Calls Java output1Off, signature ()Z. It takes no arguments, so the CallBooleanMethod
		/// overload without an argument array is used.
		/// </summary>
		public bool Output1Off()
		{
			if (id_output1Off == IntPtr.Zero)
				id_output1Off = JNIEnv.GetMethodID(class_ref, "output1Off", "()Z");
			// Java's boolean comes back as a C# bool; what true or false means is decided by the
			// Java implementation.
			return JNIEnv.CallBooleanMethod(Handle, id_output1Off);
		}

		/// <summary>
		/// Cached delegate over n_Output1On, created once and then shared by every instance.
		/// </summary>
		private static Delegate GetOutput1OnHandler()
		{
			if (cb_output1On == null)
				cb_output1On = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Output1On);
			return cb_output1On;
		}

		/// <summary>
		/// Forwards a Java call of output1On to the managed implementation, looking the peer up
		/// without taking ownership of the reference.
		/// </summary>
		private static bool n_Output1On(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output1On ();
		}

		/// <summary>
		/// Resolves output1On ()Z on first use, then reuses the ID stored in id_output1On for this
		/// instance.
		/// </summary>
		public bool Output1On()
		{
			if (id_output1On == IntPtr.Zero)
				id_output1On = JNIEnv.GetMethodID(class_ref, "output1On", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output1On);
		}

		/// <summary>
		/// Handler for output2Off; a null cb_ field is the only sign that the delegate has not been
		/// built yet.
		/// </summary>
		private static Delegate GetOutput2OffHandler()
		{
			if (cb_output2Off == null)
				cb_output2Off = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Output2Off);
			return cb_output2Off;
		}

		/// <summary>
		/// Java's call of output2Off lands here with the environment pointer and the instance
		/// reference, both of which stay owned by Java.
		/// </summary>
		private static bool n_Output2Off(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output2Off ();
		}

		/// <summary>
		/// Invokes Java output2Off ()Z on the wrapped object through its Handle.
		/// </summary>
		public bool Output2Off()
		{
			if (id_output2Off == IntPtr.Zero)
				id_output2Off = JNIEnv.GetMethodID(class_ref, "output2Off", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output2Off);
		}

		/// <summary>
		/// Delegate for n_Output2On, cached after the first request.
		/// </summary>
		private static Delegate GetOutput2OnHandler()
		{
			if (cb_output2On == null)
				cb_output2On = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Output2On);
			return cb_output2On;
		}

		/// <summary>
		/// Bridges Java's output2On call to the managed implementation's Output2On.
		/// </summary>
		private static bool n_Output2On(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output2On ();
		}

		/// <summary>
		/// Resolves output2On ()Z lazily. A new wrapper instance repeats the lookup on its first
		/// call, because the ID field belongs to the instance.
		/// </summary>
		public bool Output2On()
		{
			if (id_output2On == IntPtr.Zero)
				id_output2On = JNIEnv.GetMethodID(class_ref, "output2On", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output2On);
		}

		/// <summary>
		/// Keeps the n_Output3Off delegate in the static cb_output3Off field once built.
		/// </summary>
		private static Delegate GetOutput3OffHandler()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Output3Off);
			return cb_output3Off;
		}

		/// <summary>
		/// Receives Java's output3Off call and returns the managed Output3Off result as the Java
		/// boolean.
		/// </summary>
		private static bool n_Output3Off(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output3Off ();
		}

		/// <summary>
		/// Calls Java output3Off ()Z and returns its boolean unchanged.
		/// </summary>
		public bool Output3Off()
		{
			if (id_output3Off == IntPtr.Zero)
				id_output3Off = JNIEnv.GetMethodID(class_ref, "output3Off", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output3Off);
		}

		/// <summary>
		/// Lazily built delegate for n_Output3On.
		/// </summary>
		private static Delegate GetOutput3OnHandler()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Output3On);
			return cb_output3On;
		}

		/// <summary>
		/// Java-to-managed forwarder for output3On, using the same borrowed-reference lookup as the
		/// other callbacks.
		/// </summary>
		private static bool n_Output3On(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output3On ();
		}

		/// <summary>
		/// Wraps Java output3On ()Z; the first call on each instance pays for the method lookup.
		/// </summary>
		public bool Output3On()
		{
			if (id_output3On == IntPtr.Zero)
				id_output3On = JNIEnv.GetMethodID(class_ref, "output3On", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output3On);
		}

		/// <summary>
		/// Delegate for n_Output4Off, built on demand and then reused.
		/// </summary>
		private static Delegate GetOutput4OffHandler()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Output4Off);
			return cb_output4Off;
		}

		/// <summary>
		/// Answers Java's output4Off call with the managed Output4Off result.
		/// </summary>
		private static bool n_Output4Off(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4Off ();
		}

		/// <summary>
		/// Calls Java output4Off ()Z through the cached ID.
		/// </summary>
		public bool Output4Off()
		{
			if (id_output4Off == IntPtr.Zero)
				id_output4Off = JNIEnv.GetMethodID(class_ref, "output4Off", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output4Off);
		}

		/// <summary>
		/// Cached delegate for n_Output4On.
		/// </summary>
		private static Delegate GetOutput4OnHandler()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Output4On);
			return cb_output4On;
		}

		/// <summary>
		/// Forwards Java's output4On to the managed implementation and returns its bool.
		/// </summary>
		private static bool n_Output4On(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4On ();
		}

		/// <summary>
		/// Invokes Java output4On ()Z; no argument array is needed.
		/// </summary>
		public bool Output4On()
		{
			if (id_output4On == IntPtr.Zero)
				id_output4On = JNIEnv.GetMethodID(class_ref, "output4On", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output4On);
		}

		/// <summary>
		/// Delegate for n_OutputWgData0Off, created the first time it is requested.
		/// </summary>
		private static Delegate GetOutputWgData0OffHandler()
		{
			if (cb_outputWgData0Off == null)
				cb_outputWgData0Off = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_OutputWgData0Off);
			return cb_outputWgData0Off;
		}

		/// <summary>
		/// Handles Java's outputWgData0Off call on a managed implementation.
		/// </summary>
		private static bool n_OutputWgData0Off(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputWgData0Off ();
		}

		/// <summary>
		/// Calls Java outputWgData0Off ()Z and passes its boolean back.
		/// </summary>
		public bool OutputWgData0Off()
		{
			if (id_outputWgData0Off == IntPtr.Zero)
				id_outputWgData0Off = JNIEnv.GetMethodID(class_ref, "outputWgData0Off", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_outputWgData0Off);
		}

		/// <summary>
		/// Cached delegate for n_OutputWgData0On.
		/// </summary>
		private static Delegate GetOutputWgData0OnHandler()
		{
			if (cb_outputWgData0On == null)
				cb_outputWgData0On = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_OutputWgData0On);
			return cb_outputWgData0On;
		}

		/// <summary>
		/// Forwards Java's outputWgData0On call to the managed OutputWgData0On.
		/// </summary>
		private static bool n_OutputWgData0On(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputWgData0On ();
		}

		/// <summary>
		/// Calls Java outputWgData0On ()Z, resolving the method the first time.
		/// </summary>
		public bool OutputWgData0On()
		{
			if (id_outputWgData0On == IntPtr.Zero)
				id_outputWgData0On = JNIEnv.GetMethodID(class_ref, "outputWgData0On", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_outputWgData0On);
		}

		/// <summary>
		/// Delegate for n_OutputWgData1Off, stored once built.
		/// </summary>
		private static Delegate GetOutputWgData1OffHandler()
		{
			if (cb_outputWgData1Off == null)
				cb_outputWgData1Off = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_OutputWgData1Off);
			return cb_outputWgData1Off;
		}

		/// <summary>
		/// Answers Java's outputWgData1Off with the managed result.
		/// </summary>
		private static bool n_OutputWgData1Off(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputWgData1Off ();
		}

		/// <summary>
		/// Calls Java outputWgData1Off ()Z.
		/// </summary>
		public bool OutputWgData1Off()
		{
			if (id_outputWgData1Off == IntPtr.Zero)
				id_outputWgData1Off = JNIEnv.GetMethodID(class_ref, "outputWgData1Off", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_outputWgData1Off);
		}

		/// <summary>
		/// Cached delegate for n_OutputWgData1On, the last of the no-argument boolean output
		/// handlers.
		/// </summary>
		private static Delegate GetOutputWgData1OnHandler()
		{
			if (cb_outputWgData1On == null)
				cb_outputWgData1On = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_OutputWgData1On);
			return cb_outputWgData1On;
		}

		/// <summary>
		/// Forwards Java's outputWgData1On call to the managed implementation.
		/// </summary>
		private static bool n_OutputWgData1On(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputWgData1On ();
		}

		/// <summary>
		/// Calls Java outputWgData1On ()Z and returns its boolean.
		/// </summary>
		public bool OutputWgData1On()
		{
			if (id_outputWgData1On == IntPtr.Zero)
				id_outputWgData1On = JNIEnv.GetMethodID(class_ref, "outputWgData1On", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_outputWgData1On);
		}

		/// <summary>
		/// Handler for the getANT callback, which returns an object handle rather than the bool
		/// returned by the output callbacks above.
		/// </summary>
		private static Delegate GetGetANTHandler()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Serves Java's getANT call by reading the managed ANT property.
		/// </summary>
		private static IntPtr n_GetANT(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed AntennaState list into a new local Java list reference to
			// return to Java.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}

		/// <summary>
		/// Read-only property over Java getANT, signature ()Ljava/util/List;, wrapped as an IList
		/// of AntennaState. Each read calls into Java again; the list is not cached here.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				// The returned local reference is handed to the list wrapper with
				// TransferLocalRef, so the getter leaves no local reference behind.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetAntennaPower, created on the first request.
		/// </summary>
		private static Delegate GetGetAntennaPowerHandler()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Answers Java's getAntennaPower by reading the managed AntennaPower property and
		/// returning it as a Java list reference.
		/// </summary>
		private static IntPtr n_GetAntennaPower(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}

		/// <summary>
		/// Property over Java getAntennaPower, returning its list as AntennaPowerEntity items; like
		/// ANT, every get is a fresh JNI call.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
			get {
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the one-argument getAntennaWorkTime callback, which takes an object
		/// reference and returns an int.
		/// </summary>
		private static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Java passes the AntennaEnum argument as a borrowed reference in native_p0, so it is
		/// turned into its managed peer without taking ownership before GetAntennaWorkTime is
		/// called.
		/// </summary>
		private static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaWorkTime (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java getAntennaWorkTime, signature (L…/AntennaEnum;)I, and returns the int it
		/// produces.
		/// </summary>
		public unsafe int GetAntennaWorkTime(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
		{
			if (id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			// One JValue slot for the single argument. stackalloc memory lasts only until this
			// method returns, so nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			// A null enum is passed as a zero handle, which Java receives as null. Otherwise the
			// enum's existing handle is passed, so no reference is created or deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod(Handle, id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler over n_SetANT_Ljava_util_List_, whose callback takes one list reference and
		/// returns a bool.
		/// </summary>
		private static Delegate GetSetANT_Ljava_util_List_Handler()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Handles Java's setANT(List) call on a managed implementation.
		/// </summary>
		private static bool n_SetANT_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list is wrapped with DoNotTransfer because Java still owns that
			// reference for the length of the call.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetANT (p0);
			return __ret;
		}

		/// <summary>
		/// Sends an AntennaState list to Java setANT, signature (Ljava/util/List;)Z, and returns
		/// its boolean result.
		/// </summary>
		public unsafe bool SetANT(global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			// The managed list must become a Java object before it can be a JNI argument;
			// ToLocalJniHandle yields a local reference that this method owns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setANT_Ljava_util_List_, __args);
			// Deleted once the JNI call no longer needs it; otherwise a stale local reference
			// would stay in the table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for setAntennaPower, whose callback receives an object reference and an int and
		/// returns a bool.
		/// </summary>
		private static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Converts the borrowed AntennaEnum reference to its managed peer and passes the int
		/// straight through, since primitives need no conversion.
		/// </summary>
		private static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java setAntennaPower, signature (L…/AntennaEnum;I)Z: slot 0 carries the enum
		/// handle and slot 1 the int.
		/// </summary>
		public unsafe bool SetAntennaPower(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ints go into the JValue as they are; for example, a p1 of 30 reaches Java as the int
			// 30.
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for n_SetAntennaWorkTime…, with the same callback shape as
		/// setAntennaPower.
		/// </summary>
		private static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
		{
			if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z) n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Forwards Java's setAntennaWorkTime(AntennaEnum, int) call to the managed implementation.
		/// </summary>
		private static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaWorkTime (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Same marshalling as SetAntennaPower, but aimed at Java setAntennaWorkTime; the two keep
		/// separate method IDs because their Java names differ.
		/// </summary>
		public unsafe bool SetAntennaWorkTime(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			if (id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			// As in SetAntennaPower, a null enum crosses as Java null and a non-null one by its
			// existing handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for n_GetCW, whose callback returns an int.
		/// </summary>
		private static Delegate GetGetCWHandler()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Returns the managed CW property value to Java; an int needs no conversion.
		/// </summary>
		private static int n_GetCW(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CW;
		}

		/// <summary>
		/// Read-only property that calls Java getCW, signature ()I, on every access.
		/// </summary>
		public int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getCW);
			}
		}

		/// <summary>
		/// Handler for getConnectStatus, created once and cached.
		/// </summary>
		private static Delegate GetGetConnectStatusHandler()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Answers Java's getConnectStatus from the managed ConnectStatus property.
		/// </summary>
		private static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle creates a new local reference to the returned object's Java
			// instance for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}

		/// <summary>
		/// Wraps Java getConnectStatus, which returns a ConnectionStatus object, as a managed peer.
		/// </summary>
		public Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				// GetObject finds or creates the managed peer for the returned handle.
				// TransferLocalRef lets it dispose of the local reference once it has what it
				// needs.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(JNIEnv.CallObjectMethod(Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getEPCAndTIDUserMode, built on first request.
		/// </summary>
		private static Delegate GetGetEPCAndTIDUserModeHandler()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Returns the managed EPCAndTIDUserMode object to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}

		/// <summary>
		/// Property over Java getEPCAndTIDUserMode, signature ()L…/InventoryModeEntity;. It returns
		/// the entity's managed peer, or null when Java returns null.
		/// </summary>
		public Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			get {
				if (id_getEPCAndTIDUserMode == IntPtr.Zero)
					id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity>(JNIEnv.CallObjectMethod(Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetFrequencyMode, kept in a static field.
		/// </summary>
		private static Delegate GetGetFrequencyModeHandler()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Passes the managed FrequencyMode int back to Java unchanged.
		/// </summary>
		private static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrequencyMode;
		}

		public int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getFrequencyMode);
			}
		}

		/// <summary>
		/// Handler for getGen2, created the first time it is asked for.
		/// </summary>
		private static Delegate GetGetGen2Handler()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		/// <summary>
		/// Returns the managed Gen2 entity to Java as a local reference.
		/// </summary>
		private static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}

		/// <summary>
		/// Property over Java getGen2, returning a Gen2Entity peer; a Java null gives null here.
		/// </summary>
		public Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			get {
				if (id_getGen2 == IntPtr.Zero)
					id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(JNIEnv.CallObjectMethod(Handle, id_getGen2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for isWorking, a boolean getter.
		/// </summary>
		private static Delegate GetIsWorkingHandler()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		/// <summary>
		/// Returns the managed IsWorking value to Java.
		/// </summary>
		private static bool n_IsWorking(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWorking;
		}

		/// <summary>
		/// Calls Java isWorking ()Z on each read, so two reads can differ if the Java side's state
		/// changes between them.
		/// </summary>
		public bool IsWorking {
			get {
				if (id_isWorking == IntPtr.Zero)
					id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isWorking);
			}
		}

		/// <summary>
		/// Delegate for n_GetProtocol, an int-returning callback.
		/// </summary>
		private static Delegate GetGetProtocolHandler()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Hands the managed Protocol value to Java as a plain int.
		/// </summary>
		private static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol;
		}

		/// <summary>
		/// Read-only property over Java getProtocol ()I; each get is a separate JNI call.
		/// </summary>
		public int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getProtocol);
			}
		}

		/// <summary>
		/// Handler for getRFLink, built once.
		/// </summary>
		private static Delegate GetGetRFLinkHandler()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Returns the managed RFLink int to Java.
		/// </summary>
		private static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RFLink;
		}

		/// <summary>
		/// Property over Java getRFLink ()I, evaluated on every access.
		/// </summary>
		public int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getRFLink);
			}
		}

		/// <summary>
		/// Delegate for n_GetTemperature, cached after creation.
		/// </summary>
		private static Delegate GetGetTemperatureHandler()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Answers Java's getTemperature with the managed Temperature value.
		/// </summary>
		private static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Temperature;
		}

		public int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getTemperature);
			}
		}

		/// <summary>
		/// Handler for getVersion, whose callback returns a string reference.
		/// </summary>
		private static Delegate GetGetVersionHandler()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Answers Java's getVersion from the managed Version property.
		/// </summary>
		private static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns its local
			// reference; a null Version gives a zero handle, which is Java null.
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// Property over Java getVersion, signature ()Ljava/lang/String;.
		/// </summary>
		public string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// GetString copies the Java string's characters into a managed string and, because
				// of TransferLocalRef, deletes the local reference afterwards; a null Java result
				// becomes null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the nine-argument blockWriteData callback.
		/// </summary>
		private static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java's blockWriteData arrives with three string references, at positions 0, 4 and 8, and
		/// six ints between them; only the strings need conversion.
		/// </summary>
		private static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is copied into a managed string; DoNotTransfer leaves Java's argument
			// references alone, since Java owns them.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		/// <summary>
		/// Calls Java blockWriteData, signature
		/// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z, and returns its
		/// boolean.
		/// </summary>
		public unsafe bool BlockWriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			// Each managed string becomes a new Java string local reference; a null string becomes
			// a zero handle, which Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots in signature order: strings at 0, 4 and 8; p1 to p3 at 1 to 3; p5 to p7
			// at 5 to 7. Reordering them would put a value in a slot of the wrong JNI type.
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
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// All three Java strings are deleted after the call; a zero handle left by a null
			// argument needs no release.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Handler for the four-argument eraseData callback.
		/// </summary>
		private static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the single string argument and passes the three ints straight to EraseData.
		/// </summary>
		private static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Calls Java eraseData(String,int,int,int)Z, the shorter overload, which differs from the
		/// eight-argument one only by its signature.
		/// </summary>
		public unsafe bool EraseData(string? p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			// The string becomes a local Java reference owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_eraseData_Ljava_lang_String_III, __args);
			// Freed once the Java call has returned, whatever its result.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the eight-argument eraseData overload.
		/// </summary>
		private static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4 and forwards them, with the six ints, to the
		/// eight-argument EraseData.
		/// </summary>
		private static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}

		/// <summary>
		/// Calls Java eraseData, signature (Ljava/lang/String;IIILjava/lang/String;III)Z.
		/// </summary>
		public unsafe bool EraseData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots: strings at 0 and 4, ints at 1 to 3 and 5 to 7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			// Both string references are released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Handler for free, built on demand.
		/// </summary>
		private static Delegate GetFreeHandler()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards Java's free call to the managed Free.
		/// </summary>
		private static bool n_Free(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}

		/// <summary>
		/// Calls Java free ()Z. This wrapper's own class reference is not released here; only
		/// Dispose does that.
		/// </summary>
		public bool Free()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID(class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_free);
		}

		/// <summary>
		/// Handler for generateLockCode, whose callback takes a list reference and an int and
		/// returns a string reference.
		/// </summary>
		private static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Handles Java's generateLockCode and returns the managed string result as a Java string.
		/// </summary>
		private static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's list of Integer is wrapped as a managed IList without taking over its
			// reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GenerateLockCode (p0, p1);
			// A null result produces a zero handle, which Java receives as null.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Calls Java generateLockCode, signature (Ljava/util/ArrayList;I)Ljava/lang/String;. The
		/// Java method declares ArrayList rather than List as its parameter type.
		/// </summary>
		public unsafe string? GenerateLockCode(global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			// Converts the managed list of Integer into a Java list handle owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The string result is copied out and its local reference released before the list
			// argument is deleted on the next line.
			string? __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for getPwm, whose callback returns an array reference.
		/// </summary>
		private static Delegate GetGetPwmHandler()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetPwm);
			return cb_getPwm;
		}

		/// <summary>
		/// Returns the array from the managed GetPwm to Java.
		/// </summary>
		private static IntPtr n_GetPwm(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed int[] into a new Java int array, so later changes Java
			// makes to it do not reach the managed array.
			return JNIEnv.NewArray (__this.GetPwm ());
		}

		/// <summary>
		/// Calls Java getPwm, signature ()[I.
		/// </summary>
		public int[]? GetPwm()
		{
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID(class_ref, "getPwm", "()[I");
			// GetArray copies the Java int array into a new managed int[] and releases the local
			// reference; a Java null gives null.
			return (int[]?) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Handler for init(Context), created on first request.
		/// </summary>
		private static Delegate GetInit_Landroid_content_Context_Handler()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the borrowed Context reference to its managed peer, or null if Java passed
		/// null, then calls Init.
		/// </summary>
		private static bool n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java init, signature (Landroid/content/Context;)Z.
		/// </summary>
		public unsafe bool Init(global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed by its existing handle; since no reference is created here,
			// none is deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for inventorySingleTag, built once.
		/// </summary>
		private static Delegate GetInventorySingleTagHandler()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Returns the managed UHFTAGInfo result to Java as a local reference.
		/// </summary>
		private static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}

		/// <summary>
		/// Calls Java inventorySingleTag, signature ()L…/UHFTAGInfo;, and returns its managed peer.
		/// </summary>
		public Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID(class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			// A null Java result yields null here, so callers must handle the case where no tag
			// object comes back.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(JNIEnv.CallObjectMethod(Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the one-string killTag.
		/// </summary>
		private static Delegate GetKillTag_Ljava_lang_String_Handler()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and calls the one-argument KillTag.
		/// </summary>
		private static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java killTag(String)Z; the five-argument overload has its own method ID.
		/// </summary>
		public unsafe bool KillTag(string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			// A null p0 goes across as Java null rather than an empty string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_killTag_Ljava_lang_String_, __args);
			// The string reference is released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the five-argument killTag.
		/// </summary>
		private static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4 and forwards the ints unchanged.
		/// </summary>
		private static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Calls Java killTag, signature (Ljava/lang/String;IIILjava/lang/String;)Z.
		/// </summary>
		public unsafe bool KillTag(string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots: strings at 0 and 4, ints at 1 to 3.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Handler for the six-argument lockMem.
		/// </summary>
		private static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three string arguments, at positions 0, 4 and 5, are copied; the ints sit at 1 to 3.
		/// </summary>
		private static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		/// <summary>
		/// Calls Java lockMem, signature
		/// (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		public unsafe bool LockMem(string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Six slots. The last two are both strings, so swapping p4 and p5 would not be caught
			// by type and would send them to the wrong parameters.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Handler for the two-string lockMem.
		/// </summary>
		private static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both string arguments and calls the two-argument LockMem.
		/// </summary>
		private static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java lockMem(String,String)Z; both strings are created before the call and deleted
		/// after it.
		/// </summary>
		public unsafe bool LockMem(string? p0, string? p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the four-argument readData, whose callback returns a string reference.
		/// </summary>
		private static Delegate GetReadData_Ljava_lang_String_IIIHandler()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Forwards to ReadData and turns the managed result into a Java string to return.
		/// </summary>
		private static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ReadData (p0, p1, p2, p3);
			// A null result becomes Java null.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Calls Java readData, signature (Ljava/lang/String;III)Ljava/lang/String;.
		/// </summary>
		public unsafe string? ReadData(string? p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result string is copied out and its reference released before p0's Java string
			// is deleted.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for the eight-argument readData.
		/// </summary>
		private static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at 0 and 4 and returns the managed string result as a new Java
		/// string.
		/// </summary>
		private static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Calls Java readData, signature
		/// (Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;.
		/// </summary>
		public unsafe string? ReadData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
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
			// The result reference is handed off just as in the shorter overload, then both
			// argument strings are freed.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Handler for readTagFromBuffer, created on demand.
		/// </summary>
		private static Delegate GetReadTagFromBufferHandler()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Returns the managed tag result to Java as a local reference, or a zero handle for null.
		/// </summary>
		private static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}

		/// <summary>
		/// Calls Java readTagFromBuffer, signature ()L…/UHFTAGInfo;; a null from Java becomes null
		/// here.
		/// </summary>
		public Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID(class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(JNIEnv.CallObjectMethod(Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for setCW(int).
		/// </summary>
		private static Delegate GetSetCW_IHandler()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// Passes the int argument from Java straight to SetCW.
		/// </summary>
		private static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetCW (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java setCW, signature (I)Z.
		/// </summary>
		public unsafe bool SetCW(int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// One int slot; for example, SetCW(1) sends the int 1.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setCW_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setConnectionStatusCallback, whose callback returns nothing.
		/// </summary>
		private static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Converts the borrowed callback reference to its managed IConnectionStatusCallback and
		/// forwards it.
		/// </summary>
		private static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}

		/// <summary>
		/// Hands a callback object to Java setConnectionStatusCallback, signature
		/// (L…/ConnectionStatusCallback;)V.
		/// </summary>
		public unsafe void SetConnectionStatusCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object requires the implementation to derive from it; one that
			// does not throws InvalidCastException here. A null callback goes across as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because the Java method returns void, so there is no result
			// to convert.
			JNIEnv.CallVoidMethod (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		/// <summary>
		/// Handler for setEPCAndTIDMode, built once.
		/// </summary>
		private static Delegate GetSetEPCAndTIDModeHandler()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Forwards Java's setEPCAndTIDMode to the managed implementation.
		/// </summary>
		private static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCAndTIDMode ();
		}

		/// <summary>
		/// Calls Java setEPCAndTIDMode ()Z, which takes no arguments.
		/// </summary>
		public bool SetEPCAndTIDMode()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID(class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_setEPCAndTIDMode);
		}

		/// <summary>
		/// Handler for setEPCAndTIDUserMode(int,int).
		/// </summary>
		private static Delegate GetSetEPCAndTIDUserMode_IIHandler()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Passes both ints straight through to SetEPCAndTIDUserMode.
		/// </summary>
		private static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEPCAndTIDUserMode (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java setEPCAndTIDUserMode, signature (II)Z. p0 goes in slot 0 and p1 in slot 1;
		/// both are ints, so their order is not checked by type.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode(int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setEPCAndTIDUserMode_II, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setEPCMode, created on first request.
		/// </summary>
		private static Delegate GetSetEPCModeHandler()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		/// <summary>
		/// Forwards Java's setEPCMode to the managed SetEPCMode.
		/// </summary>
		private static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCMode ();
		}

		/// <summary>
		/// Calls Java setEPCMode ()Z, the no-argument counterpart of SetEPCAndTIDMode.
		/// </summary>
		public bool SetEPCMode()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID(class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_setEPCMode);
		}

		/// <summary>
		/// Handler for setFastID(boolean).
		/// </summary>
		private static Delegate GetSetFastID_ZHandler()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is forwarded unchanged.
		/// </summary>
		private static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFastID (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java setFastID, signature (Z)Z.
		/// </summary>
		public unsafe bool SetFastID(bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The bool goes in through JValue's boolean constructor to match the Z parameter.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setFastID_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setFilter(int,int,int,String).
		/// </summary>
		private static Delegate GetSetFilter_IIILjava_lang_String_Handler()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Only the fourth argument is a reference; it is copied into a managed string before
		/// SetFilter runs.
		/// </summary>
		private static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Calls Java setFilter, signature (IIILjava/lang/String;)Z.
		/// </summary>
		public unsafe bool SetFilter(int p0, int p1, int p2, string? p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			// A null p3 becomes a zero handle, which Java sees as null.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The string goes last, in slot 3, after the three ints, matching the signature order.
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Handler for setFreHop(float).
		/// </summary>
		private static Delegate GetSetFreHop_FHandler()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// Forwards the float from Java unchanged.
		/// </summary>
		private static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFreHop (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java setFreHop, signature (F)Z.
		/// </summary>
		public unsafe bool SetFreHop(float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			// Passed as a 32-bit float to match F; for example, 1.5f reaches Java as 1.5 with no
			// widening to double.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setFreHop_F, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setFrequencyMode(int).
		/// </summary>
		private static Delegate GetSetFrequencyMode_IHandler()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Passes the int from Java straight to SetFrequencyMode.
		/// </summary>
		private static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFrequencyMode (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java setFrequencyMode, signature (I)Z. The FrequencyMode property reads the value
		/// back through getFrequencyMode.
		/// </summary>
		public unsafe bool SetFrequencyMode(int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setFrequencyMode_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setGen2, built once.
		/// </summary>
		private static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Converts the borrowed Gen2Entity reference to its managed peer before calling SetGen2.
		/// </summary>
		private static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetGen2 (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java setGen2, signature (L…/Gen2Entity;)Z. The Gen2 property reads through
		/// getGen2.
		/// </summary>
		public unsafe bool SetGen2(global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
				id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
			JValue* __args = stackalloc JValue [1];
			// Passed by its existing handle, or zero for null; no reference is created, so none is
			// freed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setInventoryCallback, a void callback.
		/// </summary>
		private static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Turns the borrowed callback reference into the managed IUHFInventoryCallback and
		/// forwards it.
		/// </summary>
		private static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}

		/// <summary>
		/// Passes a callback object to Java setInventoryCallback, signature
		/// (L…/IUHFInventoryCallback;)V.
		/// </summary>
		public unsafe void SetInventoryCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the connection callback, the object must derive from Java.Lang.Object or the
			// cast throws; null goes across as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		/// <summary>
		/// Handler for setProtocol(int).
		/// </summary>
		private static Delegate GetSetProtocol_IHandler()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetProtocol.
		/// </summary>
		private static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetProtocol (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java setProtocol, signature (I)Z; the Protocol property reads the value through
		/// getProtocol.
		/// </summary>
		public unsafe bool SetProtocol(int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setProtocol_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setPwm(int,int).
		/// </summary>
		private static Delegate GetSetPwm_IIHandler()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_Z) n_SetPwm_II);
			return cb_setPwm_II;
		}

		/// <summary>
		/// Passes both ints from Java straight to SetPwm.
		/// </summary>
		private static bool n_SetPwm_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetPwm (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java setPwm, signature (II)Z. GetPwm reads back an int array rather than a pair of
		/// ints.
		/// </summary>
		public unsafe bool SetPwm(int p0, int p1)
		{
			if (id_setPwm_II == IntPtr.Zero)
				id_setPwm_II = JNIEnv.GetMethodID (class_ref, "setPwm", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setPwm_II, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setRFLink(int).
		/// </summary>
		private static Delegate GetSetRFLink_IHandler()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged.
		/// </summary>
		private static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetRFLink (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java setRFLink, signature (I)Z; RFLink reads the value through getRFLink.
		/// </summary>
		public unsafe bool SetRFLink(int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setRFLink_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setTagFocus(boolean).
		/// </summary>
		private static Delegate GetSetTagFocus_ZHandler()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Passes the bool from Java straight to SetTagFocus.
		/// </summary>
		private static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetTagFocus (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java setTagFocus, signature (Z)Z, with the bool in the single slot.
		/// </summary>
		public unsafe bool SetTagFocus(bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setTagFocus_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for the parameterless startInventoryTag.
		/// </summary>
		private static Delegate GetStartInventoryTagHandler()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Forwards Java's startInventoryTag() to the managed implementation.
		/// </summary>
		private static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartInventoryTag ();
		}

		/// <summary>
		/// Calls Java startInventoryTag ()Z; the three-int overload further down uses a separate
		/// ID.
		/// </summary>
		public bool StartInventoryTag()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID(class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_startInventoryTag);
		}

		/// <summary>
		/// Handler for stopInventory, created on demand.
		/// </summary>
		private static Delegate GetStopInventoryHandler()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Forwards Java's stopInventory to the managed StopInventory.
		/// </summary>
		private static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopInventory ();
		}

		/// <summary>
		/// Calls Java stopInventory ()Z and returns its boolean.
		/// </summary>
		public bool StopInventory()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID(class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_stopInventory);
		}

		/// <summary>
		/// Handler for uhfBlockPermalock, the one callback here that takes both strings and a byte
		/// array.
		/// </summary>
		private static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Ten arguments arrive from Java: strings at 0 and 4, ints at 1 to 3 and 5 to 8, and a
		/// byte array at 9.
		/// </summary>
		private static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the managed
			// implementation works on a copy.
			byte[]? p9 = (byte[]?) JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// After the call, the managed array is copied back into the Java array, so any bytes
			// the implementation changed are visible to the Java caller; this is skipped when Java
			// passed null.
			if (p9 != null)
				JNIEnv.CopyArray<byte>(p9, native_p9);
			return __ret;
		}

		/// <summary>
		/// Calls Java uhfBlockPermalock, signature
		/// (Ljava/lang/String;IIILjava/lang/String;IIII[B)Z, with p9 used as an in-out byte buffer.
		/// </summary>
		public unsafe bool UhfBlockPermalock(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies p9 into a new Java byte array; null gives a zero handle.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			// Ten slots: strings at 0 and 4, ints at 1 to 3 and 5 to 8, the array at 9. For
			// example, a 4-byte p9 becomes a 4-element Java byte[] in slot 9.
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
			// Any changes Java makes to the array land only in the Java copy until it is copied
			// back below.
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// Only a non-null p9 created a Java array, so only then is there anything to copy back
			// or delete. The copy must come before the delete, because the array can no longer be
			// read once its reference is freed.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		/// <summary>
		/// Handler for the parameterless uhfJump2Boot.
		/// </summary>
		private static Delegate GetUhfJump2BootHandler()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Forwards Java's uhfJump2Boot() to the managed implementation.
		/// </summary>
		private static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfJump2Boot ();
		}

		/// <summary>
		/// Calls Java uhfJump2Boot ()Z.
		/// </summary>
		public bool UhfJump2Boot()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID(class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_uhfJump2Boot);
		}

		/// <summary>
		/// Handler for uhfJump2Boot(int).
		/// </summary>
		private static Delegate GetUhfJump2Boot_IHandler()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Passes the int straight to the one-argument UhfJump2Boot.
		/// </summary>
		private static bool n_UhfJump2Boot_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UhfJump2Boot (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java uhfJump2Boot, signature (I)Z, the overload that is distinct from the
		/// parameterless one.
		/// </summary>
		public unsafe bool UhfJump2Boot(int p0)
		{
			if (id_uhfJump2Boot_I == IntPtr.Zero)
				id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_uhfJump2Boot_I, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for uhfStartUpdate, built once.
		/// </summary>
		private static Delegate GetUhfStartUpdateHandler()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Forwards Java's uhfStartUpdate to the managed UhfStartUpdate.
		/// </summary>
		private static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfStartUpdate ();
		}

		/// <summary>
		/// Calls Java uhfStartUpdate ()Z.
		/// </summary>
		public bool UhfStartUpdate()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID(class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_uhfStartUpdate);
		}

		/// <summary>
		/// Handler for uhfStopUpdate.
		/// </summary>
		private static Delegate GetUhfStopUpdateHandler()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Forwards Java's uhfStopUpdate to the managed implementation.
		/// </summary>
		private static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfStopUpdate ();
		}

		/// <summary>
		/// Calls Java uhfStopUpdate ()Z and returns its boolean.
		/// </summary>
		public bool UhfStopUpdate()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID(class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_uhfStopUpdate);
		}

		/// <summary>
		/// Handler for uhfUpdating(byte[]).
		/// </summary>
		private static Delegate GetUhfUpdating_arrayBHandler()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Java's byte array arrives as a borrowed reference.
		/// </summary>
		private static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array is copied into a managed array for UhfUpdating.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			// The managed array is written back into Java's array after the call, so in-place
			// changes flow back to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray<byte>(p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Sends p0 to Java uhfUpdating, signature ([B)Z, and afterwards copies the Java array back
		/// into p0, so p0 reflects any change Java made.
		/// </summary>
		public unsafe bool UhfUpdating(byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			// A new Java byte array with p0's contents: a zero-length Java array for an empty p0,
			// and a zero handle for null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_uhfUpdating_arrayB, __args);
			// Copy-back and delete apply only when p0 was non-null, since only then was a Java
			// array created.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Handler for the five-argument writeData.
		/// </summary>
		private static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the strings at 0 and 4 and forwards the ints between them.
		/// </summary>
		private static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Calls Java writeData, signature (Ljava/lang/String;IIILjava/lang/String;)Z.
		/// </summary>
		public unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4)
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
			// Both string references are freed after the call, whatever the boolean result.
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Handler for the nine-argument writeData, which has the same callback shape as
		/// blockWriteData.
		/// </summary>
		private static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Copies the three strings, at 0, 4 and 8, and forwards the six ints.
		/// </summary>
		private static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}

		/// <summary>
		/// Calls Java writeData, signature
		/// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z. It shares the Java name
		/// with the five-argument overload and differs only by signature.
		/// </summary>
		public unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots laid out as in BlockWriteData.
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
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// Handler for the six-argument writeDataToEpc.
		/// </summary>
		private static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the strings at 0, 4 and 5; the ints at 1 to 3 pass through.
		/// </summary>
		private static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}

		/// <summary>
		/// Calls Java writeDataToEpc, signature
		/// (Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		public unsafe bool WriteDataToEpc(string? p0, int p1, int p2, int p3, string? p4, string? p5)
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
			// All three string references are freed after the call.
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Handler for the two-string writeDataToEpc.
		/// </summary>
		private static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both strings and calls the two-argument WriteDataToEpc.
		/// </summary>
		private static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java writeDataToEpc(String,String)Z, creating and freeing one Java string per
		/// argument.
		/// </summary>
		public unsafe bool WriteDataToEpc(string? p0, string? p1)
		{
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler for getErrCode, an int-returning callback.
		/// </summary>
		private static Delegate GetGetErrCodeHandler()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// Returns the managed ErrCode value to Java.
		/// </summary>
		private static int n_GetErrCode(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrCode;
		}

		public int ErrCode {
			get {
				if (id_getErrCode == IntPtr.Zero)
					id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getErrCode);
			}
		}

		/// <summary>
		/// Handler for getHardwareVersion, whose callback returns a string reference.
		/// </summary>
		private static Delegate GetGetHardwareVersionHandler()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Answers Java's getHardwareVersion from the managed HardwareVersion property.
		/// </summary>
		private static IntPtr n_GetHardwareVersion(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string; null gives Java null.
			return JNIEnv.NewString (__this.HardwareVersion);
		}

		/// <summary>
		/// Property over Java getHardwareVersion, signature ()Ljava/lang/String;. The string is
		/// copied and its local reference released, as in Version.
		/// </summary>
		public string? HardwareVersion {
			get {
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for isPowerOn.
		/// </summary>
		private static Delegate GetIsPowerOnHandler()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Returns the managed IsPowerOn value to Java.
		/// </summary>
		private static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}

		/// <summary>
		/// Calls Java isPowerOn ()Z on every read rather than caching it.
		/// </summary>
		public bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isPowerOn);
			}
		}

		/// <summary>
		/// Handler for the parameterless initializer bound below.
		/// </summary>
		private static Delegate GetInit_R2000Handler()
		{
			if (cb_init_R2000 == null)
				cb_init_R2000 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Init_R2000);
			return cb_init_R2000;
		}

		/// <summary>
		/// Forwards Java's call of that initializer to the managed implementation.
		/// </summary>
		private static bool n_Init_R2000(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init_R2000 ();
		}

		/// <summary>
		/// Calls the Java method named in the GetMethodID call, signature ()Z. It is separate from
		/// init(Context), which takes a Context.
		/// </summary>
		public bool Init_R2000()
		{
			if (id_init_R2000 == IntPtr.Zero)
				id_init_R2000 = JNIEnv.GetMethodID(class_ref, "init_R2000", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_init_R2000);
		}

		/// <summary>
		/// Handler for setEPCAndUserReservedModeEx, which takes five ints.
		/// </summary>
		private static Delegate GetSetEPCAndUserReservedModeEx_IIIIIHandler()
		{
			if (cb_setEPCAndUserReservedModeEx_IIIII == null)
				cb_setEPCAndUserReservedModeEx_IIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIII_Z) n_SetEPCAndUserReservedModeEx_IIIII);
			return cb_setEPCAndUserReservedModeEx_IIIII;
		}

		/// <summary>
		/// All five ints pass straight through.
		/// </summary>
		private static bool n_SetEPCAndUserReservedModeEx_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEPCAndUserReservedModeEx (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Calls Java setEPCAndUserReservedModeEx, signature (IIIII)Z.
		/// </summary>
		public unsafe bool SetEPCAndUserReservedModeEx(int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setEPCAndUserReservedModeEx_IIIII == IntPtr.Zero)
				id_setEPCAndUserReservedModeEx_IIIII = JNIEnv.GetMethodID (class_ref, "setEPCAndUserReservedModeEx", "(IIIII)Z");
			// Slots 0 to 4 hold p0 to p4 in order. Since all five are ints, a swapped pair would
			// still type-check yet send values to the wrong parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_setEPCAndUserReservedModeEx_IIIII, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for setPowerOnBySystem, a void callback that takes a Context.
		/// </summary>
		private static Delegate GetSetPowerOnBySystem_Landroid_content_Context_Handler()
		{
			if (cb_setPowerOnBySystem_Landroid_content_Context_ == null)
				cb_setPowerOnBySystem_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetPowerOnBySystem_Landroid_content_Context_);
			return cb_setPowerOnBySystem_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the borrowed Context to its managed peer, or null if Java passed null.
		/// </summary>
		private static void n_SetPowerOnBySystem_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerOnBySystem (p0);
		}

		/// <summary>
		/// Calls Java setPowerOnBySystem, signature (Landroid/content/Context;)V. The call itself
		/// reports no result; IsPowerOn reads power state separately.
		/// </summary>
		public unsafe void SetPowerOnBySystem(global::Android.Content.Context? p0)
		{
			if (id_setPowerOnBySystem_Landroid_content_Context_ == IntPtr.Zero)
				id_setPowerOnBySystem_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setPowerOnBySystem", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed by its existing handle, so there is no new reference to free.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPowerOnBySystem_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Handler for setUart(String), a void callback.
		/// </summary>
		private static Delegate GetSetUart_Ljava_lang_String_Handler()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
			return cb_setUart_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and forwards it to SetUart.
		/// </summary>
		private static void n_SetUart_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUart (p0);
		}

		/// <summary>
		/// Calls Java setUart, signature (Ljava/lang/String;)V.
		/// </summary>
		public unsafe void SetUart(string? p0)
		{
			if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
				id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUart", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setUart_Ljava_lang_String_, __args);
			// The string reference is freed after the void call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler for startInventoryTag(int,int,int).
		/// </summary>
		private static Delegate GetStartInventoryTag_IIIHandler()
		{
			if (cb_startInventoryTag_III == null)
				cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_Z) n_StartInventoryTag_III);
			return cb_startInventoryTag_III;
		}

		/// <summary>
		/// Forwards the three ints to the three-argument StartInventoryTag.
		/// </summary>
		private static bool n_StartInventoryTag_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartInventoryTag (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Calls Java startInventoryTag, signature (III)Z, separate from the parameterless
		/// overload.
		/// </summary>
		public unsafe bool StartInventoryTag(int p0, int p1, int p2)
		{
			if (id_startInventoryTag_III == IntPtr.Zero)
				id_startInventoryTag_III = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "(III)Z");
			// Three int slots, p0 to p2 in order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_startInventoryTag_III, __args);
			return __ret;
		}

		/// <summary>
		/// Handler for buzzer, a void callback with no arguments.
		/// </summary>
		private static Delegate GetBuzzerHandler()
		{
			if (cb_buzzer == null)
				cb_buzzer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Buzzer);
			return cb_buzzer;
		}

		/// <summary>
		/// Forwards Java's buzzer call; there is nothing to return.
		/// </summary>
		private static void n_Buzzer(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Buzzer ();
		}

		/// <summary>
		/// Calls Java buzzer ()V through CallVoidMethod.
		/// </summary>
		public void Buzzer()
		{
			if (id_buzzer == IntPtr.Zero)
				id_buzzer = JNIEnv.GetMethodID(class_ref, "buzzer", "()V");
			JNIEnv.CallVoidMethod(Handle, id_buzzer);
		}

		/// <summary>
		/// Handler for led, built once.
		/// </summary>
		private static Delegate GetLedHandler()
		{
			if (cb_led == null)
				cb_led = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Led);
			return cb_led;
		}

		/// <summary>
		/// Forwards Java's led call to the managed Led.
		/// </summary>
		private static void n_Led(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Led ();
		}

		/// <summary>
		/// Calls Java led ()V; no result comes back.
		/// </summary>
		public void Led()
		{
			if (id_led == IntPtr.Zero)
				id_led = JNIEnv.GetMethodID(class_ref, "led", "()V");
			JNIEnv.CallVoidMethod(Handle, id_led);
		}

		/// <summary>
		/// Handler for successNotify.
		/// </summary>
		private static Delegate GetSuccessNotifyHandler()
		{
			if (cb_successNotify == null)
				cb_successNotify = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_SuccessNotify);
			return cb_successNotify;
		}

		/// <summary>
		/// Forwards Java's successNotify to the managed SuccessNotify.
		/// </summary>
		private static void n_SuccessNotify(IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4Uart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuccessNotify ();
		}

		/// <summary>
		/// Calls Java successNotify ()V, the last void no-argument member.
		/// </summary>
		public void SuccessNotify()
		{
			if (id_successNotify == IntPtr.Zero)
				id_successNotify = JNIEnv.GetMethodID(class_ref, "successNotify", "()V");
			JNIEnv.CallVoidMethod(Handle, id_successNotify);
		}

		/// <summary>
		/// Peer-member table naming the Java interface and this managed type; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4Uart", typeof (IRFIDWithUHFA4UartInvoker));

		/// <summary>
		/// Exposes the shared _members table to the base class; it is hidden from the debugger and
		/// editor as infrastructure.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the instance's concrete class from class_ref to the base class; after Dispose
		/// this is zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
