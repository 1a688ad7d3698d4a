/*
 * Wraps a Java object that implements the Java IUhfBle interface so managed code can call it
 * through JNI, and also provides entry points for Java to call into a managed IUhfBle
 * implementation. The constructor checks the handle against the interface and keeps a global
 * reference to the object's runtime class. Each public member looks up and caches its JNI method
 * ID against that class on first use. It then converts arguments into JNI values, makes the call
 * and converts the result back, releasing any local references it created. The static n_ methods,
 * wrapped once by their handler getters, run in the other direction: they resolve the managed
 * peer, convert Java arguments, call the managed member and convert its result for Java. Dispose
 * releases the class reference, and uncached method lookups depend on it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfBle']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUhfBle", DoNotGenerateAcw=true)]
	internal class IUhfBleInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle {

		/// <summary>
		/// Global reference to the Java runtime class of the wrapped object, created in the
		/// constructor and released in Dispose. Every GetMethodID below resolves names against it,
		/// so lookups use the object's concrete class rather than the interface. It is IntPtr.Zero
		/// after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Shared by all instances: binds the JNI name of the Java interface to this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUhfBle", typeof (IUhfBleInvoker));

		/// <summary>
		/// Handle of the interface class itself, not the object's runtime class. Validate uses it
		/// only for the instance-of check before construction.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the shared member table to the Java.Lang.Object base instead of a per-instance
		/// one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance runtime class reference. The next property pairs
		/// it with the managed type held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type registered in _members; the base class reads it together with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands a raw handle to the runtime's object lookup, which returns the managed peer for
		/// that Java object as IUhfBle. transfer says whether the handle's reference is adopted or
		/// only borrowed.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument list, so it executes before the base constructor. A
		/// handle whose object is not an instance of the interface therefore raises
		/// InvalidCastException before any wrapper state exists, and the message names the object's
		/// actual Java class. A passing handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUhfBle"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and then zeroes the field, so a repeated Dispose skips
		/// the delete instead of releasing the same global reference twice. Base disposal runs last
		/// and handles the object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor adopts or borrows the handle according to
		/// transfer, and only then is the class reference taken from Handle.
		/// </summary>
		public IUhfBleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call, and
			// deleting the local one right away keeps the frame's local reference table from
			// growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance and stays referenced for the life of the
		/// process while native code may hold a pointer to it. Every cb_ field below follows the
		/// same rule.
		/// </summary>
		static Delegate cb_readTagFromBufferList_EpcTidUser;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily on first request by wrapping
		/// n_ReadTagFromBufferList_EpcTidUser with JNINativeWrapper.CreateDelegate. It is typed as
		/// _JniMarshal_PP_L: environment and object pointers in, an object reference out. Later
		/// requests return the cached delegate. Each handler getter below repeats this shape with
		/// its own delegate type.
		/// </summary>
		static Delegate GetReadTagFromBufferList_EpcTidUserHandler ()
		{
			if (cb_readTagFromBufferList_EpcTidUser == null)
				cb_readTagFromBufferList_EpcTidUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBufferList_EpcTidUser);
			return cb_readTagFromBufferList_EpcTidUser;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the managed peer for native__this with
		/// DoNotTransfer because the JVM owns that reference. It then calls the managed method and
		/// converts the returned list into a new local Java list reference, which becomes Java's
		/// return value.
		/// </summary>
		static IntPtr n_ReadTagFromBufferList_EpcTidUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ReadTagFromBufferList_EpcTidUser ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where IntPtr.Zero means it has not been looked
		/// up yet. Each id_ field below works the same way and is filled on the first call of its
		/// member.
		/// </summary>
		IntPtr id_readTagFromBufferList_EpcTidUser;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList_EpcTidUser ()
		{
			// The lookup uses the Java name and the descriptor "()Ljava/util/List;", meaning no
			// arguments and a java.util.List result. A name or descriptor that the class does not
			// have cannot be resolved, so both must match the Java side exactly.
			if (id_readTagFromBufferList_EpcTidUser == IntPtr.Zero)
				id_readTagFromBufferList_EpcTidUser = JNIEnv.GetMethodID (class_ref, "readTagFromBufferList_EpcTidUser", "()Ljava/util/List;");
			// CallObjectMethod yields a local reference, and TransferLocalRef lets the JavaList
			// wrapper take it over, so nothing is deleted here. A null Java result gives a null
			// list.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readTagFromBufferList_EpcTidUser), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setR6Workmode_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type _JniMarshal_PPI_Z takes one int after the two pointers and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetR6Workmode_IHandler ()
		{
			if (cb_setR6Workmode_I == null)
				cb_setR6Workmode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetR6Workmode_I);
			return cb_setR6Workmode_I;
		}

		/// <summary>
		/// The int reaches the managed SetR6Workmode unchanged, and its boolean result goes
		/// straight back to Java.
		/// </summary>
		static bool n_SetR6Workmode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetR6Workmode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setR6Workmode_I;
		public unsafe bool SetR6Workmode (int p0)
		{
			// Descriptor "(I)Z": one int in, boolean out.
			if (id_setR6Workmode_I == IntPtr.Zero)
				id_setR6Workmode_I = JNIEnv.GetMethodID (class_ref, "setR6Workmode", "(I)Z");
			// One stack slot holds the single argument. Stack memory is freed on return, so no
			// cleanup step follows the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setR6Workmode_I, __args);
		}

		static Delegate cb_uhfJump2BootSTM32;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootSTM32Handler ()
		{
			if (cb_uhfJump2BootSTM32 == null)
				cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2BootSTM32);
			return cb_uhfJump2BootSTM32;
		}

		/// <summary>
		/// No arguments to convert: the peer is resolved and its boolean result returned.
		/// </summary>
		static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2BootSTM32 ();
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2BootSTM32;
		public bool UhfJump2BootSTM32 ()
		{
			// Descriptor "()Z". Calls without arguments use the CallBooleanMethod overload that
			// takes no argument array.
			if (id_uhfJump2BootSTM32 == IntPtr.Zero)
				id_uhfJump2BootSTM32 = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSTM32", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfJump2BootSTM32);
		}

		static Delegate cb_getCW;
#pragma warning disable 0169
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast reaches CW as declared on IUHF, which IUhfBle inherits. The handlers for
			// the other inherited members cast the same way, to IUHF, IUhfReader or IReader.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).CW;
		}
#pragma warning restore 0169

		IntPtr id_getCW;
		public int CW {
			get {
				// Maps the getter to Java getCW with descriptor "()I". Each read makes a new JNI
				// call; only the method ID is cached, never the value.
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCW);
			}
		}

		static Delegate cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned ConnectionStatus.
			// A null managed value becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ConnectStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		public global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				// GetObject adopts the returned local reference through TransferLocalRef and
				// returns the managed peer of that Java object, or null for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFrequencyMode;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads FrequencyMode through the IUHF interface and returns the int unchanged.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).FrequencyMode;
		}
#pragma warning restore 0169

		IntPtr id_getFrequencyMode;
		public int FrequencyMode {
			get {
				// Descriptor "()I"; the value is fetched from Java on every read.
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFrequencyMode);
			}
		}

		static Delegate cb_isWorking;
#pragma warning disable 0169
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsWorking through IUHF; the boolean passes back without conversion.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).IsWorking;
		}
#pragma warning restore 0169

		IntPtr id_isWorking;
		public bool IsWorking {
			get {
				// Maps IsWorking to Java isWorking, descriptor "()Z". The getter is named "is",
				// not "get", so the lookup string must keep that prefix.
				if (id_isWorking == IntPtr.Zero)
					id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWorking);
			}
		}

		static Delegate cb_getPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's Power as a plain int.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Power;
		}
#pragma warning restore 0169

		IntPtr id_getPower;
		public int Power {
			get {
				// Java getPower, descriptor "()I"; each read is a separate JNI call.
				if (id_getPower == IntPtr.Zero)
					id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPower);
			}
		}

		static Delegate cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same int pass-through as Power, reading Protocol through IUHF.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Protocol;
		}
#pragma warning restore 0169

		IntPtr id_getProtocol;
		public int Protocol {
			get {
				// Java getProtocol with descriptor "()I"; only the method ID is cached.
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getProtocol);
			}
		}

		static Delegate cb_getRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns RFLink from the managed implementation via the IUHF cast.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).RFLink;
		}
#pragma warning restore 0169

		IntPtr id_getRFLink;
		public int RFLink {
			get {
				// Java getRFLink, descriptor "()I". The name keeps Java's capitalisation, and the
				// lookup is case sensitive.
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRFLink);
			}
		}

		static Delegate cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed Temperature int back to Java unchanged.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Temperature;
		}
#pragma warning restore 0169

		IntPtr id_getTemperature;
		public int Temperature {
			get {
				// Java getTemperature with descriptor "()I"; no value is cached between reads.
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTemperature);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public string? Version {
			get {
				// Descriptor "()Ljava/lang/String;": no arguments, returns a String reference.
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// GetString copies the Java characters into a managed string, and TransferLocalRef
				// makes it release the returned reference. A null Java result gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLIIILIIIL_Z mirrors the nine Java parameters: reference, three ints,
			// reference, three ints, reference, and a boolean result.
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// The three string references are borrowed from the JVM (DoNotTransfer), so GetString only
		/// copies their text. The six ints pass through as they are.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z":
			// strings sit at positions 0, 4 and 8, and ints fill positions 1–3 and 5–7.
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			// Each NewString creates a local Java string that exists only for this call and is
			// deleted after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots in descriptor order. Swapping two same-typed entries, such as p1 and p2,
			// would send values to the wrong Java parameters without any error.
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
			// The result is stored first so that the three local string references can be released
			// before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// The Java method has returned by now, so the string references are no longer needed
			// and their local reference slots are freed.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		static Delegate cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Borrowed string p0 is copied to a managed string. The three ints go straight to the
		/// four-argument EraseData overload.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).EraseData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_III;
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			// Descriptor "(Ljava/lang/String;III)Z" selects the four-argument Java eraseData. The
			// eight-argument overload below has its own ID field because the descriptors differ.
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			// Local Java string for p0, deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is kept so that the string reference can be deleted before returning it.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Two borrowed strings, at positions 0 and 4, are copied to managed strings. The six ints
		/// pass through, and the eight-argument overload is called.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;III)Z": string, three ints,
			// string, three ints, boolean result.
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			// Two local Java strings are created here, and both are released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots: index 0 and 4 carry string references, the others carry ints in
			// parameter order.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// The boolean is saved before the two deletes so that cleanup cannot disturb the
			// returned value.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls Free through IUHF and returns its boolean.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// Descriptor "()Z". The call goes to whatever free method the object's runtime class
			// resolves for that descriptor.
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the incoming Java list without taking its reference (DoNotTransfer), calls the
		/// managed GenerateLockCode, and returns the resulting string as a new Java string. A null
		/// result gives a null reference.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GenerateLockCode (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			// Descriptor "(Ljava/util/ArrayList;I)Ljava/lang/String;": the Java parameter is
			// declared as ArrayList, not List, and the method returns a String.
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			// Converts the managed list into a local Java list reference for the first argument.
			// That reference is deleted once the call finishes.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The String result is converted and its reference released through TransferLocalRef
			// before the argument reference is deleted on the next line.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte[] handed back to Java. A
			// null array becomes a null reference.
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetEPCAndTIDUserMode ());
		}
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserMode;
		public byte[]? GetEPCAndTIDUserMode ()
		{
			if (id_getEPCAndTIDUserMode == IntPtr.Zero)
				id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()[B");
			// Descriptor "()[B". GetArray with typeof(byte) copies the Java byte[] into a new
			// managed array and releases the returned reference; a null Java array gives null.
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
		/// Java passes four int arrays, and GetArray copies each into a new managed array. After
		/// the managed call, CopyArray writes those arrays back into the Java arrays, so the Java
		/// caller sees whatever the implementation stored. A null array is neither copied back nor
		/// touched.
		/// </summary>
		static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetEPCAndTIDUserModeEx (p0, p1, p2, p3);
			// Copy-back happens only after the managed call, so values written during the call
			// reach Java; copying earlier would lose them.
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
		public unsafe int GetEPCAndTIDUserModeEx (int[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			// Descriptor "([I[I[I[I)I": four int arrays in, one int out.
			if (id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == IntPtr.Zero)
				id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserModeEx", "([I[I[I[I)I");
			// NewArray copies each managed array into a fresh Java int[]. Java works on these
			// copies, so the managed arrays change only through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The int result is kept while the four arrays are copied back and released.
			var __ret = JNIEnv.CallIntMethod (Handle, id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI, __args);
			// The Java copy is written back over the managed array before the local reference is
			// freed. For example, if Java stores 5 at index 1 of a three-element p0, p0[1] is 5
			// afterwards and the other two elements also take Java's values. A null array skips
			// both steps.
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
#pragma warning disable 0169
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed char array into a new Java char[]; null stays null.
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetGen2 ());
		}
#pragma warning restore 0169

		IntPtr id_getGen2;
		public char[]? GetGen2 ()
		{
			if (id_getGen2 == IntPtr.Zero)
				id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()[C");
			// Descriptor "()[C"; the Java char[] is copied into a managed char array and its
			// reference released.
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static Delegate cb_getPwm;
#pragma warning disable 0169
		static Delegate GetGetPwmHandler ()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPwm);
			return cb_getPwm;
		}

		static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed int array to Java as a freshly created int[].
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetPwm ());
		}
#pragma warning restore 0169

		IntPtr id_getPwm;
		public int[]? GetPwm ()
		{
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
			// Descriptor "()[I". The returned Java array is copied into a new managed int[], so
			// later changes to either copy do not affect the other.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getQTPara;
#pragma warning disable 0169
		static Delegate GetGetQTParaHandler ()
		{
			if (cb_getQTPara == null)
				cb_getQTPara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQTPara);
			return cb_getQTPara;
		}

		static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed int array from GetQTPara into a new Java array.
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetQTPara ());
		}
#pragma warning restore 0169

		IntPtr id_getQTPara;
		public int[]? GetQTPara ()
		{
			if (id_getQTPara == IntPtr.Zero)
				id_getQTPara = JNIEnv.GetMethodID (class_ref, "getQTPara", "()[I");
			// Same "()[I" conversion as GetPwm, against the Java getQTPara method.
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context reference is borrowed, so the managed Context wraps it without taking
			// ownership.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null Context becomes a zero handle, which Java receives as null. Otherwise the
			// existing peer's Handle is passed as it is. No new reference is created, so none is
			// deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_init_Landroid_content_Context_, __args);
		}

		static Delegate cb_inventorySingleTag;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed UHFTAGInfo into a new local reference for Java; null becomes a
			// null reference.
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).InventorySingleTag ());
		}
#pragma warning restore 0169

		IntPtr id_inventorySingleTag;
		/// <summary>
		/// Signature ()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;. The returned local reference is
		/// adopted by the managed UHFTAGInfo wrapper.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			// A null Java result gives a null UHFTAGInfo, so callers must check before using it.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed string into managed form and calls the one-argument KillTag.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).KillTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_;
		public unsafe bool KillTag (string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			// Local Java string for the single argument, freed right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_killTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Strings at positions 0 and 4 are copied from borrowed references before the
			// five-argument managed overload runs.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).KillTag (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		public unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five slots in parameter order; slots 0 and 4 hold the local string references
			// created just above.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// The result is held while both string references are released.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// Three borrowed strings (positions 0, 4 and 5) are copied to managed strings before
			// the six-argument LockMem is called.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).LockMem (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		public unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Six slots: the string reference, three ints, then the two remaining string
			// references in order.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			// Saved so that the three local strings can be deleted before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		static Delegate cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed strings, converted and passed to the two-argument
			// LockMem.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).LockMem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool LockMem (string? p0, string? p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Two local Java strings, both released after the call.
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
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result goes back to Java as a new Java string; a null result
			// becomes a null reference.
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_III;
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned String is converted and its reference released before the argument
			// string is deleted, so only p0's reference remains to clean up.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Two borrowed strings are copied, and the eight-argument ReadData result is returned
			// to Java as a new string.
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots: references at index 0 and 4, ints elsewhere in order.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// The String result is converted and released first; then the two argument strings are
			// deleted.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_readTagFromBuffer;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed tag; a null tag becomes null.
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBuffer;
		/// <summary>
		/// Signature ()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;. Each call asks Java again for
		/// the next buffered tag; no result is cached here.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCW_I;
#pragma warning disable 0169
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls SetCW through IUHF with the int unchanged.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetCW (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCW_I;
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			// Single int argument for descriptor "(I)Z"; stack memory needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setCW_I, __args);
		}

		static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			// _JniMarshal_PPL_V takes one object reference and returns nothing, matching a void
			// Java method.
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed callback reference as the managed interface. A null reference
			// gives a null callback, which is passed on as it is.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// Signature (Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V, called with
		/// CallVoidMethod because Java returns nothing.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback becomes a zero handle, which Java receives as null. Otherwise the
			// callback peer's existing Handle is passed, and no reference is created or deleted
			// here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		static Delegate cb_setEPCAndTIDMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean pass-through for SetEPCAndTIDMode via IUHF.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDMode;
		public bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			// Descriptor "()Z"; no argument array is needed.
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDMode);
		}

		static Delegate cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints go straight to SetEPCAndTIDUserMode through IUHF.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserMode_II;
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			// Two int slots in parameter order for descriptor "(II)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDUserMode_II, __args);
		}

		static Delegate cb_setEPCAndTIDUserModeEx_IIIII;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserModeEx_IIIIIHandler ()
		{
			if (cb_setEPCAndTIDUserModeEx_IIIII == null)
				cb_setEPCAndTIDUserModeEx_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_Z) n_SetEPCAndTIDUserModeEx_IIIII);
			return cb_setEPCAndTIDUserModeEx_IIIII;
		}

		static bool n_SetEPCAndTIDUserModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Five ints forwarded as they are to SetEPCAndTIDUserModeEx.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserModeEx_IIIII;
		public unsafe bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setEPCAndTIDUserModeEx_IIIII == IntPtr.Zero)
				id_setEPCAndTIDUserModeEx_IIIII = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserModeEx", "(IIIII)Z");
			// Five int slots for "(IIIII)Z"; __args[k] carries pk for k from 0 to 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDUserModeEx_IIIII, __args);
		}

		static Delegate cb_setEPCMode;
#pragma warning disable 0169
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean result of SetEPCMode returned to Java unchanged.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCMode;
		public bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			// Descriptor "()Z" against the object's runtime class.
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCMode);
		}

		static Delegate cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool and is passed to SetFastID.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFastID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFastID_Z;
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// A bool JValue fills the slot for the "(Z)Z" descriptor; the Java side receives a
			// boolean.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setFastID_Z, __args);
		}

		static Delegate cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the last argument is a string here, so only p3 is copied from its borrowed
			// reference.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFilter (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setFilter_IIILjava_lang_String_;
		public unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			// The single local string is created for slot 3 and deleted after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The boolean is stored so that the string reference can be freed before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_setFreHop_F;
#pragma warning disable 0169
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float passes straight to SetFreHop.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFreHop (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFreHop_F;
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			// A float JValue fills the slot for descriptor "(F)Z", so the value keeps its float
			// type on the Java side.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setFreHop_F, __args);
		}

		static Delegate cb_setFrequencyMode_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to SetFrequencyMode via IUHF.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrequencyMode_I;
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Single int slot for "(I)Z".
			return JNIEnv.CallBooleanMethod  (Handle, id_setFrequencyMode_I, __args);
		}

		static Delegate cb_setGen2_IIIIIIIIIIIIII;
#pragma warning disable 0169
		static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
		{
			if (cb_setGen2_IIIIIIIIIIIIII == null)
				cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIIIIIII_Z) n_SetGen2_IIIIIIIIIIIIII);
			return cb_setGen2_IIIIIIIIIIIIII;
		}

		/// <summary>
		/// Fourteen ints arrive in Java parameter order and are forwarded in the same order to
		/// SetGen2.
		/// </summary>
		static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
		}
#pragma warning restore 0169

		IntPtr id_setGen2_IIIIIIIIIIIIII;
		public unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			if (id_setGen2_IIIIIIIIIIIIII == IntPtr.Zero)
				id_setGen2_IIIIIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "setGen2", "(IIIIIIIIIIIIII)Z");
			// Fourteen slots: __args[k] holds pk for k from 0 to 13, matching the descriptor
			// position by position. Since all are ints, a misplaced index would not be detected.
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
			return JNIEnv.CallBooleanMethod  (Handle, id_setGen2_IIIIIIIIIIIIII, __args);
		}

		static Delegate cb_setPower_I;
#pragma warning disable 0169
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
			return cb_setPower_I;
		}

		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to SetPower through IUHF.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetPower (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPower_I;
		public unsafe bool SetPower (int p0)
		{
			if (id_setPower_I == IntPtr.Zero)
				id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
			// One int argument for "(I)Z".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setPower_I, __args);
		}

		static Delegate cb_setProtocol_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to SetProtocol through IUHF.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetProtocol (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProtocol_I;
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			// One int slot; the boolean result is returned directly.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setProtocol_I, __args);
		}

		static Delegate cb_setPwm_II;
#pragma warning disable 0169
		static Delegate GetSetPwm_IIHandler ()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetPwm_II);
			return cb_setPwm_II;
		}

		static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints forwarded in order to SetPwm.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetPwm (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPwm_II;
		public unsafe bool SetPwm (int p0, int p1)
		{
			if (id_setPwm_II == IntPtr.Zero)
				id_setPwm_II = JNIEnv.GetMethodID (class_ref, "setPwm", "(II)Z");
			// Two int slots for "(II)Z", first p0 then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_setPwm_II, __args);
		}

		static Delegate cb_setQTPara_Z;
#pragma warning disable 0169
		static Delegate GetSetQTPara_ZHandler ()
		{
			if (cb_setQTPara_Z == null)
				cb_setQTPara_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetQTPara_Z);
			return cb_setQTPara_Z;
		}

		static bool n_SetQTPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the bool to SetQTPara.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetQTPara (p0);
		}
#pragma warning restore 0169

		IntPtr id_setQTPara_Z;
		public unsafe bool SetQTPara (bool p0)
		{
			if (id_setQTPara_Z == IntPtr.Zero)
				id_setQTPara_Z = JNIEnv.GetMethodID (class_ref, "setQTPara", "(Z)Z");
			// Bool JValue for the "(Z)Z" descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setQTPara_Z, __args);
		}

		static Delegate cb_setRFLink_I;
#pragma warning disable 0169
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to SetRFLink through IUHF.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetRFLink (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRFLink_I;
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			// Single int slot for "(I)Z".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setRFLink_I, __args);
		}

		static Delegate cb_setTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the bool to SetTagFocus.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetTagFocus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTagFocus_Z;
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			// Bool JValue for "(Z)Z"; no reference is created, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setTagFocus_Z, __args);
		}

		static Delegate cb_startInventoryTag;
#pragma warning disable 0169
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns StartInventoryTag's boolean to Java.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).StartInventoryTag ();
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag;
		public bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			// Descriptor "()Z"; the call runs synchronously and returns when the Java method
			// returns.
			return JNIEnv.CallBooleanMethod (Handle, id_startInventoryTag);
		}

		static Delegate cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns StopInventory's boolean to Java.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).StopInventory ();
		}
#pragma warning restore 0169

		IntPtr id_stopInventory;
		public bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			// Descriptor "()Z" against the object's runtime class.
			return JNIEnv.CallBooleanMethod (Handle, id_stopInventory);
		}

		static Delegate cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Copies the two borrowed strings and the byte array into managed values. After the
		/// managed call, the byte array is written back into the Java array so that Java sees any
		/// changes.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Copy-back is skipped for a null array, so a null Java byte[] stays null.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		public unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies the managed bytes into a new Java byte[], so Java works on that
			// copy.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			// Ten slots: references at indexes 0, 4 and 9, ints at 1–3 and 5–8.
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
			// String references are freed unconditionally, while the array reference is handled
			// separately below.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// The Java array is copied back into p9 before its reference is freed, so bytes Java
			// wrote reach the caller. A null p9 skips both steps.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		static Delegate cb_uhfGBTagLock_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_UhfGBTagLock_Ljava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_III;
		}

		static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The borrowed string p0 is copied, and the three ints go to the four-argument
			// UhfGBTagLock.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfGBTagLock (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_uhfGBTagLock_Ljava_lang_String_III;
		public unsafe bool UhfGBTagLock (string? p0, int p1, int p2, int p3)
		{
			if (id_uhfGBTagLock_Ljava_lang_String_III == IntPtr.Zero)
				id_uhfGBTagLock_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;III)Z");
			// One local string, released after the call.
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
#pragma warning disable 0169
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		}

		static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Two borrowed strings are copied before the eight-argument UhfGBTagLock runs.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfGBTagLock (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		public unsafe bool UhfGBTagLock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Eight slots with string references at index 0 and 4.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// The result is held while both local strings are deleted.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_uhfJump2Boot;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean pass-through for UhfJump2Boot.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfJump2Boot ();
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot;
		public bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			// Descriptor "()Z"; this is a different Java method from uhfJump2BootSTM32 above, with
			// its own ID field.
			return JNIEnv.CallBooleanMethod (Handle, id_uhfJump2Boot);
		}

		static Delegate cb_uhfStartUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean pass-through for UhfStartUpdate.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfStartUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStartUpdate;
		public bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			// Descriptor "()Z", called on the wrapped object's Handle.
			return JNIEnv.CallBooleanMethod (Handle, id_uhfStartUpdate);
		}

		static Delegate cb_uhfStopUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean pass-through for UhfStopUpdate.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfStopUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStopUpdate;
		public bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			// Descriptor "()Z"; nothing is cached except the method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_uhfStopUpdate);
		}

		static Delegate cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a managed array for the call, then written back
			// afterwards so that Java sees any in-place changes.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfUpdating (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfUpdating_arrayB;
		public unsafe bool UhfUpdating (byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			// Copies p0 into a new Java byte[]; a null p0 is passed as a null reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfUpdating_arrayB, __args);
			// Copies Java's array contents back into p0 and then frees the local reference; a null
			// p0 skips this.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Strings at positions 0 and 4 are copied from borrowed references before the
			// five-argument WriteData runs.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteData (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			// Two local strings, both released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// The boolean is saved before the deletes that follow.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// Three borrowed strings (0, 4, 8) are copied before the nine-argument WriteData is
			// called.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// Nine slots in descriptor order, with string references at 0, 4 and 8.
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
			// The result is held while the three local strings are released.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		static Delegate cb_getAllTagTotalFromFlash;
#pragma warning disable 0169
		static Delegate GetGetAllTagTotalFromFlashHandler ()
		{
			if (cb_getAllTagTotalFromFlash == null)
				cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllTagTotalFromFlash);
			return cb_getAllTagTotalFromFlash;
		}

		static int n_GetAllTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Cast to IUhfReader: this member comes from that inherited interface, not from IUHF.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader) __this).AllTagTotalFromFlash;
		}
#pragma warning restore 0169

		IntPtr id_getAllTagTotalFromFlash;
		public int AllTagTotalFromFlash {
			get {
				if (id_getAllTagTotalFromFlash == IntPtr.Zero)
					id_getAllTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getAllTagTotalFromFlash", "()I");
				// Descriptor "()I"; the count is re-read from Java on every access.
				return JNIEnv.CallIntMethod (Handle, id_getAllTagTotalFromFlash);
			}
		}

		static Delegate cb_getReaderAwaitSleepTime;
#pragma warning disable 0169
		static Delegate GetGetReaderAwaitSleepTimeHandler ()
		{
			if (cb_getReaderAwaitSleepTime == null)
				cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderAwaitSleepTime);
			return cb_getReaderAwaitSleepTime;
		}

		static int n_GetReaderAwaitSleepTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads ReaderAwaitSleepTime through IUhfReader and returns the int.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader) __this).ReaderAwaitSleepTime;
		}
#pragma warning restore 0169

		IntPtr id_getReaderAwaitSleepTime;
		public int ReaderAwaitSleepTime {
			get {
				if (id_getReaderAwaitSleepTime == IntPtr.Zero)
					id_getReaderAwaitSleepTime = JNIEnv.GetMethodID (class_ref, "getReaderAwaitSleepTime", "()I");
				// Java getReaderAwaitSleepTime, descriptor "()I".
				return JNIEnv.CallIntMethod (Handle, id_getReaderAwaitSleepTime);
			}
		}

		static Delegate cb_getTagDataFromFlash;
#pragma warning disable 0169
		static Delegate GetGetTagDataFromFlashHandler ()
		{
			if (cb_getTagDataFromFlash == null)
				cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagDataFromFlash);
			return cb_getTagDataFromFlash;
		}

		static IntPtr n_GetTagDataFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed TagDataFromFlash list into a new local Java list reference for
			// the return value.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader) __this).TagDataFromFlash);
		}
#pragma warning restore 0169

		IntPtr id_getTagDataFromFlash;
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? TagDataFromFlash {
			get {
				if (id_getTagDataFromFlash == IntPtr.Zero)
					id_getTagDataFromFlash = JNIEnv.GetMethodID (class_ref, "getTagDataFromFlash", "()Ljava/util/List;");
				// Descriptor "()Ljava/util/List;". Each read builds a new managed wrapper from the
				// returned reference, and a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTagDataFromFlash), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_deleteAllTagToFlash;
#pragma warning disable 0169
		static Delegate GetDeleteAllTagToFlashHandler ()
		{
			if (cb_deleteAllTagToFlash == null)
				cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeleteAllTagToFlash);
			return cb_deleteAllTagToFlash;
		}

		static bool n_DeleteAllTagToFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean result of DeleteAllTagToFlash via IUhfReader.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader) __this).DeleteAllTagToFlash ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAllTagToFlash;
		public bool DeleteAllTagToFlash ()
		{
			if (id_deleteAllTagToFlash == IntPtr.Zero)
				id_deleteAllTagToFlash = JNIEnv.GetMethodID (class_ref, "deleteAllTagToFlash", "()Z");
			// Descriptor "()Z" on the wrapped object.
			return JNIEnv.CallBooleanMethod (Handle, id_deleteAllTagToFlash);
		}

		static Delegate cb_readTagFromBufferList;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferListHandler ()
		{
			if (cb_readTagFromBufferList == null)
				cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBufferList);
			return cb_readTagFromBufferList;
		}

		static IntPtr n_ReadTagFromBufferList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as the _EpcTidUser variant at the top, but calling
			// ReadTagFromBufferList through IUhfReader.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader) __this).ReadTagFromBufferList ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBufferList;
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList ()
		{
			if (id_readTagFromBufferList == IntPtr.Zero)
				id_readTagFromBufferList = JNIEnv.GetMethodID (class_ref, "readTagFromBufferList", "()Ljava/util/List;");
			// Differs from ReadTagFromBufferList_EpcTidUser only in the Java method name; the
			// descriptor and the ownership handling are the same.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readTagFromBufferList), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setReaderAwaitSleepTime_I;
#pragma warning disable 0169
		static Delegate GetSetReaderAwaitSleepTime_IHandler ()
		{
			if (cb_setReaderAwaitSleepTime_I == null)
				cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReaderAwaitSleepTime_I);
			return cb_setReaderAwaitSleepTime_I;
		}

		static bool n_SetReaderAwaitSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to SetReaderAwaitSleepTime via IUhfReader.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader) __this).SetReaderAwaitSleepTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setReaderAwaitSleepTime_I;
		public unsafe bool SetReaderAwaitSleepTime (int p0)
		{
			if (id_setReaderAwaitSleepTime_I == IntPtr.Zero)
				id_setReaderAwaitSleepTime_I = JNIEnv.GetMethodID (class_ref, "setReaderAwaitSleepTime", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// Single int slot for "(I)Z".
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setReaderAwaitSleepTime_I, __args);
		}

		static Delegate cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
			return cb_getBattery;
		}

		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Cast to IReader, the interface that declares Battery.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).Battery;
		}
#pragma warning restore 0169

		IntPtr id_getBattery;
		public int Battery {
			get {
				if (id_getBattery == IntPtr.Zero)
					id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()I");
				// Java getBattery, descriptor "()I"; each read is a new call.
				return JNIEnv.CallIntMethod (Handle, id_getBattery);
			}
		}

		static Delegate cb_getSTM32Version;
#pragma warning disable 0169
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns STM32Version as a new Java string; null stays null.
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).STM32Version);
		}
#pragma warning restore 0169

		IntPtr id_getSTM32Version;
		public string? STM32Version {
			get {
				if (id_getSTM32Version == IntPtr.Zero)
					id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
				// The String reference is converted and released through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_blinkOfLed_III;
#pragma warning disable 0169
		static Delegate GetBlinkOfLed_IIIHandler ()
		{
			if (cb_blinkOfLed_III == null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_BlinkOfLed_III);
			return cb_blinkOfLed_III;
		}

		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Three ints forwarded in order to BlinkOfLed through IReader.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).BlinkOfLed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_blinkOfLed_III;
		public unsafe bool BlinkOfLed (int p0, int p1, int p2)
		{
			if (id_blinkOfLed_III == IntPtr.Zero)
				id_blinkOfLed_III = JNIEnv.GetMethodID (class_ref, "blinkOfLed", "(III)Z");
			// Three int slots for "(III)Z", filled p0, p1, p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (Handle, id_blinkOfLed_III, __args);
		}

		static Delegate cb_closeLed;
#pragma warning disable 0169
		static Delegate GetCloseLedHandler ()
		{
			if (cb_closeLed == null)
				cb_closeLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseLed);
			return cb_closeLed;
		}

		static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean pass-through for CloseLed via IReader.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).CloseLed ();
		}
#pragma warning restore 0169

		IntPtr id_closeLed;
		public bool CloseLed ()
		{
			if (id_closeLed == IntPtr.Zero)
				id_closeLed = JNIEnv.GetMethodID (class_ref, "closeLed", "()Z");
			// Descriptor "()Z".
			return JNIEnv.CallBooleanMethod (Handle, id_closeLed);
		}

		static Delegate cb_openLed;
#pragma warning disable 0169
		static Delegate GetOpenLedHandler ()
		{
			if (cb_openLed == null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenLed);
			return cb_openLed;
		}

		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean pass-through for OpenLed via IReader.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).OpenLed ();
		}
#pragma warning restore 0169

		IntPtr id_openLed;
		public bool OpenLed ()
		{
			if (id_openLed == IntPtr.Zero)
				id_openLed = JNIEnv.GetMethodID (class_ref, "openLed", "()Z");
			// Descriptor "()Z"; separate ID field from closeLed.
			return JNIEnv.CallBooleanMethod (Handle, id_openLed);
		}

		static Delegate cb_scanBarcode;
#pragma warning disable 0169
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed barcode string is returned to Java as a new Java string.
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).ScanBarcode ());
		}
#pragma warning restore 0169

		IntPtr id_scanBarcode;
		public string? ScanBarcode ()
		{
			if (id_scanBarcode == IntPtr.Zero)
				id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()Ljava/lang/String;");
			// Descriptor "()Ljava/lang/String;"; a null Java result gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_scanBarcodeToBytes;
#pragma warning disable 0169
		static Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes == null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}

		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed byte array into a new Java byte[] for the return value.
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).ScanBarcodeToBytes ());
		}
#pragma warning restore 0169

		IntPtr id_scanBarcodeToBytes;
		public byte[]? ScanBarcodeToBytes ()
		{
			if (id_scanBarcodeToBytes == IntPtr.Zero)
				id_scanBarcodeToBytes = JNIEnv.GetMethodID (class_ref, "scanBarcodeToBytes", "()[B");
			// Descriptor "()[B"; the returned bytes are copied into a new managed array.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_scanBarcodeToBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setBeep_Z;
#pragma warning disable 0169
		static Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z == null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBeep_Z);
			return cb_setBeep_Z;
		}

		static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the bool to SetBeep through IReader.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).SetBeep (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBeep_Z;
		public unsafe bool SetBeep (bool p0)
		{
			if (id_setBeep_Z == IntPtr.Zero)
				id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// Bool slot for "(Z)Z".
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setBeep_Z, __args);
		}

		static Delegate cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed callback reference without owning it and passes it, possibly
			// null, to SetKeyEventCallback.
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).SetKeyEventCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		/// <summary>
		/// Signature (Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V. The handle is taken
		/// the same way as in SetConnectionStatusCallback.
		/// </summary>
		public unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			if (id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == IntPtr.Zero)
				id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNIEnv.GetMethodID (class_ref, "setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_, __args);
		}

		static Delegate cb_triggerBeep_I;
#pragma warning disable 0169
		static Delegate GetTriggerBeep_IHandler ()
		{
			if (cb_triggerBeep_I == null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TriggerBeep_I);
			return cb_triggerBeep_I;
		}

		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to TriggerBeep via IReader.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IReader) __this).TriggerBeep (p0);
		}
#pragma warning restore 0169

		IntPtr id_triggerBeep_I;
		public unsafe bool TriggerBeep (int p0)
		{
			if (id_triggerBeep_I == IntPtr.Zero)
				id_triggerBeep_I = JNIEnv.GetMethodID (class_ref, "triggerBeep", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// Single int slot for "(I)Z".
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_triggerBeep_I, __args);
		}


		// IUHF and IUhfReader members that IUhfBle inherits and this invoker lacked (Java names and signatures from those interfaces).
		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// Unlike the members above, this one and the others that follow have no cb_ field, handler
		/// getter or n_ method, so only the managed-to-Java direction is available for them.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from the callback object itself rather than from an explicitly
			// selected Handle as in SetConnectionStatusCallback. No reference is created, so
			// nothing is deleted afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		IntPtr id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		public unsafe bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
		{
			// Descriptor: Context, String, two ints, location callback, returning boolean. Only
			// the String argument needs a reference created for it.
			if (id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == IntPtr.Zero)
				id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNIEnv.GetMethodID (class_ref, "startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z");
			// The one local reference is created before the try, so the finally block deletes a
			// reference that always exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// try/finally frees the string reference even if the JNI call throws, unlike the
			// earlier members, which delete their references only on normal return.
			try {
				JValue* __args = stackalloc JValue [5];
				// The Context and the callback (index 4) are passed as JValues built from the
				// objects; their references are not owned here, so the finally block leaves them
				// alone.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.CallBooleanMethod (Handle, id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_, __args);
			} finally {
				// Runs after the return value has been computed, so returning from inside the try
				// is safe for the reference count.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_stopLocation;
		public unsafe bool StopLocation ()
		{
			// Descriptor "()Z"; no arguments, so no try/finally is needed.
			if (id_stopLocation == IntPtr.Zero)
				id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopLocation);
		}

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		public unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z": the same
			// layout as the six-argument LockMem, against writeDataToEpc.
			if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			// All three string references are created before the try, so each one is valid when
			// the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots: string, three ints, then two strings.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				return JNIEnv.CallBooleanMethod (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The three string references are released whether the call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;)Z" selects the two-string
			// overload; its ID is cached separately.
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The two local strings created above are freed in finally after the boolean result is
			// produced.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		IntPtr id_getNewTagTotalFromFlash;
		public unsafe int NewTagTotalFromFlash {
			get {
				// Descriptor "()I"; the property makes a new JNI call on each read, the same as
				// AllTagTotalFromFlash.
				if (id_getNewTagTotalFromFlash == IntPtr.Zero)
					id_getNewTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getNewTagTotalFromFlash", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNewTagTotalFromFlash);
			}
		}
	}
}
