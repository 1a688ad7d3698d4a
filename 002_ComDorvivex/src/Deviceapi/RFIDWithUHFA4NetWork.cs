/*
 * Wraps the Java class com/dorvivex/deviceapi/RFIDWithUHFA4NetWork so managed code can call its
 * getters and methods over JNI, and so a managed subclass can override them and still be reached
 * from Java. Each member pairs two parts. The wrapper turns arguments into JNI values, calls Java
 * through the shared _members table by a name-and-signature key, and converts the result. The
 * static n_ callback, built lazily by the handler named in the Register attribute, turns Java's
 * handles into managed objects and calls the virtual member. Strings, lists and arrays cross as
 * local references that the wrapper creates and deletes, and arrays are copied back after the
 * call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	/// <summary>
	/// Binds this type to the existing Java class of that name. DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper class for it, because the Java type already exists and is the
	/// one every call reaches.
	/// </summary>
	[Register ("com/dorvivex/deviceapi/RFIDWithUHFA4NetWork", DoNotGenerateAcw=true)]
	public class RFIDWithUHFA4NetWork : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table. It holds the Java class reference and caches each method ID after
		/// looking it up once from the name-and-signature strings below, so every wrapper and every
		/// instance reuses the same lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFA4NetWork", typeof (RFIDWithUHFA4NetWork));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the cached peer type. The new modifier
		/// hides the base member of the same name, so code in this class gets this Java class
		/// rather than the base object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, such as one returned
		/// from a Java method. The transfer value says whether the wrapper takes over the given
		/// reference or makes its own from it.
		/// </summary>
		protected RFIDWithUHFA4NetWork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a brand-new Java object with its no-argument constructor. The base call passes a
		/// zero handle, so no Java object is attached until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RFIDWithUHFA4NetWork () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side built the object first and the runtime
			// has already attached this managed peer. Running the Java constructor again would
			// create a second, unrelated Java object, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than for this class, so a managed
				// subclass gets an instance of its own Java type, whose overridden methods call
				// back into managed code.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object arrives as a local reference. TransferLocalRef lets the wrapper
				// turn it into the reference it keeps for its lifetime and release the local one,
				// which would otherwise be freed when the current native frame ends.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the allocated object. Only after this step is
				// the Java instance initialised and ready for the calls below.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getANT. It stays null until the handler below first builds
		/// it.
		/// </summary>
		static Delegate? cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ANT. The runtime calls it when
		/// it registers native methods for a managed subclass that overrides ANT, and gets the same
		/// delegate on every later call.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			// CreateDelegate wraps n_GetANT so that a managed exception is caught and raised in
			// Java as a pending exception instead of unwinding through native frames.
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Entry point when Java calls getANT on an object whose managed override should run. It
		/// finds the managed peer without taking ownership of Java's handle, reads the virtual ANT
		/// property, and converts the list into a new local Java reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		/// <summary>
		/// Antenna state list read from Java's getANT. Each read makes a fresh JNI call, so the
		/// result reflects the Java object's state at that moment.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
			get {
				// Key into _members: the Java method name, a dot, and the exact JNI signature. A
				// mismatch with the Java method is only found when the lookup runs at call time.
				const string __id = "getANT.()Ljava/util/List;";
				try {
					// Calls getANT with no arguments. A Java exception thrown by it surfaces here
					// as a managed exception, and nothing is returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper, so
					// this code does not delete it afterwards. A Java null list yields null.
					return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getAndroidDeviceHardwareVersion, filled on first use by the
		/// handler below and reused after that.
		/// </summary>
		static Delegate? cb_getAndroidDeviceHardwareVersion;
#pragma warning disable 0169
		static Delegate GetGetAndroidDeviceHardwareVersionHandler ()
		{
			// Built at most once per check. Later calls return the cached delegate, so
			// registration does not allocate again.
			if (cb_getAndroidDeviceHardwareVersion == null)
				cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidDeviceHardwareVersion);
			return cb_getAndroidDeviceHardwareVersion;
		}

		/// <summary>
		/// Called from Java when a managed override of AndroidDeviceHardwareVersion should answer.
		/// The managed string goes back as a new local Java string, and a null string becomes a
		/// Java null.
		/// </summary>
		static IntPtr n_GetAndroidDeviceHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidDeviceHardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// String returned by Java's getAndroidDeviceHardwareVersion, fetched anew on every read.
		/// </summary>
		public virtual unsafe string AndroidDeviceHardwareVersion {
			[Register ("getAndroidDeviceHardwareVersion", "()Ljava/lang/String;", "GetGetAndroidDeviceHardwareVersionHandler")]
			get {
				const string __id = "getAndroidDeviceHardwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed one. Under TransferLocalRef
					// it also deletes the local reference, and a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getAntennaPower, shared by all instances because it is
		/// static.
		/// </summary>
		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Java-facing callback for a managed override of AntennaPower. The list of power entries
		/// is turned into a local Java list reference for the return value.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// List of antenna power entries from Java's getAntennaPower. Like ANT, it is rebuilt from
		/// Java on each read, so keep the result if it is needed more than once.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
			get {
				const string __id = "getAntennaPower.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned reference, and a Java null comes
					// back as null rather than an empty list.
					return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getCW, built lazily by GetGetCWHandler.
		/// </summary>
		static Delegate? cb_getCW;
#pragma warning disable 0169
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Java-facing callback for a managed override of CW. The int is returned as is, with no
		/// conversion or reference handling.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer value from Java's getCW. No range is checked here, so whatever Java returns
		/// reaches the caller.
		/// </summary>
		public virtual unsafe int CW {
			[Register ("getCW", "()I", "GetGetCWHandler")]
			get {
				const string __id = "getCW.()I";
				try {
					// InvokeVirtualInt32Method returns the jint directly. Unlike the string and
					// list getters, there is no reference to hand over or delete.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getConnectStatus.
		/// </summary>
		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ConnectionStatus to Java as a new local reference, or a zero
			// handle for null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connection status object from Java's getConnectStatus, wrapped as a managed
		/// ConnectionStatus.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
			get {
				const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed wrapper for the returned Java object
					// and takes over the local reference. A zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getEthernetIpConfig.
		/// </summary>
		static Delegate? cb_getEthernetIpConfig;
#pragma warning disable 0169
		static Delegate GetGetEthernetIpConfigHandler ()
		{
			if (cb_getEthernetIpConfig == null)
				cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEthernetIpConfig);
			return cb_getEthernetIpConfig;
		}

		/// <summary>
		/// Java-facing callback for a managed override of EthernetIpConfig, returning the string as
		/// a new local Java string.
		/// </summary>
		static IntPtr n_GetEthernetIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EthernetIpConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from Java's getEthernetIpConfig. It is passed through unparsed, so any format
		/// rules are the Java side's.
		/// </summary>
		public virtual unsafe string EthernetIpConfig {
			[Register ("getEthernetIpConfig", "()Ljava/lang/String;", "GetGetEthernetIpConfigHandler")]
			get {
				const string __id = "getEthernetIpConfig.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local string reference is released by GetString under TransferLocalRef,
					// so nothing remains to delete.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getFrequencyMode.
		/// </summary>
		static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Java-facing callback for a managed override of FrequencyMode, returning the int
		/// unchanged.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer mode from Java's getFrequencyMode. It pairs with SetFrequencyMode, which sends
		/// an int back to Java, and no range is enforced here.
		/// </summary>
		public virtual unsafe int FrequencyMode {
			[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
			get {
				const string __id = "getFrequencyMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isEnableBeep. The delegate returns bool because the Java
		/// method returns boolean (Z).
		/// </summary>
		static Delegate? cb_isEnableBeep;
#pragma warning disable 0169
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Java-facing callback for a managed override of IsEnableBeep. The bool becomes a jboolean
		/// on return.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java's isEnableBeep. EnableBeep and DisableBeep change the Java-side state
		/// that this reads.
		/// </summary>
		public virtual unsafe bool IsEnableBeep {
			[Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
			get {
				const string __id = "isEnableBeep.()Z";
				try {
					// InvokeVirtualBooleanMethod maps the jboolean to bool, with any non-zero
					// value reading as true.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isWorking.
		/// </summary>
		static Delegate? cb_isWorking;
#pragma warning disable 0169
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWorking);
			return cb_isWorking;
		}

		/// <summary>
		/// Java-facing callback for a managed override of IsWorking.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWorking;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java's isWorking. It is read fresh on each access, so two reads can differ
		/// if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsWorking {
			[Register ("isWorking", "()Z", "GetIsWorkingHandler")]
			get {
				const string __id = "isWorking.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getPower.
		/// </summary>
		static Delegate? cb_getPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPower);
			return cb_getPower;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Power.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Power;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer from Java's getPower. SetPower is the matching setter and returns whether Java
		/// accepted the new value.
		/// </summary>
		public virtual unsafe int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getProtocol.
		/// </summary>
		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Protocol.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Protocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer from Java's getProtocol. Its meaning is defined by the Java class and is not
		/// checked in this wrapper.
		/// </summary>
		public virtual unsafe int Protocol {
			[Register ("getProtocol", "()I", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getRFLink.
		/// </summary>
		static Delegate? cb_getRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Java-facing callback for a managed override of RFLink.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RFLink;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer from Java's getRFLink. SetRFLink sends a value the other way.
		/// </summary>
		public virtual unsafe int RFLink {
			[Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
			get {
				const string __id = "getRFLink.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getTcpServiceVersion.
		/// </summary>
		static Delegate? cb_getTcpServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetTcpServiceVersionHandler ()
		{
			if (cb_getTcpServiceVersion == null)
				cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTcpServiceVersion);
			return cb_getTcpServiceVersion;
		}

		/// <summary>
		/// Java-facing callback for a managed override of TcpServiceVersion, returning a new local
		/// Java string or null.
		/// </summary>
		static IntPtr n_GetTcpServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TcpServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from Java's getTcpServiceVersion. A Java null arrives as a managed null.
		/// </summary>
		public virtual unsafe string TcpServiceVersion {
			[Register ("getTcpServiceVersion", "()Ljava/lang/String;", "GetGetTcpServiceVersionHandler")]
			get {
				const string __id = "getTcpServiceVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getTemperature.
		/// </summary>
		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Temperature.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer from Java's getTemperature. Its unit is whatever the Java method uses, and
		/// nothing here converts it.
		/// </summary>
		public virtual unsafe int Temperature {
			[Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getVersion.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Version.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from Java's getVersion, converted and released the same way as the other string
		/// getters.
		/// </summary>
		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getWifiInfo.
		/// </summary>
		static Delegate? cb_getWifiInfo;
#pragma warning disable 0169
		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null)
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiInfo);
			return cb_getWifiInfo;
		}

		/// <summary>
		/// Java-facing callback for a managed override of WifiInfo.
		/// </summary>
		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from Java's getWifiInfo. It is returned as Java produces it, without parsing.
		/// </summary>
		public virtual unsafe string WifiInfo {
			[Register ("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler")]
			get {
				const string __id = "getWifiInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getWifiIpConfig.
		/// </summary>
		static Delegate? cb_getWifiIpConfig;
#pragma warning disable 0169
		static Delegate GetGetWifiIpConfigHandler ()
		{
			if (cb_getWifiIpConfig == null)
				cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpConfig);
			return cb_getWifiIpConfig;
		}

		/// <summary>
		/// Java-facing callback for a managed override of WifiIpConfig.
		/// </summary>
		static IntPtr n_GetWifiIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WifiIpConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from Java's getWifiIpConfig. It is the Wi-Fi counterpart of EthernetIpConfig and
		/// is read the same way.
		/// </summary>
		public virtual unsafe string WifiIpConfig {
			[Register ("getWifiIpConfig", "()Ljava/lang/String;", "GetGetWifiIpConfigHandler")]
			get {
				const string __id = "getWifiIpConfig.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for the nine-argument blockWriteData. The field name carries the
		/// JNI signature so overloads of the same Java name never share a cache.
		/// </summary>
		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of BlockWriteData. It decodes the three
		/// strings with DoNotTransfer, because Java still owns those references, and passes all
		/// nine values on in their original order.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets the nullable checker. A Java null still arrives here as null and
			// is passed to the override unchanged.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's blockWriteData with three strings and six ints in the order the signature
		/// gives, and returns Java's boolean result.
		/// </summary>
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			// All three Java strings are created before the try, so the finally can delete each of
			// them whether the call succeeds or throws. A null string becomes a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Argument slots must follow the JNI signature exactly. Index 0 is the first
				// string, 1 to 3 the first ints, 4 the second string, 5 to 7 the next ints, and 8
				// the last string. A wrong count or type would mismatch what Java reads.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local references here keeps the JNI local table from filling when
				// this method is called many times before control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Callback delegate cache for closeWifi.
		/// </summary>
		static Delegate? cb_closeWifi;
#pragma warning disable 0169
		static Delegate GetCloseWifiHandler ()
		{
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseWifi);
			return cb_closeWifi;
		}

		/// <summary>
		/// Java-facing callback for a managed override of CloseWifi. It passes back the override's
		/// bool.
		/// </summary>
		static bool n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseWifi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's closeWifi and returns its boolean. OpenWifi is the matching call.
		/// </summary>
		[Register ("closeWifi", "()Z", "GetCloseWifiHandler")]
		public virtual unsafe bool CloseWifi ()
		{
			const string __id = "closeWifi.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for disableBeep.
		/// </summary>
		static Delegate? cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableBeep);
			return cb_disableBeep;
		}

		/// <summary>
		/// Java-facing callback for a managed override of DisableBeep.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's disableBeep and returns its boolean. IsEnableBeep reads the setting back.
		/// </summary>
		[Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
		public virtual unsafe bool DisableBeep ()
		{
			const string __id = "disableBeep.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for enableBeep.
		/// </summary>
		static Delegate? cb_enableBeep;
#pragma warning disable 0169
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableBeep);
			return cb_enableBeep;
		}

		/// <summary>
		/// Java-facing callback for a managed override of EnableBeep.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's enableBeep. It takes no arguments and reports success as a boolean.
		/// </summary>
		[Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
		public virtual unsafe bool EnableBeep ()
		{
			const string __id = "enableBeep.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the four-argument eraseData. The eight-argument overload has
		/// its own field below.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java-facing callback for the four-argument EraseData. The string is decoded without
		/// taking Java's reference, and the three ints pass through.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EraseData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-argument overload of Java's eraseData: one string, then three ints. Only the JNI
		/// signature distinguishes it from the eight-argument form.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			const string __id = "eraseData.(Ljava/lang/String;III)Z";
			// The string's local reference is made before the try so that the finally always
			// releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the string handle and slots 1 to 3 hold the ints, matching
				// (Ljava/lang/String;III).
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the eight-argument eraseData.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Java-facing callback for the eight-argument EraseData. It decodes both strings and
		/// passes the six ints in their original positions.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Eight-argument overload of eraseData: a string and three ints, then a second string and
		/// three more ints. The return value is Java's boolean.
		/// </summary>
		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slots 0 and 4 carry the string handles. The ints fill 1 to 3 and 5 to 7,
				// mirroring the signature.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both strings are released even if Java throws, which keeps repeated calls from
				// accumulating local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Callback delegate cache for free.
		/// </summary>
		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Free.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's free with no arguments and returns its boolean. It does not dispose this
		/// managed wrapper or release its Java reference.
		/// </summary>
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for generateLockCode, which takes a list of Integer objects and
		/// an int.
		/// </summary>
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of GenerateLockCode. The override's string
		/// result becomes a new local Java string for the return.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps Java's list argument without taking its
			// reference, which stays owned by Java's call frame.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's generateLockCode with a list of boxed Java Integer values and an int, and
		/// returns Java's string. A Java null comes back as null.
		/// </summary>
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// Converts the managed list to a local Java list reference, or zero when p0 is null,
			// and the finally deletes that reference. The signature requires a java.util.ArrayList
			// on the Java side.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has ended, so the list's wrapper cannot
				// be finalised while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for getAntennaWorkTime, which takes an AntennaEnum.
		/// </summary>
		static Delegate? cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of GetAntennaWorkTime. The enum argument is
		/// wrapped without taking Java's reference.
		/// </summary>
		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaWorkTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getAntennaWorkTime for one antenna and returns the int result.
		/// SetAntennaWorkTime takes the same antenna type plus an int.
		/// </summary>
		[Register ("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
		public virtual unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			const string __id = "getAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null antenna is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is lent for the call without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The handle in slot 0 belongs to p0, so p0 is kept alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for getEPCAndTIDUserMode.
		/// </summary>
		static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Java-facing callback for a managed override. The managed byte array is copied into a new
		/// Java byte array that Java receives.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEPCAndTIDUserMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getEPCAndTIDUserMode and returns its byte array as a managed byte[].
		/// </summary>
		[Register ("getEPCAndTIDUserMode", "()[B", "GetGetEPCAndTIDUserModeHandler")]
		public virtual unsafe byte[] GetEPCAndTIDUserMode ()
		{
			const string __id = "getEPCAndTIDUserMode.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a managed byte[] and, under
				// TransferLocalRef, releases the Java reference. The result is a separate array,
				// so changing it does not reach Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for getEPCAndTIDUserModeEx, which takes four int arrays.
		/// </summary>
		static Delegate? cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler ()
		{
			if (cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == null)
				cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI);
			return cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		}

		/// <summary>
		/// Java-facing callback for a managed override that treats the four arrays as outputs. Each
		/// Java array is copied into a managed int[], the override fills them, and the values are
		/// copied back.
		/// </summary>
		static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetEPCAndTIDUserModeEx (p0, p1, p2, p3);
			// Java only sees the override's writes through this copy-back. For example, if the
			// override sets p0[0] = 3, Java reads 3 from its first array after return. Null arrays
			// are skipped because there is nothing to copy into.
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

		/// <summary>
		/// Calls Java's getEPCAndTIDUserModeEx with four int arrays that Java may fill, and returns
		/// its int. Pass arrays large enough for what Java writes.
		/// </summary>
		[Register ("getEPCAndTIDUserModeEx", "([I[I[I[I)I", "GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler")]
		public virtual unsafe int GetEPCAndTIDUserModeEx (int[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			const string __id = "getEPCAndTIDUserModeEx.([I[I[I[I)I";
			// Each managed array is copied into a new Java int array. A null array becomes a zero
			// handle, which Java sees as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, each Java array is copied back into the caller's array, so
				// Java's writes act as outputs. For example, with p1 = new int[1], if Java stores
				// 7 in element 0, p1[0] is 7 once this method returns. Null arrays skip both the
				// copy and the delete because no Java array was made.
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
				// All four arrays are kept alive until the copy-back above has finished with them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback delegate cache for getGen2.
		/// </summary>
		static Delegate? cb_getGen2;
#pragma warning disable 0169
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGen2);
			return cb_getGen2;
		}

		/// <summary>
		/// Java-facing callback for a managed override of GetGen2. The char array is copied into a
		/// new Java char array.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetGen2 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getGen2 and returns its char array. Java chars are 16-bit values, which map
		/// one-to-one onto C# char.
		/// </summary>
		[Register ("getGen2", "()[C", "GetGetGen2Handler")]
		public virtual unsafe char[] GetGen2 ()
		{
			const string __id = "getGen2.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java char[] into a new managed array and releases the local
				// reference.
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for getPwm.
		/// </summary>
		static Delegate? cb_getPwm;
#pragma warning disable 0169
		static Delegate GetGetPwmHandler ()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPwm);
			return cb_getPwm;
		}

		/// <summary>
		/// Java-facing callback for a managed override of GetPwm.
		/// </summary>
		static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPwm ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getPwm and returns its int array. SetPwm sends two ints the other way.
		/// </summary>
		[Register ("getPwm", "()[I", "GetGetPwmHandler")]
		public virtual unsafe int[] GetPwm ()
		{
			const string __id = "getPwm.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java int[] is copied into a managed int[]. The element count is whatever
				// Java returned, and nothing here checks it.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for getQTPara.
		/// </summary>
		static Delegate? cb_getQTPara;
#pragma warning disable 0169
		static Delegate GetGetQTParaHandler ()
		{
			if (cb_getQTPara == null)
				cb_getQTPara = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQTPara);
			return cb_getQTPara;
		}

		/// <summary>
		/// Java-facing callback for a managed override of GetQTPara.
		/// </summary>
		static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetQTPara ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getQTPara and returns its int array. SetQTPara takes a single bool rather
		/// than an array.
		/// </summary>
		[Register ("getQTPara", "()[I", "GetGetQTParaHandler")]
		public virtual unsafe int[] GetQTPara ()
		{
			const string __id = "getQTPara.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for init, which takes an Android Context.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Init. The Context is wrapped without
		/// taking Java's reference.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's init with an Android Context and returns its boolean. The wrapper adds no
		/// call order of its own, so any requirement to call init first is enforced only by the
		/// Java class.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context? p0)
		{
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle. A non-null Context already derives from
				// Java.Lang.Object, so its handle is lent directly.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper reachable until Java returns, since only its raw
				// handle was placed in the argument slot.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for inputStatus.
		/// </summary>
		static Delegate? cb_inputStatus;
#pragma warning disable 0169
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InputStatus);
			return cb_inputStatus;
		}

		/// <summary>
		/// Java-facing callback for a managed override of InputStatus. The list is converted to a
		/// local Java list reference, or zero for null.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.ToLocalJniHandle (__this.InputStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's inputStatus and returns its list of GPIO input states. The nullable return
		/// type reflects that a Java null list arrives as null.
		/// </summary>
		[Register ("inputStatus", "()Ljava/util/List;", "GetInputStatusHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>? InputStatus ()
		{
			const string __id = "inputStatus.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for inventorySingleTag.
		/// </summary>
		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Java-facing callback for a managed override of InventorySingleTag. A null result goes
		/// back to Java as a zero handle.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's inventorySingleTag and returns one tag record, or null when Java returns
		/// null.
		/// </summary>
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object as a managed UHFTAGInfo and takes over its local
				// reference. A zero handle gives null, so callers must check for null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the one-string killTag overload.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for the single-argument KillTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument overload of Java's killTag. It sends one string and returns Java's boolean.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0)
		{
			const string __id = "killTag.(Ljava/lang/String;)Z";
			// The local string reference is created before the try and always deleted in the
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the five-argument killTag overload.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for the five-argument KillTag. It decodes the two strings and keeps
		/// the three ints between them in place.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Five-argument overload of killTag: a string, three ints, then another string. Only the
		/// signature tells it apart from the one-string form.
		/// </summary>
		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slots 0 and 4 hold string handles and slots 1 to 3 hold ints, matching
				// (Ljava/lang/String;IIILjava/lang/String;).
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Callback delegate cache for the six-argument lockMem overload.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for the six-argument LockMem. Three strings are decoded without
		/// taking ownership, and the ints pass through.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Six-argument overload of lockMem: a string, three ints, then two strings. It returns
		/// Java's boolean.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// The last two slots are both strings, so slot 5 holds native_p5 rather than an
				// int. Keep this layout if the signature changes.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Callback delegate cache for the two-string lockMem overload.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for the two-string LockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument overload of lockMem taking two strings. Both local references are freed in
		/// the finally.
		/// </summary>
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, string? p1)
		{
			const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate cache for openWifi.
		/// </summary>
		static Delegate? cb_openWifi;
#pragma warning disable 0169
		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenWifi);
			return cb_openWifi;
		}

		/// <summary>
		/// Java-facing callback for a managed override of OpenWifi.
		/// </summary>
		static bool n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenWifi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's openWifi and returns its boolean. CloseWifi reverses it.
		/// </summary>
		[Register ("openWifi", "()Z", "GetOpenWifiHandler")]
		public virtual unsafe bool OpenWifi ()
		{
			const string __id = "openWifi.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for output1Off. Each output on or off call below keeps its own
		/// cache even though the shapes are identical, because each is registered under its own
		/// Java name.
		/// </summary>
		static Delegate? cb_output1Off;
#pragma warning disable 0169
		static Delegate GetOutput1OffHandler ()
		{
			if (cb_output1Off == null)
				cb_output1Off = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output1Off);
			return cb_output1Off;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Output1Off.
		/// </summary>
		static bool n_Output1Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output1Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's output1Off and returns its boolean. It pairs with Output1On.
		/// </summary>
		[Register ("output1Off", "()Z", "GetOutput1OffHandler")]
		public virtual unsafe bool Output1Off ()
		{
			const string __id = "output1Off.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for output1On.
		/// </summary>
		static Delegate? cb_output1On;
#pragma warning disable 0169
		static Delegate GetOutput1OnHandler ()
		{
			if (cb_output1On == null)
				cb_output1On = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output1On);
			return cb_output1On;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Output1On.
		/// </summary>
		static bool n_Output1On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output1On ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's output1On. The result is Java's boolean and is not checked here.
		/// </summary>
		[Register ("output1On", "()Z", "GetOutput1OnHandler")]
		public virtual unsafe bool Output1On ()
		{
			const string __id = "output1On.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for output2Off.
		/// </summary>
		static Delegate? cb_output2Off;
#pragma warning disable 0169
		static Delegate GetOutput2OffHandler ()
		{
			if (cb_output2Off == null)
				cb_output2Off = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output2Off);
			return cb_output2Off;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Output2Off.
		/// </summary>
		static bool n_Output2Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output2Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's output2Off, the off half of output 2.
		/// </summary>
		[Register ("output2Off", "()Z", "GetOutput2OffHandler")]
		public virtual unsafe bool Output2Off ()
		{
			const string __id = "output2Off.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for output2On.
		/// </summary>
		static Delegate? cb_output2On;
#pragma warning disable 0169
		static Delegate GetOutput2OnHandler ()
		{
			if (cb_output2On == null)
				cb_output2On = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output2On);
			return cb_output2On;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Output2On.
		/// </summary>
		static bool n_Output2On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output2On ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's output2On, the on half of output 2.
		/// </summary>
		[Register ("output2On", "()Z", "GetOutput2OnHandler")]
		public virtual unsafe bool Output2On ()
		{
			const string __id = "output2On.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for output3Off.
		/// </summary>
		static Delegate? cb_output3Off;
#pragma warning disable 0169
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output3Off);
			return cb_output3Off;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Output3Off.
		/// </summary>
		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's output3Off and returns its boolean.
		/// </summary>
		[Register ("output3Off", "()Z", "GetOutput3OffHandler")]
		public virtual unsafe bool Output3Off ()
		{
			const string __id = "output3Off.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for output3On.
		/// </summary>
		static Delegate? cb_output3On;
#pragma warning disable 0169
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output3On);
			return cb_output3On;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Output3On.
		/// </summary>
		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3On ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's output3On and returns its boolean.
		/// </summary>
		[Register ("output3On", "()Z", "GetOutput3OnHandler")]
		public virtual unsafe bool Output3On ()
		{
			const string __id = "output3On.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for output4Off.
		/// </summary>
		static Delegate? cb_output4Off;
#pragma warning disable 0169
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output4Off);
			return cb_output4Off;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Output4Off.
		/// </summary>
		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's output4Off, the last of the numbered off calls.
		/// </summary>
		[Register ("output4Off", "()Z", "GetOutput4OffHandler")]
		public virtual unsafe bool Output4Off ()
		{
			const string __id = "output4Off.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for output4On.
		/// </summary>
		static Delegate? cb_output4On;
#pragma warning disable 0169
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Output4On);
			return cb_output4On;
		}

		/// <summary>
		/// Java-facing callback for a managed override of Output4On.
		/// </summary>
		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4On ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's output4On, the last of the numbered on calls.
		/// </summary>
		[Register ("output4On", "()Z", "GetOutput4OnHandler")]
		public virtual unsafe bool Output4On ()
		{
			const string __id = "output4On.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for outputWgData0Off.
		/// </summary>
		static Delegate? cb_outputWgData0Off;
#pragma warning disable 0169
		static Delegate GetOutputWgData0OffHandler ()
		{
			if (cb_outputWgData0Off == null)
				cb_outputWgData0Off = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OutputWgData0Off);
			return cb_outputWgData0Off;
		}

		/// <summary>
		/// Java-facing callback for a managed override of OutputWgData0Off.
		/// </summary>
		static bool n_OutputWgData0Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData0Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's outputWgData0Off. It has the same no-argument, boolean shape as the
		/// numbered output calls.
		/// </summary>
		[Register ("outputWgData0Off", "()Z", "GetOutputWgData0OffHandler")]
		public virtual unsafe bool OutputWgData0Off ()
		{
			const string __id = "outputWgData0Off.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for outputWgData0On.
		/// </summary>
		static Delegate? cb_outputWgData0On;
#pragma warning disable 0169
		static Delegate GetOutputWgData0OnHandler ()
		{
			if (cb_outputWgData0On == null)
				cb_outputWgData0On = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OutputWgData0On);
			return cb_outputWgData0On;
		}

		/// <summary>
		/// Java-facing callback for a managed override of OutputWgData0On.
		/// </summary>
		static bool n_OutputWgData0On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData0On ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's outputWgData0On and returns its boolean.
		/// </summary>
		[Register ("outputWgData0On", "()Z", "GetOutputWgData0OnHandler")]
		public virtual unsafe bool OutputWgData0On ()
		{
			const string __id = "outputWgData0On.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for outputWgData1Off.
		/// </summary>
		static Delegate? cb_outputWgData1Off;
#pragma warning disable 0169
		static Delegate GetOutputWgData1OffHandler ()
		{
			if (cb_outputWgData1Off == null)
				cb_outputWgData1Off = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OutputWgData1Off);
			return cb_outputWgData1Off;
		}

		/// <summary>
		/// Java-facing callback for a managed override of OutputWgData1Off.
		/// </summary>
		static bool n_OutputWgData1Off (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData1Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's outputWgData1Off and returns its boolean.
		/// </summary>
		[Register ("outputWgData1Off", "()Z", "GetOutputWgData1OffHandler")]
		public virtual unsafe bool OutputWgData1Off ()
		{
			const string __id = "outputWgData1Off.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for outputWgData1On.
		/// </summary>
		static Delegate? cb_outputWgData1On;
#pragma warning disable 0169
		static Delegate GetOutputWgData1OnHandler ()
		{
			if (cb_outputWgData1On == null)
				cb_outputWgData1On = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OutputWgData1On);
			return cb_outputWgData1On;
		}

		/// <summary>
		/// Java-facing callback for a managed override of OutputWgData1On.
		/// </summary>
		static bool n_OutputWgData1On (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData1On ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's outputWgData1On and returns its boolean.
		/// </summary>
		[Register ("outputWgData1On", "()Z", "GetOutputWgData1OnHandler")]
		public virtual unsafe bool OutputWgData1On ()
		{
			const string __id = "outputWgData1On.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for the four-argument readData, which returns a string.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java-facing callback for the four-argument ReadData. The override's string becomes a new
		/// local Java string, or null.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-argument overload of Java's readData: a string and three ints. It returns Java's
		/// string, or null when Java returns null.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe string ReadData (string? p0, int p1, int p2, int p3)
		{
			const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is consumed by GetString, and the argument's
				// reference is freed in the finally, so no reference survives the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the eight-argument readData overload.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr>) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Java-facing callback for the eight-argument ReadData. It decodes two strings and keeps
		/// the six ints in signature order.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Eight-argument overload of readData with the same layout as the eight-argument
		/// EraseData: string, three ints, string, three ints. It returns Java's string.
		/// </summary>
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe string ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null string becomes a managed null here, so callers must allow for null
				// despite the non-nullable return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Callback delegate cache for readTagFromBuffer.
		/// </summary>
		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Java-facing callback for a managed override of ReadTagFromBuffer. A null tag becomes a
		/// zero handle for Java.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's readTagFromBuffer and returns one tag record or null. A null from Java
		/// arrives unchanged, so callers must check each result.
		/// </summary>
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for readyUpgradeTcpService. It is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate? cb_readyUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetReadyUpgradeTcpServiceHandler ()
		{
			if (cb_readyUpgradeTcpService == null)
				cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadyUpgradeTcpService);
			return cb_readyUpgradeTcpService;
		}

		/// <summary>
		/// Java-facing callback for a managed override of ReadyUpgradeTcpService. There is no
		/// return value to convert.
		/// </summary>
		static void n_ReadyUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadyUpgradeTcpService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's void readyUpgradeTcpService. With no result, failure can only show as a
		/// Java exception raised here.
		/// </summary>
		[Register ("readyUpgradeTcpService", "()V", "GetReadyUpgradeTcpServiceHandler")]
		public virtual unsafe void ReadyUpgradeTcpService ()
		{
			const string __id = "readyUpgradeTcpService.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for rebootAndroidDevice.
		/// </summary>
		static Delegate? cb_rebootAndroidDevice;
#pragma warning disable 0169
		static Delegate GetRebootAndroidDeviceHandler ()
		{
			if (cb_rebootAndroidDevice == null)
				cb_rebootAndroidDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RebootAndroidDevice);
			return cb_rebootAndroidDevice;
		}

		/// <summary>
		/// Java-facing callback for a managed override of RebootAndroidDevice.
		/// </summary>
		static bool n_RebootAndroidDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RebootAndroidDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's rebootAndroidDevice and returns its boolean. Nothing here waits or
		/// reconnects afterwards.
		/// </summary>
		[Register ("rebootAndroidDevice", "()Z", "GetRebootAndroidDeviceHandler")]
		public virtual unsafe bool RebootAndroidDevice ()
		{
			const string __id = "rebootAndroidDevice.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setANT, which takes a list of antenna states.
		/// </summary>
		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetANT. The Java list is wrapped without
		/// taking ownership of Java's reference.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a list of antenna states to Java's setANT and returns its boolean. It is the write
		/// half of the ANT property.
		/// </summary>
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
		public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			const string __id = "setANT.(Ljava/util/List;)Z";
			// Builds a local Java list reference from p0, or zero for null. The finally deletes it
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until Java returns, since only its derived
				// handle is in the argument slot.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setAntennaPower.
		/// </summary>
		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetAntennaPower. It wraps the antenna
		/// enum and passes the int on.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setAntennaPower for one antenna with an int and returns its boolean.
		/// AntennaPower reads the values back as a list.
		/// </summary>
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null antenna becomes a zero handle. Otherwise the enum's own handle is lent,
				// and p0 is kept alive below so that handle stays valid.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setAntennaWorkTime.
		/// </summary>
		static Delegate? cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetAntennaWorkTime.
		/// </summary>
		static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaWorkTime (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setAntennaWorkTime for one antenna with an int. GetAntennaWorkTime reads
		/// the same antenna's value.
		/// </summary>
		[Register ("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			const string __id = "setAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setBuzzerOff, an Action since the Java method is void.
		/// </summary>
		static Delegate? cb_setBuzzerOff;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOffHandler ()
		{
			if (cb_setBuzzerOff == null)
				cb_setBuzzerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetBuzzerOff);
			return cb_setBuzzerOff;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetBuzzerOff.
		/// </summary>
		static void n_SetBuzzerOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuzzerOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's void setBuzzerOff. There is no status to return, only a possible Java
		/// exception.
		/// </summary>
		[Register ("setBuzzerOff", "()V", "GetSetBuzzerOffHandler")]
		public virtual unsafe void SetBuzzerOff ()
		{
			const string __id = "setBuzzerOff.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setBuzzerOn, whose delegate takes one int after the
		/// environment and object handles.
		/// </summary>
		static Delegate? cb_setBuzzerOn_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOn_IHandler ()
		{
			if (cb_setBuzzerOn_I == null)
				cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBuzzerOn_I);
			return cb_setBuzzerOn_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetBuzzerOn, passing the int unchanged.
		/// </summary>
		static void n_SetBuzzerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuzzerOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's void setBuzzerOn with one int. The int is not range-checked here.
		/// </summary>
		[Register ("setBuzzerOn", "(I)V", "GetSetBuzzerOn_IHandler")]
		public virtual unsafe void SetBuzzerOn (int p0)
		{
			const string __id = "setBuzzerOn.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setCW.
		/// </summary>
		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetCW.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCW (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setCW with one int and returns its boolean. The CW property reads the value
		/// back.
		/// </summary>
		[Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
		public virtual unsafe bool SetCW (int p0)
		{
			const string __id = "setCW.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setConnectionStatusCallback.
		/// </summary>
		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetConnectionStatusCallback. It wraps
		/// Java's callback object as the managed interface.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a connection status callback to Java. A managed implementation must derive from
		/// Java.Lang.Object, because the argument is cast to it below.
		/// </summary>
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast throws InvalidCastException for an implementation that is not a
				// Java.Lang.Object. Null is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java's call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setEPCAndTIDMode.
		/// </summary>
		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetEPCAndTIDMode.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setEPCAndTIDMode with no arguments. SetEPCMode and SetEPCAndTIDUserMode are
		/// the other mode setters.
		/// </summary>
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
		public virtual unsafe bool SetEPCAndTIDMode ()
		{
			const string __id = "setEPCAndTIDMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setEPCAndTIDUserMode.
		/// </summary>
		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetEPCAndTIDUserMode, forwarding both
		/// ints.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setEPCAndTIDUserMode with two ints in signature order and returns its
		/// boolean. GetEPCAndTIDUserMode reads a byte array back.
		/// </summary>
		[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
		public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			const string __id = "setEPCAndTIDUserMode.(II)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setEPCAndTIDUserModeEx.
		/// </summary>
		static Delegate? cb_setEPCAndTIDUserModeEx_IIIII;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserModeEx_IIIIIHandler ()
		{
			if (cb_setEPCAndTIDUserModeEx_IIIII == null)
				cb_setEPCAndTIDUserModeEx_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, bool>) n_SetEPCAndTIDUserModeEx_IIIII);
			return cb_setEPCAndTIDUserModeEx_IIIII;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetEPCAndTIDUserModeEx, forwarding five
		/// ints.
		/// </summary>
		static bool n_SetEPCAndTIDUserModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setEPCAndTIDUserModeEx with five ints. GetEPCAndTIDUserModeEx reads values
		/// back through four arrays rather than five scalars.
		/// </summary>
		[Register ("setEPCAndTIDUserModeEx", "(IIIII)Z", "GetSetEPCAndTIDUserModeEx_IIIIIHandler")]
		public virtual unsafe bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "setEPCAndTIDUserModeEx.(IIIII)Z";
			try {
				// Slots 0 to 4 take p0 to p4 in order, matching (IIIII). Swapping two ints would
				// still compile but send them to the wrong Java parameters.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setEPCMode.
		/// </summary>
		static Delegate? cb_setEPCMode;
#pragma warning disable 0169
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEPCMode);
			return cb_setEPCMode;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetEPCMode.
		/// </summary>
		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setEPCMode with no arguments and returns its boolean.
		/// </summary>
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
		public virtual unsafe bool SetEPCMode ()
		{
			const string __id = "setEPCMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setEthernetConfigInfo.
		/// </summary>
		static Delegate? cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
#pragma warning disable 0169
		static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
		{
			if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == null)
				cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_);
			return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetEthernetConfigInfo. It wraps the
		/// UhfIpConfig object without taking Java's reference.
		/// </summary>
		static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEthernetConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a UhfIpConfig object to Java's setEthernetConfigInfo and returns its boolean.
		/// EthernetIpConfig reads the result back as a string.
		/// </summary>
		[Register ("setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler")]
		public virtual unsafe bool SetEthernetConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? p0)
		{
			const string __id = "setEthernetConfigInfo.(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a zero handle. Otherwise the config's handle is lent,
				// and the finally keeps the config alive until Java returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setEthernetIpDynamicAssign.
		/// </summary>
		static Delegate? cb_setEthernetIpDynamicAssign;
#pragma warning disable 0169
		static Delegate GetSetEthernetIpDynamicAssignHandler ()
		{
			if (cb_setEthernetIpDynamicAssign == null)
				cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEthernetIpDynamicAssign);
			return cb_setEthernetIpDynamicAssign;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetEthernetIpDynamicAssign.
		/// </summary>
		static bool n_SetEthernetIpDynamicAssign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetEthernetIpDynamicAssign ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setEthernetIpDynamicAssign with no arguments. It is the no-argument
		/// alternative to SetEthernetConfigInfo.
		/// </summary>
		[Register ("setEthernetIpDynamicAssign", "()Z", "GetSetEthernetIpDynamicAssignHandler")]
		public virtual unsafe bool SetEthernetIpDynamicAssign ()
		{
			const string __id = "setEthernetIpDynamicAssign.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setFastID, whose delegate takes a bool because the Java
		/// parameter is boolean (Z).
		/// </summary>
		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetFastID.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setFastID with one boolean and returns Java's boolean result.
		/// </summary>
		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			const string __id = "setFastID.(Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue's bool form sends a jboolean, matching the Z in the signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setFilter.
		/// </summary>
		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetFilter. Here the string is the last
		/// argument, so only p3 needs decoding.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetFilter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setFilter with three ints followed by a string and returns its boolean.
		/// </summary>
		[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			const string __id = "setFilter.(IIILjava/lang/String;)Z";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The string handle goes in slot 3, after the ints, unlike the read and write
				// calls where the string comes first.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Callback delegate cache for setFreHop, whose delegate carries a float because the Java
		/// parameter is float (F).
		/// </summary>
		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetFreHop, passing the float unchanged.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setFreHop with a single float and returns its boolean.
		/// </summary>
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			const string __id = "setFreHop.(F)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The float overload of JniArgumentValue sends a jfloat. Passing a double would
				// not match the F in the signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setFrequencyMode.
		/// </summary>
		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetFrequencyMode.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setFrequencyMode with one int. FrequencyMode reads it back.
		/// </summary>
		[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
		public virtual unsafe bool SetFrequencyMode (int p0)
		{
			const string __id = "setFrequencyMode.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setGen2, which takes fourteen ints.
		/// </summary>
		static Delegate? cb_setGen2_IIIIIIIIIIIIII;
#pragma warning disable 0169
		static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
		{
			if (cb_setGen2_IIIIIIIIIIIIII == null)
				cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, int, int, int, int, int, int, bool>) n_SetGen2_IIIIIIIIIIIIII);
			return cb_setGen2_IIIIIIIIIIIIII;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetGen2, forwarding all fourteen ints in
		/// order.
		/// </summary>
		static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setGen2 with fourteen ints and returns its boolean. GetGen2 returns a char
		/// array, not the same fourteen values.
		/// </summary>
		[Register ("setGen2", "(IIIIIIIIIIIIII)Z", "GetSetGen2_IIIIIIIIIIIIIIHandler")]
		public virtual unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			const string __id = "setGen2.(IIIIIIIIIIIIII)Z";
			try {
				// Slot n holds parameter pn for n from 0 to 13. Since every argument is an int, an
				// order slip would still compile, so keep the slots in step with the parameters.
				var __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				__args [13] = new JniArgumentValue (p13);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setIPAndPort, an Action because the Java method is void.
		/// </summary>
		static Delegate? cb_setIPAndPort_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetIPAndPort_Ljava_lang_String_IHandler ()
		{
			if (cb_setIPAndPort_Ljava_lang_String_I == null)
				cb_setIPAndPort_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetIPAndPort_Ljava_lang_String_I);
			return cb_setIPAndPort_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetIPAndPort. It decodes the string and
		/// passes the int on.
		/// </summary>
		static void n_SetIPAndPort_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIPAndPort (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's void setIPAndPort with a string and an int. There is no success flag, so
		/// failure shows only as a Java exception.
		/// </summary>
		[Register ("setIPAndPort", "(Ljava/lang/String;I)V", "GetSetIPAndPort_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetIPAndPort (string? p0, int p1)
		{
			const string __id = "setIPAndPort.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference even when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setInventoryCallback.
		/// </summary>
		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetInventoryCallback.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers an inventory callback with Java. Like the other callback setters, a managed
		/// implementation must derive from Java.Lang.Object because of the cast below.
		/// </summary>
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setPower.
		/// </summary>
		static Delegate? cb_setPower_I;
#pragma warning disable 0169
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetPower_I);
			return cb_setPower_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetPower.
		/// </summary>
		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPower (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setPower with one int and returns its boolean. The Power property reads the
		/// value back.
		/// </summary>
		[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
		public virtual unsafe bool SetPower (int p0)
		{
			const string __id = "setPower.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setProtocol.
		/// </summary>
		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetProtocol.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setProtocol with one int and returns its boolean. Protocol reads it back.
		/// </summary>
		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			const string __id = "setProtocol.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setPwm.
		/// </summary>
		static Delegate? cb_setPwm_II;
#pragma warning disable 0169
		static Delegate GetSetPwm_IIHandler ()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetPwm_II);
			return cb_setPwm_II;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetPwm, forwarding both ints.
		/// </summary>
		static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPwm (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setPwm with two ints and returns its boolean. GetPwm returns an int array.
		/// </summary>
		[Register ("setPwm", "(II)Z", "GetSetPwm_IIHandler")]
		public virtual unsafe bool SetPwm (int p0, int p1)
		{
			const string __id = "setPwm.(II)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setQTPara.
		/// </summary>
		static Delegate? cb_setQTPara_Z;
#pragma warning disable 0169
		static Delegate GetSetQTPara_ZHandler ()
		{
			if (cb_setQTPara_Z == null)
				cb_setQTPara_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetQTPara_Z);
			return cb_setQTPara_Z;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetQTPara.
		/// </summary>
		static bool n_SetQTPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetQTPara (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setQTPara with one boolean and returns its boolean. GetQTPara returns an
		/// int array instead.
		/// </summary>
		[Register ("setQTPara", "(Z)Z", "GetSetQTPara_ZHandler")]
		public virtual unsafe bool SetQTPara (bool p0)
		{
			const string __id = "setQTPara.(Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setRFLink.
		/// </summary>
		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setRFLink with one int. RFLink reads it back.
		/// </summary>
		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			const string __id = "setRFLink.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setTagFocus.
		/// </summary>
		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setTagFocus with one boolean and returns Java's boolean.
		/// </summary>
		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			const string __id = "setTagFocus.(Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setTcpServicePort.
		/// </summary>
		static Delegate? cb_setTcpServicePort_I;
#pragma warning disable 0169
		static Delegate GetSetTcpServicePort_IHandler ()
		{
			if (cb_setTcpServicePort_I == null)
				cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTcpServicePort_I);
			return cb_setTcpServicePort_I;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetTcpServicePort.
		/// </summary>
		static bool n_SetTcpServicePort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTcpServicePort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's setTcpServicePort with one int. The wrapper does not check that the int is
		/// a valid port number.
		/// </summary>
		[Register ("setTcpServicePort", "(I)Z", "GetSetTcpServicePort_IHandler")]
		public virtual unsafe bool SetTcpServicePort (int p0)
		{
			const string __id = "setTcpServicePort.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for setUHFGPIOStateCallback.
		/// </summary>
		static Delegate? cb_setUHFGPIOStateCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFGPIOStateCallback_;
#pragma warning disable 0169
		static Delegate GetSetUHFGPIOStateCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFGPIOStateCallback_Handler ()
		{
			if (cb_setUHFGPIOStateCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFGPIOStateCallback_ == null)
				cb_setUHFGPIOStateCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFGPIOStateCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUHFGPIOStateCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFGPIOStateCallback_);
			return cb_setUHFGPIOStateCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFGPIOStateCallback_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetUHFGPIOStateCallback.
		/// </summary>
		static void n_SetUHFGPIOStateCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFGPIOStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFGPIOStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFGPIOStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUHFGPIOStateCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a GPIO state callback with Java. The object is passed by handle, so a managed
		/// implementation must be a Java.Lang.Object.
		/// </summary>
		[Register ("setUHFGPIOStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFGPIOStateCallback;)V", "GetSetUHFGPIOStateCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFGPIOStateCallback_Handler")]
		public virtual unsafe void SetUHFGPIOStateCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFGPIOStateCallback? p0)
		{
			const string __id = "setUHFGPIOStateCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFGPIOStateCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java's call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setUpgradeProgress.
		/// </summary>
		static Delegate? cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
#pragma warning disable 0169
		static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler ()
		{
			if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
				cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_);
			return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetUpgradeProgress.
		/// </summary>
		static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpgradeProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers an upgrade progress callback with Java. The same Java.Lang.Object requirement
		/// and null handling apply as for the other callback setters.
		/// </summary>
		[Register ("setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", "GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler")]
		public virtual unsafe void SetUpgradeProgress (global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0)
		{
			const string __id = "setUpgradeProgress.(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setUpgradeTcpServiceData, which takes a byte array.
		/// </summary>
		static Delegate? cb_setUpgradeTcpServiceData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUpgradeTcpServiceData_arrayBHandler ()
		{
			if (cb_setUpgradeTcpServiceData_arrayB == null)
				cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetUpgradeTcpServiceData_arrayB);
			return cb_setUpgradeTcpServiceData_arrayB;
		}

		/// <summary>
		/// Java-facing callback for a managed override of SetUpgradeTcpServiceData. The Java byte
		/// array is copied into a managed byte[] and copied back after the override returns.
		/// </summary>
		static bool n_SetUpgradeTcpServiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetUpgradeTcpServiceData (p0);
			// Any change the override makes to p0 reaches Java's array only through this copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a byte array to Java's setUpgradeTcpServiceData and returns its boolean. The array
		/// is copied back afterwards, so any change Java makes to the buffer shows up in p0.
		/// </summary>
		[Register ("setUpgradeTcpServiceData", "([B)Z", "GetSetUpgradeTcpServiceData_arrayBHandler")]
		public virtual unsafe bool SetUpgradeTcpServiceData (byte[]? p0)
		{
			const string __id = "setUpgradeTcpServiceData.([B)Z";
			// NewArray copies p0 into a new Java byte array, or gives a zero handle for null. For
			// a large buffer this is a full copy in each direction.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only a non-null p0 had a Java array made for it, so only then is it copied back
				// and its local reference deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for startInventoryTag.
		/// </summary>
		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Java-facing callback for a managed override of StartInventoryTag.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's startInventoryTag and returns its boolean. StopInventory is the matching
		/// stop, and ReadTagFromBuffer and the inventory callback are the ways results come back.
		/// </summary>
		[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
		public virtual unsafe bool StartInventoryTag ()
		{
			const string __id = "startInventoryTag.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for startLocation, which mixes a Context, a string, two ints and
		/// a callback.
		/// </summary>
		static Delegate? cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
		static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
		{
			if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
				cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
			return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		}

		/// <summary>
		/// Java-facing callback for a managed override of StartLocation. It wraps the Context and
		/// callback objects, decodes the string, and keeps all five arguments in order.
		/// </summary>
		static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartLocation (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's startLocation with a Context, a string, two ints and a location callback,
		/// and returns its boolean. StopLocation ends it.
		/// </summary>
		[Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
		public virtual unsafe bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
		{
			const string __id = "startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";
			// Only the string needs a new local reference. The Context and callback already have
			// handles of their own, which are lent.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The callback is cast to Java.Lang.Object, so a managed implementation must
				// derive from it. Null becomes a zero handle.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference and keeps both lent objects alive until Java returns.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Callback delegate cache for startUpgradeTcpService.
		/// </summary>
		static Delegate? cb_startUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetStartUpgradeTcpServiceHandler ()
		{
			if (cb_startUpgradeTcpService == null)
				cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartUpgradeTcpService);
			return cb_startUpgradeTcpService;
		}

		/// <summary>
		/// Java-facing callback for a managed override of StartUpgradeTcpService.
		/// </summary>
		static bool n_StartUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartUpgradeTcpService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's startUpgradeTcpService and returns its boolean. ReadyUpgradeTcpService,
		/// SetUpgradeTcpServiceData and SetUpgradeProgress are the related calls, but this wrapper
		/// enforces no order among them.
		/// </summary>
		[Register ("startUpgradeTcpService", "()Z", "GetStartUpgradeTcpServiceHandler")]
		public virtual unsafe bool StartUpgradeTcpService ()
		{
			const string __id = "startUpgradeTcpService.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for stopInventory.
		/// </summary>
		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Java-facing callback for a managed override of StopInventory.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's stopInventory and returns its boolean. It is the counterpart of
		/// StartInventoryTag.
		/// </summary>
		[Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual unsafe bool StopInventory ()
		{
			const string __id = "stopInventory.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for stopLocation.
		/// </summary>
		static Delegate? cb_stopLocation;
#pragma warning disable 0169
		static Delegate GetStopLocationHandler ()
		{
			if (cb_stopLocation == null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopLocation);
			return cb_stopLocation;
		}

		/// <summary>
		/// Java-facing callback for a managed override of StopLocation.
		/// </summary>
		static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's stopLocation and returns its boolean. It is the counterpart of
		/// StartLocation.
		/// </summary>
		[Register ("stopLocation", "()Z", "GetStopLocationHandler")]
		public virtual unsafe bool StopLocation ()
		{
			const string __id = "stopLocation.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for uhfBlockPermalock, which ends with a byte array.
		/// </summary>
		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, int, IntPtr, bool>) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Java-facing callback for a managed override of UhfBlockPermalock. It decodes the two
		/// strings and copies the byte array in, then copies the array back so the override's
		/// writes reach Java.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Copies the override's changes back into Java's byte array. A null array is skipped.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's uhfBlockPermalock with a string, three ints, a string, four ints and a byte
		/// array, and returns its boolean. The array is copied back afterwards, so it can carry
		/// data out of Java.
		/// </summary>
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
		public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The byte array is the tenth argument. NewArray copies it into a new Java array, or
			// gives zero for null.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				// Slot 9 holds the array handle after the four ints in slots 5 to 8, matching
				// IIII[B at the end of the signature.
				__args [9] = new JniArgumentValue (native_p9);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// The array is copied back and its reference deleted only when p9 was non-null.
				// The two string references are deleted unconditionally.
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Callback delegate cache for the four-argument uhfGBTagLock overload.
		/// </summary>
		static Delegate? cb_uhfGBTagLock_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_UhfGBTagLock_Ljava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java-facing callback for the four-argument UhfGBTagLock.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-argument overload of uhfGBTagLock: a string then three ints. It has the same shape
		/// as the four-argument EraseData.
		/// </summary>
		[Register ("uhfGBTagLock", "(Ljava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool UhfGBTagLock (string? p0, int p1, int p2, int p3)
		{
			const string __id = "uhfGBTagLock.(Ljava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the eight-argument uhfGBTagLock overload.
		/// </summary>
		static Delegate? cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, bool>) n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Java-facing callback for the eight-argument UhfGBTagLock, keeping the string, int,
		/// string, int order.
		/// </summary>
		static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UhfGBTagLock (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Eight-argument overload of uhfGBTagLock: string, three ints, string, three ints. It
		/// returns Java's boolean.
		/// </summary>
		[Register ("uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe bool UhfGBTagLock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			const string __id = "uhfGBTagLock.(Ljava/lang/String;IIILjava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Strings sit in slots 0 and 4 and ints in 1 to 3 and 5 to 7, the same layout as
				// the eight-argument EraseData and ReadData.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Callback delegate cache for uhfJump2Boot.
		/// </summary>
		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Java-facing callback for a managed override of UhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's uhfJump2Boot and returns its boolean.
		/// </summary>
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			const string __id = "uhfJump2Boot.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for uhfStartUpdate.
		/// </summary>
		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Java-facing callback for a managed override of UhfStartUpdate.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's uhfStartUpdate. UhfUpdating and UhfStopUpdate are the related calls, and no
		/// order between them is enforced here.
		/// </summary>
		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			const string __id = "uhfStartUpdate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for uhfStopUpdate.
		/// </summary>
		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Java-facing callback for a managed override of UhfStopUpdate.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's uhfStopUpdate and returns its boolean.
		/// </summary>
		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			const string __id = "uhfStopUpdate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for uhfUpdating, which takes a byte array.
		/// </summary>
		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Java-facing callback for a managed override of UhfUpdating, with the same in-and-back
		/// array copying as SetUpgradeTcpServiceData.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a byte array to Java's uhfUpdating and returns its boolean. p0 is copied back
		/// afterwards, so Java's changes to the buffer become visible in it.
		/// </summary>
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public virtual unsafe bool UhfUpdating (byte[]? p0)
		{
			const string __id = "uhfUpdating.([B)Z";
			// A null p0 yields a zero handle, and the finally then skips the copy-back and delete.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the five-argument writeData overload.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, bool>) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for the five-argument WriteData. It decodes both strings and keeps
		/// the three ints between them.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Five-argument overload of writeData: a string, three ints, then the string to write. It
		/// returns Java's boolean.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slot 4 carries the second string after the three ints, matching
				// (Ljava/lang/String;IIILjava/lang/String;).
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Callback delegate cache for the nine-argument writeData overload.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, int, int, int, IntPtr, bool>) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for the nine-argument WriteData, with the same argument layout as
		/// BlockWriteData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nine-argument overload of writeData: string, three ints, string, three ints, string.
		/// Only the method name distinguishes it from BlockWriteData, so the two share a shape but
		/// call different Java methods.
		/// </summary>
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Slots 0, 4 and 8 hold string handles and the other six hold ints, in signature
				// order.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three strings are released whether or not Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Callback delegate cache for the six-argument writeDataToEpc overload.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, bool>) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for the six-argument WriteDataToEpc, decoding three strings around
		/// the three ints.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Six-argument overload of writeDataToEpc: a string, three ints, then two strings. It has
		/// the same layout as the six-argument LockMem.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// The last two slots are both strings, so slot 5 is native_p5. An int there would
				// not match the signature.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Callback delegate cache for the two-string writeDataToEpc overload.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-facing callback for the two-string WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<RFIDWithUHFA4NetWork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteDataToEpc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument overload of writeDataToEpc taking two strings. Both local references are
		/// deleted in the finally after Java returns or throws.
		/// </summary>
		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
